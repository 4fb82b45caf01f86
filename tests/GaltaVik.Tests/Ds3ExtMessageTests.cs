/*
 * Checks each generated Ds3Ext message type with every field set to a value of its own. The
 * message must come back equal, with the same hash and field values, from bytes, JSON, Clone and
 * MergeFrom, and clearing any one field must make it unequal. A last test checks that ToString
 * prints set fields as JSON.
 */
using System;
using System.Linq;
using System.Reflection;
using Ds3Ext;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace GaltaVik.Tests
{
    public class Ds3ExtMessageTests
    {
        public static TheoryData<Type> MessageTypes => new TheoryData<Type>
        {
            typeof(EquipParamWeapon), typeof(EquipParamAccessory), typeof(EquipParamProtector), typeof(ReinforceParamWeapon),
            typeof(AttackElementCorrectParam), typeof(CalcCorrectGraph), typeof(Magic), typeof(SpEffectParam),
            typeof(BehaviorParam), typeof(AtkParam), typeof(Ds3Ext.FmgEntry),
        };

        /// <summary>
        /// A value of the field's own, told apart from every other field's by its number and never the default.
        /// </summary>
        static object ValueOf(FieldDescriptor field)
        {
            // Field 3 gives 3000 as uint32, -3000 as sint32, 3.5 as float or "text 3". No value is
            // the default, so a field that is dropped or swapped in transit shows up. Any other
            // field type throws, so a new type needs a case here.
            switch (field.FieldType)
            {
                case FieldType.UInt32: return (uint)field.FieldNumber * 1000;
                case FieldType.SInt32: return -field.FieldNumber * 1000;
                case FieldType.Float: return field.FieldNumber + 0.5f;
                case FieldType.Bool: return true;
                case FieldType.String: return "text " + field.FieldNumber;
                default: throw new NotSupportedException(field.FieldType.ToString());
            }
        }

        [Theory]
        [MemberData(nameof(MessageTypes))]
        public void EveryFieldSurvivesBytesJsonCloneAndMerge(Type type)
        {
            // The static Descriptor property is read by reflection, since the type is only known
            // at run time.
            var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            var fields = descriptor.Fields.InDeclarationOrder();
            Assert.Equal(type, descriptor.ClrType);
            // A writable property without a descriptor field, or the reverse, makes the counts
            // differ.
            Assert.Equal(type.GetProperties().Count(p => p.CanWrite), fields.Count);

            var message = (IMessage)Activator.CreateInstance(type);
            foreach (var field in fields)
            {
                field.Accessor.SetValue(message, ValueOf(field));
            }

            var fromBytes = descriptor.Parser.ParseFrom(message.ToByteArray());
            var fromJson = JsonParser.Default.Parse(JsonFormatter.Default.Format(message), descriptor);
            var clone = (IMessage)type.GetMethod("Clone").Invoke(message, null);
            var merged = (IMessage)Activator.CreateInstance(type);
            merged.MergeFrom(message.ToByteString());
            Assert.All(new[] { fromBytes, fromJson, clone, merged }, copy =>
            {
                Assert.Equal(message, copy);
                Assert.Equal(message.GetHashCode(), copy.GetHashCode());
                Assert.All(fields, f => Assert.Equal(ValueOf(f), f.Accessor.GetValue(copy)));
            });

            // Equals tells apart a message that differs in one field only
            foreach (var field in fields)
            {
                var other = (IMessage)type.GetMethod("Clone").Invoke(message, null);
                // Clearing puts the field back to its default, which ValueOf never gives, so the
                // clone truly differs.
                field.Accessor.Clear(other);
                Assert.NotEqual(message, other);
            }
        }

        [Fact]
        public void ToStringPrintsSetFieldsAsJson()
        {
            var text = new AtkParam { Id = 4000, Hit0Radius = 1.5f, AtkPhys = 120 }.ToString();

            Assert.Contains("\"id\": 4000", text);
            Assert.Contains("\"hit0Radius\": 1.5", text);
            Assert.Contains("\"atkPhys\": 120", text);
            // hit1Radius was never set, and fields left at their default are left out of the JSON.
            Assert.DoesNotContain("hit1Radius", text);
        }
    }
}
