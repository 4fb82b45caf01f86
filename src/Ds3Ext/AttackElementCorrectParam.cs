/*
 * Defines a protocol buffers message that carries one unsigned Id and 53 signed integers (Index,
 * Offset, Bitmask and V0 through V49) under field numbers 2 to 55, and disables warnings for
 * missing XML docs, obsolete members and CLS attributes. WriteTo emits non-zero fields in
 * ascending field order, and CalculateSize must predict exactly those bytes. Parser and
 * MergeFrom(CodedInputStream) decode a tag loop into the same properties, while MergeFrom(message)
 * overlays another instance's non-zero values. Equals, GetHashCode, Clone and the copy constructor
 * each walk the full field list, so a new field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {
  #region Messages

  /// <summary>
  /// Marking the class as non-user code lets a debugger with Just My Code enabled step over its
  /// members. The class is sealed and holds only value-type fields, so every instance is a flat
  /// record of 54 integers with no nested messages or collections.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class AttackElementCorrectParam : pb::IMessage<AttackElementCorrectParam> {
    /// <summary>
    /// Parsing through this shared parser first builds an empty instance with the factory lambda
    /// and then fills it through MergeFrom(CodedInputStream), so a parsed message starts from all
    /// zeros.
    /// </summary>
    private static readonly pb::MessageParser<AttackElementCorrectParam> _parser = new pb::MessageParser<AttackElementCorrectParam>(() => new AttackElementCorrectParam());

    /// <summary>
    /// Entry point for reading: Parser.ParseFrom on bytes or a stream returns a new instance
    /// populated by MergeFrom(CodedInputStream).
    /// </summary>
    public static pb::MessageParser<AttackElementCorrectParam> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up the fifth entry (index 4) of the message types held by Ds3ExtReflection.Descriptor;
    /// the JSON formatting used by ToString reads field names from this descriptor.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// The explicit IMessage implementation forwards to the static property, so code that only
    /// holds an IMessage sees the same descriptor as code naming the type.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// All fields start at zero, which is also the value WriteTo treats as absent, so a freshly
    /// built instance serializes to zero bytes and CalculateSize returns 0.
    /// </summary>
    public AttackElementCorrectParam() {
    }

    /// <summary>
    /// Copies each of the 54 fields by plain assignment. Because every field is a uint or int, this
    /// already yields a fully independent copy; a field left out of this list would come back as
    /// zero from Clone, and Equals would then report the clone as different.
    /// </summary>
    public AttackElementCorrectParam(AttackElementCorrectParam other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      bitmask_ = other.bitmask_;
      v0_ = other.v0_;
      v1_ = other.v1_;
      v2_ = other.v2_;
      v3_ = other.v3_;
      v4_ = other.v4_;
      v5_ = other.v5_;
      v6_ = other.v6_;
      v7_ = other.v7_;
      v8_ = other.v8_;
      v9_ = other.v9_;
      v10_ = other.v10_;
      v11_ = other.v11_;
      v12_ = other.v12_;
      v13_ = other.v13_;
      v14_ = other.v14_;
      v15_ = other.v15_;
      v16_ = other.v16_;
      v17_ = other.v17_;
      v18_ = other.v18_;
      v19_ = other.v19_;
      v20_ = other.v20_;
      v21_ = other.v21_;
      v22_ = other.v22_;
      v23_ = other.v23_;
      v24_ = other.v24_;
      v25_ = other.v25_;
      v26_ = other.v26_;
      v27_ = other.v27_;
      v28_ = other.v28_;
      v29_ = other.v29_;
      v30_ = other.v30_;
      v31_ = other.v31_;
      v32_ = other.v32_;
      v33_ = other.v33_;
      v34_ = other.v34_;
      v35_ = other.v35_;
      v36_ = other.v36_;
      v37_ = other.v37_;
      v38_ = other.v38_;
      v39_ = other.v39_;
      v40_ = other.v40_;
      v41_ = other.v41_;
      v42_ = other.v42_;
      v43_ = other.v43_;
      v44_ = other.v44_;
      v45_ = other.v45_;
      v46_ = other.v46_;
      v47_ = other.v47_;
      v48_ = other.v48_;
      v49_ = other.v49_;
    }

    /// <summary>
    /// Returns a new instance through the copy constructor; later changes to either object do not
    /// affect the other, since no field refers to shared data.
    /// </summary>
    public AttackElementCorrectParam Clone() {
      return new AttackElementCorrectParam(this);
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// Backing value for field 2, encoded as an unsigned varint with no ZigZag step. Id = 300
    /// becomes the two value bytes 0xAC 0x02, so with the one-byte tag 16 it costs 3 bytes; the
    /// largest uint needs 5 value bytes.
    /// </summary>
    private uint id_;
    /// <summary>
    /// The setter accepts any uint without checks. A value of 0 is indistinguishable from an unset
    /// Id on the wire, because WriteTo omits it and the reader then leaves the property at 0.
    /// </summary>
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "Index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Field 3, written as sint32 with ZigZag encoding: 0 maps to 0, -1 to 1, 1 to 2, -2 to 3.
    /// Small negative values therefore stay one value byte long, where a plain int32 negative would
    /// take ten.
    /// </summary>
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "Offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    /// <summary>
    /// Field 4 uses the same sint32 ZigZag encoding as Index; Offset = -64 maps to 127 and fits one
    /// value byte, while -65 maps to 129 and needs two.
    /// </summary>
    private int offset_;
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "Bitmask" field.</summary>
    public const int BitmaskFieldNumber = 5;
    /// <summary>
    /// Field 5, also sint32. Because ZigZag works on the signed value, a mask with the top bit set
    /// takes the most room: int.MinValue maps to 4294967295 and needs five value bytes, as does
    /// int.MaxValue, which maps to 4294967294.
    /// </summary>
    private int bitmask_;
    public int Bitmask {
      get { return bitmask_; }
      set {
        bitmask_ = value;
      }
    }

    /// <summary>Field number for the "V0" field.</summary>
    public const int V0FieldNumber = 6;
    /// <summary>
    /// V0 is field 6, the first of fifty sint32 values numbered consecutively up to V49 at field
    /// 55, so Vn always has field number n + 6. Its wire tag is 6 &lt;&lt; 3 | 0 = 48, the low
    /// three bits holding the varint wire type.
    /// </summary>
    private int v0_;
    public int V0 {
      get { return v0_; }
      set {
        v0_ = value;
      }
    }

    /// <summary>Field number for the "V1" field.</summary>
    public const int V1FieldNumber = 7;
    private int v1_;
    public int V1 {
      get { return v1_; }
      set {
        v1_ = value;
      }
    }

    /// <summary>Field number for the "V2" field.</summary>
    public const int V2FieldNumber = 8;
    private int v2_;
    public int V2 {
      get { return v2_; }
      set {
        v2_ = value;
      }
    }

    /// <summary>Field number for the "V3" field.</summary>
    public const int V3FieldNumber = 9;
    private int v3_;
    public int V3 {
      get { return v3_; }
      set {
        v3_ = value;
      }
    }

    /// <summary>Field number for the "V4" field.</summary>
    public const int V4FieldNumber = 10;
    private int v4_;
    public int V4 {
      get { return v4_; }
      set {
        v4_ = value;
      }
    }

    /// <summary>Field number for the "V5" field.</summary>
    public const int V5FieldNumber = 11;
    private int v5_;
    public int V5 {
      get { return v5_; }
      set {
        v5_ = value;
      }
    }

    /// <summary>Field number for the "V6" field.</summary>
    public const int V6FieldNumber = 12;
    private int v6_;
    public int V6 {
      get { return v6_; }
      set {
        v6_ = value;
      }
    }

    /// <summary>Field number for the "V7" field.</summary>
    public const int V7FieldNumber = 13;
    private int v7_;
    public int V7 {
      get { return v7_; }
      set {
        v7_ = value;
      }
    }

    /// <summary>Field number for the "V8" field.</summary>
    public const int V8FieldNumber = 14;
    private int v8_;
    public int V8 {
      get { return v8_; }
      set {
        v8_ = value;
      }
    }

    /// <summary>Field number for the "V9" field.</summary>
    public const int V9FieldNumber = 15;
    /// <summary>
    /// V9 is field 15, the last one whose tag (15 &lt;&lt; 3 = 120) still fits a single varint
    /// byte; WriteTo and CalculateSize switch to two-byte tags from the next field on.
    /// </summary>
    private int v9_;
    public int V9 {
      get { return v9_; }
      set {
        v9_ = value;
      }
    }

    /// <summary>Field number for the "V10" field.</summary>
    public const int V10FieldNumber = 16;
    /// <summary>
    /// V10 is field 16, whose tag 16 &lt;&lt; 3 = 128 no longer fits seven bits, so it is written
    /// as the two bytes 128, 1 and counted as 2 in CalculateSize.
    /// </summary>
    private int v10_;
    public int V10 {
      get { return v10_; }
      set {
        v10_ = value;
      }
    }

    /// <summary>Field number for the "V11" field.</summary>
    public const int V11FieldNumber = 17;
    private int v11_;
    public int V11 {
      get { return v11_; }
      set {
        v11_ = value;
      }
    }

    /// <summary>Field number for the "V12" field.</summary>
    public const int V12FieldNumber = 18;
    private int v12_;
    public int V12 {
      get { return v12_; }
      set {
        v12_ = value;
      }
    }

    /// <summary>Field number for the "V13" field.</summary>
    public const int V13FieldNumber = 19;
    private int v13_;
    public int V13 {
      get { return v13_; }
      set {
        v13_ = value;
      }
    }

    /// <summary>Field number for the "V14" field.</summary>
    public const int V14FieldNumber = 20;
    private int v14_;
    public int V14 {
      get { return v14_; }
      set {
        v14_ = value;
      }
    }

    /// <summary>Field number for the "V15" field.</summary>
    public const int V15FieldNumber = 21;
    private int v15_;
    public int V15 {
      get { return v15_; }
      set {
        v15_ = value;
      }
    }

    /// <summary>Field number for the "V16" field.</summary>
    public const int V16FieldNumber = 22;
    private int v16_;
    public int V16 {
      get { return v16_; }
      set {
        v16_ = value;
      }
    }

    /// <summary>Field number for the "V17" field.</summary>
    public const int V17FieldNumber = 23;
    private int v17_;
    public int V17 {
      get { return v17_; }
      set {
        v17_ = value;
      }
    }

    /// <summary>Field number for the "V18" field.</summary>
    public const int V18FieldNumber = 24;
    private int v18_;
    public int V18 {
      get { return v18_; }
      set {
        v18_ = value;
      }
    }

    /// <summary>Field number for the "V19" field.</summary>
    public const int V19FieldNumber = 25;
    private int v19_;
    public int V19 {
      get { return v19_; }
      set {
        v19_ = value;
      }
    }

    /// <summary>Field number for the "V20" field.</summary>
    public const int V20FieldNumber = 26;
    private int v20_;
    public int V20 {
      get { return v20_; }
      set {
        v20_ = value;
      }
    }

    /// <summary>Field number for the "V21" field.</summary>
    public const int V21FieldNumber = 27;
    private int v21_;
    public int V21 {
      get { return v21_; }
      set {
        v21_ = value;
      }
    }

    /// <summary>Field number for the "V22" field.</summary>
    public const int V22FieldNumber = 28;
    private int v22_;
    public int V22 {
      get { return v22_; }
      set {
        v22_ = value;
      }
    }

    /// <summary>Field number for the "V23" field.</summary>
    public const int V23FieldNumber = 29;
    private int v23_;
    public int V23 {
      get { return v23_; }
      set {
        v23_ = value;
      }
    }

    /// <summary>Field number for the "V24" field.</summary>
    public const int V24FieldNumber = 30;
    private int v24_;
    public int V24 {
      get { return v24_; }
      set {
        v24_ = value;
      }
    }

    /// <summary>Field number for the "V25" field.</summary>
    public const int V25FieldNumber = 31;
    private int v25_;
    public int V25 {
      get { return v25_; }
      set {
        v25_ = value;
      }
    }

    /// <summary>Field number for the "V26" field.</summary>
    public const int V26FieldNumber = 32;
    private int v26_;
    public int V26 {
      get { return v26_; }
      set {
        v26_ = value;
      }
    }

    /// <summary>Field number for the "V27" field.</summary>
    public const int V27FieldNumber = 33;
    private int v27_;
    public int V27 {
      get { return v27_; }
      set {
        v27_ = value;
      }
    }

    /// <summary>Field number for the "V28" field.</summary>
    public const int V28FieldNumber = 34;
    private int v28_;
    public int V28 {
      get { return v28_; }
      set {
        v28_ = value;
      }
    }

    /// <summary>Field number for the "V29" field.</summary>
    public const int V29FieldNumber = 35;
    private int v29_;
    public int V29 {
      get { return v29_; }
      set {
        v29_ = value;
      }
    }

    /// <summary>Field number for the "V30" field.</summary>
    public const int V30FieldNumber = 36;
    private int v30_;
    public int V30 {
      get { return v30_; }
      set {
        v30_ = value;
      }
    }

    /// <summary>Field number for the "V31" field.</summary>
    public const int V31FieldNumber = 37;
    private int v31_;
    public int V31 {
      get { return v31_; }
      set {
        v31_ = value;
      }
    }

    /// <summary>Field number for the "V32" field.</summary>
    public const int V32FieldNumber = 38;
    private int v32_;
    public int V32 {
      get { return v32_; }
      set {
        v32_ = value;
      }
    }

    /// <summary>Field number for the "V33" field.</summary>
    public const int V33FieldNumber = 39;
    private int v33_;
    public int V33 {
      get { return v33_; }
      set {
        v33_ = value;
      }
    }

    /// <summary>Field number for the "V34" field.</summary>
    public const int V34FieldNumber = 40;
    private int v34_;
    public int V34 {
      get { return v34_; }
      set {
        v34_ = value;
      }
    }

    /// <summary>Field number for the "V35" field.</summary>
    public const int V35FieldNumber = 41;
    private int v35_;
    public int V35 {
      get { return v35_; }
      set {
        v35_ = value;
      }
    }

    /// <summary>Field number for the "V36" field.</summary>
    public const int V36FieldNumber = 42;
    private int v36_;
    public int V36 {
      get { return v36_; }
      set {
        v36_ = value;
      }
    }

    /// <summary>Field number for the "V37" field.</summary>
    public const int V37FieldNumber = 43;
    private int v37_;
    public int V37 {
      get { return v37_; }
      set {
        v37_ = value;
      }
    }

    /// <summary>Field number for the "V38" field.</summary>
    public const int V38FieldNumber = 44;
    private int v38_;
    public int V38 {
      get { return v38_; }
      set {
        v38_ = value;
      }
    }

    /// <summary>Field number for the "V39" field.</summary>
    public const int V39FieldNumber = 45;
    private int v39_;
    public int V39 {
      get { return v39_; }
      set {
        v39_ = value;
      }
    }

    /// <summary>Field number for the "V40" field.</summary>
    public const int V40FieldNumber = 46;
    private int v40_;
    public int V40 {
      get { return v40_; }
      set {
        v40_ = value;
      }
    }

    /// <summary>Field number for the "V41" field.</summary>
    public const int V41FieldNumber = 47;
    private int v41_;
    public int V41 {
      get { return v41_; }
      set {
        v41_ = value;
      }
    }

    /// <summary>Field number for the "V42" field.</summary>
    public const int V42FieldNumber = 48;
    private int v42_;
    public int V42 {
      get { return v42_; }
      set {
        v42_ = value;
      }
    }

    /// <summary>Field number for the "V43" field.</summary>
    public const int V43FieldNumber = 49;
    private int v43_;
    public int V43 {
      get { return v43_; }
      set {
        v43_ = value;
      }
    }

    /// <summary>Field number for the "V44" field.</summary>
    public const int V44FieldNumber = 50;
    private int v44_;
    public int V44 {
      get { return v44_; }
      set {
        v44_ = value;
      }
    }

    /// <summary>Field number for the "V45" field.</summary>
    public const int V45FieldNumber = 51;
    private int v45_;
    public int V45 {
      get { return v45_; }
      set {
        v45_ = value;
      }
    }

    /// <summary>Field number for the "V46" field.</summary>
    public const int V46FieldNumber = 52;
    private int v46_;
    public int V46 {
      get { return v46_; }
      set {
        v46_ = value;
      }
    }

    /// <summary>Field number for the "V47" field.</summary>
    public const int V47FieldNumber = 53;
    private int v47_;
    public int V47 {
      get { return v47_; }
      set {
        v47_ = value;
      }
    }

    /// <summary>Field number for the "V48" field.</summary>
    public const int V48FieldNumber = 54;
    private int v48_;
    public int V48 {
      get { return v48_; }
      set {
        v48_ = value;
      }
    }

    /// <summary>Field number for the "V49" field.</summary>
    public const int V49FieldNumber = 55;
    /// <summary>
    /// V49 is field 55, the highest number in the message; its tag is 55 &lt;&lt; 3 = 440, still
    /// within two varint bytes, which cover tags up to field 2047.
    /// </summary>
    private int v49_;
    public int V49 {
      get { return v49_; }
      set {
        v49_ = value;
      }
    }

    /// <summary>
    /// Any argument that is not an AttackElementCorrectParam, including null, becomes null through
    /// the as cast and so compares unequal.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as AttackElementCorrectParam);
    }

    public bool Equals(AttackElementCorrectParam other) {
      // A null argument is never equal, even though an all-zero instance serializes to nothing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference skips all 54 comparisons.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in declaration order, returning false at the first
      // difference; the order affects only speed, not the result. An instance built by the empty
      // constructor equals one parsed from an empty byte array, because both hold zeros
      // everywhere.
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      if (Bitmask != other.Bitmask) return false;
      if (V0 != other.V0) return false;
      if (V1 != other.V1) return false;
      if (V2 != other.V2) return false;
      if (V3 != other.V3) return false;
      if (V4 != other.V4) return false;
      if (V5 != other.V5) return false;
      if (V6 != other.V6) return false;
      if (V7 != other.V7) return false;
      if (V8 != other.V8) return false;
      if (V9 != other.V9) return false;
      if (V10 != other.V10) return false;
      if (V11 != other.V11) return false;
      if (V12 != other.V12) return false;
      if (V13 != other.V13) return false;
      if (V14 != other.V14) return false;
      if (V15 != other.V15) return false;
      if (V16 != other.V16) return false;
      if (V17 != other.V17) return false;
      if (V18 != other.V18) return false;
      if (V19 != other.V19) return false;
      if (V20 != other.V20) return false;
      if (V21 != other.V21) return false;
      if (V22 != other.V22) return false;
      if (V23 != other.V23) return false;
      if (V24 != other.V24) return false;
      if (V25 != other.V25) return false;
      if (V26 != other.V26) return false;
      if (V27 != other.V27) return false;
      if (V28 != other.V28) return false;
      if (V29 != other.V29) return false;
      if (V30 != other.V30) return false;
      if (V31 != other.V31) return false;
      if (V32 != other.V32) return false;
      if (V33 != other.V33) return false;
      if (V34 != other.V34) return false;
      if (V35 != other.V35) return false;
      if (V36 != other.V36) return false;
      if (V37 != other.V37) return false;
      if (V38 != other.V38) return false;
      if (V39 != other.V39) return false;
      if (V40 != other.V40) return false;
      if (V41 != other.V41) return false;
      if (V42 != other.V42) return false;
      if (V43 != other.V43) return false;
      if (V44 != other.V44) return false;
      if (V45 != other.V45) return false;
      if (V46 != other.V46) return false;
      if (V47 != other.V47) return false;
      if (V48 != other.V48) return false;
      if (V49 != other.V49) return false;
      return true;
    }

    /// <summary>
    /// Combines the non-zero fields by XOR, starting from 1, so instances that Equals reports equal
    /// always get the same hash. XOR ignores which field holds a value: V0 = 5 with V1 = 7 hashes
    /// the same as V0 = 7 with V1 = 5, and Equals still separates them.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are skipped, matching their absence on the wire. For int and uint the hash is
      // the value itself, so an instance with only Id = 3 set gives 1 ^ 3 = 2.
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (Bitmask != 0) hash ^= Bitmask.GetHashCode();
      if (V0 != 0) hash ^= V0.GetHashCode();
      if (V1 != 0) hash ^= V1.GetHashCode();
      if (V2 != 0) hash ^= V2.GetHashCode();
      if (V3 != 0) hash ^= V3.GetHashCode();
      if (V4 != 0) hash ^= V4.GetHashCode();
      if (V5 != 0) hash ^= V5.GetHashCode();
      if (V6 != 0) hash ^= V6.GetHashCode();
      if (V7 != 0) hash ^= V7.GetHashCode();
      if (V8 != 0) hash ^= V8.GetHashCode();
      if (V9 != 0) hash ^= V9.GetHashCode();
      if (V10 != 0) hash ^= V10.GetHashCode();
      if (V11 != 0) hash ^= V11.GetHashCode();
      if (V12 != 0) hash ^= V12.GetHashCode();
      if (V13 != 0) hash ^= V13.GetHashCode();
      if (V14 != 0) hash ^= V14.GetHashCode();
      if (V15 != 0) hash ^= V15.GetHashCode();
      if (V16 != 0) hash ^= V16.GetHashCode();
      if (V17 != 0) hash ^= V17.GetHashCode();
      if (V18 != 0) hash ^= V18.GetHashCode();
      if (V19 != 0) hash ^= V19.GetHashCode();
      if (V20 != 0) hash ^= V20.GetHashCode();
      if (V21 != 0) hash ^= V21.GetHashCode();
      if (V22 != 0) hash ^= V22.GetHashCode();
      if (V23 != 0) hash ^= V23.GetHashCode();
      if (V24 != 0) hash ^= V24.GetHashCode();
      if (V25 != 0) hash ^= V25.GetHashCode();
      if (V26 != 0) hash ^= V26.GetHashCode();
      if (V27 != 0) hash ^= V27.GetHashCode();
      if (V28 != 0) hash ^= V28.GetHashCode();
      if (V29 != 0) hash ^= V29.GetHashCode();
      if (V30 != 0) hash ^= V30.GetHashCode();
      if (V31 != 0) hash ^= V31.GetHashCode();
      if (V32 != 0) hash ^= V32.GetHashCode();
      if (V33 != 0) hash ^= V33.GetHashCode();
      if (V34 != 0) hash ^= V34.GetHashCode();
      if (V35 != 0) hash ^= V35.GetHashCode();
      if (V36 != 0) hash ^= V36.GetHashCode();
      if (V37 != 0) hash ^= V37.GetHashCode();
      if (V38 != 0) hash ^= V38.GetHashCode();
      if (V39 != 0) hash ^= V39.GetHashCode();
      if (V40 != 0) hash ^= V40.GetHashCode();
      if (V41 != 0) hash ^= V41.GetHashCode();
      if (V42 != 0) hash ^= V42.GetHashCode();
      if (V43 != 0) hash ^= V43.GetHashCode();
      if (V44 != 0) hash ^= V44.GetHashCode();
      if (V45 != 0) hash ^= V45.GetHashCode();
      if (V46 != 0) hash ^= V46.GetHashCode();
      if (V47 != 0) hash ^= V47.GetHashCode();
      if (V48 != 0) hash ^= V48.GetHashCode();
      if (V49 != 0) hash ^= V49.GetHashCode();
      // An all-zero instance returns 1.
      return hash;
    }

    /// <summary>
    /// Produces JSON through the library's diagnostic formatter, which reads names from Descriptor;
    /// fields at zero do not appear in the text, so an empty instance prints as an empty JSON
    /// object.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-zero field as a precomputed tag followed by its value, in ascending
    /// field-number order. A field set to 0 produces no bytes, so the reader cannot tell it from
    /// one never set. The bytes written must total exactly what CalculateSize returns for the same
    /// state.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Id != 0) {
        // 16 is field 2 shifted left three bits with wire type 0 (varint); the tag is emitted as
        // literal bytes rather than computed at run time.
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        // WriteSInt32 applies ZigZag before the varint, so a peer must decode this field as
        // sint32: read as a plain int32, the value -1 (sent as 1) would come back as 1.
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      if (Bitmask != 0) {
        output.WriteRawTag(40);
        output.WriteSInt32(Bitmask);
      }
      if (V0 != 0) {
        output.WriteRawTag(48);
        output.WriteSInt32(V0);
      }
      if (V1 != 0) {
        output.WriteRawTag(56);
        output.WriteSInt32(V1);
      }
      if (V2 != 0) {
        output.WriteRawTag(64);
        output.WriteSInt32(V2);
      }
      if (V3 != 0) {
        output.WriteRawTag(72);
        output.WriteSInt32(V3);
      }
      if (V4 != 0) {
        output.WriteRawTag(80);
        output.WriteSInt32(V4);
      }
      if (V5 != 0) {
        output.WriteRawTag(88);
        output.WriteSInt32(V5);
      }
      if (V6 != 0) {
        output.WriteRawTag(96);
        output.WriteSInt32(V6);
      }
      if (V7 != 0) {
        output.WriteRawTag(104);
        output.WriteSInt32(V7);
      }
      if (V8 != 0) {
        output.WriteRawTag(112);
        output.WriteSInt32(V8);
      }
      if (V9 != 0) {
        // 120 = 15 << 3, the last tag written as one byte.
        output.WriteRawTag(120);
        output.WriteSInt32(V9);
      }
      if (V10 != 0) {
        // Tag 128 for field 16 as a two-byte varint: the first byte carries low bits 0 with the
        // continuation bit set (0x80), and the second carries 1, giving 0 + 1 × 128 = 128.
        output.WriteRawTag(128, 1);
        output.WriteSInt32(V10);
      }
      if (V11 != 0) {
        output.WriteRawTag(136, 1);
        output.WriteSInt32(V11);
      }
      if (V12 != 0) {
        output.WriteRawTag(144, 1);
        output.WriteSInt32(V12);
      }
      if (V13 != 0) {
        output.WriteRawTag(152, 1);
        output.WriteSInt32(V13);
      }
      if (V14 != 0) {
        output.WriteRawTag(160, 1);
        output.WriteSInt32(V14);
      }
      if (V15 != 0) {
        output.WriteRawTag(168, 1);
        output.WriteSInt32(V15);
      }
      if (V16 != 0) {
        output.WriteRawTag(176, 1);
        output.WriteSInt32(V16);
      }
      if (V17 != 0) {
        output.WriteRawTag(184, 1);
        output.WriteSInt32(V17);
      }
      if (V18 != 0) {
        output.WriteRawTag(192, 1);
        output.WriteSInt32(V18);
      }
      if (V19 != 0) {
        output.WriteRawTag(200, 1);
        output.WriteSInt32(V19);
      }
      if (V20 != 0) {
        output.WriteRawTag(208, 1);
        output.WriteSInt32(V20);
      }
      if (V21 != 0) {
        output.WriteRawTag(216, 1);
        output.WriteSInt32(V21);
      }
      if (V22 != 0) {
        output.WriteRawTag(224, 1);
        output.WriteSInt32(V22);
      }
      if (V23 != 0) {
        output.WriteRawTag(232, 1);
        output.WriteSInt32(V23);
      }
      if (V24 != 0) {
        output.WriteRawTag(240, 1);
        output.WriteSInt32(V24);
      }
      if (V25 != 0) {
        output.WriteRawTag(248, 1);
        output.WriteSInt32(V25);
      }
      if (V26 != 0) {
        // V26 is field 32, tag 256, so the second byte rises to 2: 0 + 2 × 128 = 256. Tags step by
        // 8 per field, so every sixteen fields the second byte goes up by one.
        output.WriteRawTag(128, 2);
        output.WriteSInt32(V26);
      }
      if (V27 != 0) {
        output.WriteRawTag(136, 2);
        output.WriteSInt32(V27);
      }
      if (V28 != 0) {
        output.WriteRawTag(144, 2);
        output.WriteSInt32(V28);
      }
      if (V29 != 0) {
        output.WriteRawTag(152, 2);
        output.WriteSInt32(V29);
      }
      if (V30 != 0) {
        output.WriteRawTag(160, 2);
        output.WriteSInt32(V30);
      }
      if (V31 != 0) {
        output.WriteRawTag(168, 2);
        output.WriteSInt32(V31);
      }
      if (V32 != 0) {
        output.WriteRawTag(176, 2);
        output.WriteSInt32(V32);
      }
      if (V33 != 0) {
        output.WriteRawTag(184, 2);
        output.WriteSInt32(V33);
      }
      if (V34 != 0) {
        output.WriteRawTag(192, 2);
        output.WriteSInt32(V34);
      }
      if (V35 != 0) {
        output.WriteRawTag(200, 2);
        output.WriteSInt32(V35);
      }
      if (V36 != 0) {
        output.WriteRawTag(208, 2);
        output.WriteSInt32(V36);
      }
      if (V37 != 0) {
        output.WriteRawTag(216, 2);
        output.WriteSInt32(V37);
      }
      if (V38 != 0) {
        output.WriteRawTag(224, 2);
        output.WriteSInt32(V38);
      }
      if (V39 != 0) {
        output.WriteRawTag(232, 2);
        output.WriteSInt32(V39);
      }
      if (V40 != 0) {
        output.WriteRawTag(240, 2);
        output.WriteSInt32(V40);
      }
      if (V41 != 0) {
        output.WriteRawTag(248, 2);
        output.WriteSInt32(V41);
      }
      if (V42 != 0) {
        // V42 starts the third run: field 48, tag 384 = 0 + 3 × 128.
        output.WriteRawTag(128, 3);
        output.WriteSInt32(V42);
      }
      if (V43 != 0) {
        output.WriteRawTag(136, 3);
        output.WriteSInt32(V43);
      }
      if (V44 != 0) {
        output.WriteRawTag(144, 3);
        output.WriteSInt32(V44);
      }
      if (V45 != 0) {
        output.WriteRawTag(152, 3);
        output.WriteSInt32(V45);
      }
      if (V46 != 0) {
        output.WriteRawTag(160, 3);
        output.WriteSInt32(V46);
      }
      if (V47 != 0) {
        output.WriteRawTag(168, 3);
        output.WriteSInt32(V47);
      }
      if (V48 != 0) {
        output.WriteRawTag(176, 3);
        output.WriteSInt32(V48);
      }
      if (V49 != 0) {
        // Field 55: tag 440 is sent as 184, 3 because 184 − 128 = 56 and 56 + 3 × 128 = 440.
        output.WriteRawTag(184, 3);
        output.WriteSInt32(V49);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo would produce for the current values, summing tag
    /// length plus varint value length for each non-zero field. It is recomputed on every call, so
    /// changing a property and calling it again gives the new size.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte for field 2, plus ComputeUInt32Size, which gives 1 to 5 bytes depending on
        // magnitude: Id = 127 adds 1, Id = 128 adds 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Index != 0) {
        // ComputeSInt32Size sizes the ZigZag form, matching WriteSInt32; Index = -1 counts as 1 +
        // 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Offset);
      }
      if (Bitmask != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Bitmask);
      }
      if (V0 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V0);
      }
      if (V1 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V1);
      }
      if (V2 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V2);
      }
      if (V3 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V3);
      }
      if (V4 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V4);
      }
      if (V5 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V5);
      }
      if (V6 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V6);
      }
      if (V7 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V7);
      }
      if (V8 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V8);
      }
      if (V9 != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(V9);
      }
      if (V10 != 0) {
        // From V10 (field 16) on, tags take two bytes, matching the two-byte WriteRawTag calls in
        // WriteTo; counting 1 here would leave the size one byte short per such field.
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V10);
      }
      if (V11 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V11);
      }
      if (V12 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V12);
      }
      if (V13 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V13);
      }
      if (V14 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V14);
      }
      if (V15 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V15);
      }
      if (V16 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V16);
      }
      if (V17 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V17);
      }
      if (V18 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V18);
      }
      if (V19 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V19);
      }
      if (V20 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V20);
      }
      if (V21 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V21);
      }
      if (V22 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V22);
      }
      if (V23 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V23);
      }
      if (V24 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V24);
      }
      if (V25 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V25);
      }
      if (V26 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V26);
      }
      if (V27 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V27);
      }
      if (V28 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V28);
      }
      if (V29 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V29);
      }
      if (V30 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V30);
      }
      if (V31 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V31);
      }
      if (V32 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V32);
      }
      if (V33 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V33);
      }
      if (V34 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V34);
      }
      if (V35 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V35);
      }
      if (V36 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V36);
      }
      if (V37 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V37);
      }
      if (V38 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V38);
      }
      if (V39 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V39);
      }
      if (V40 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V40);
      }
      if (V41 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V41);
      }
      if (V42 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V42);
      }
      if (V43 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V43);
      }
      if (V44 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V44);
      }
      if (V45 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V45);
      }
      if (V46 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V46);
      }
      if (V47 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V47);
      }
      if (V48 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V48);
      }
      if (V49 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeSInt32Size(V49);
      }
      // Worked total: Id = 1, V0 = -1 and V10 = 5 give (1 + 1) + (1 + 1) + (2 + 1) = 7 bytes,
      // since -1 and 5 ZigZag to 1 and 10, each one byte.
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one field by field. Only values that are non-zero in
    /// other are copied; fields where other holds 0 keep this instance's value, so a merge can
    /// never reset a field to zero.
    /// </summary>
    public void MergeFrom(AttackElementCorrectParam other) {
      // Merging from null changes nothing and raises no error.
      if (other == null) {
        return;
      }
      // Example: if this.Id is 7, merging an other with Id 0 leaves 7, while an other with Id 3
      // makes it 3.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      if (other.Bitmask != 0) {
        Bitmask = other.Bitmask;
      }
      // V0 through V49 follow the same rule; merging two instances whose non-zero fields do not
      // overlap yields their union.
      if (other.V0 != 0) {
        V0 = other.V0;
      }
      if (other.V1 != 0) {
        V1 = other.V1;
      }
      if (other.V2 != 0) {
        V2 = other.V2;
      }
      if (other.V3 != 0) {
        V3 = other.V3;
      }
      if (other.V4 != 0) {
        V4 = other.V4;
      }
      if (other.V5 != 0) {
        V5 = other.V5;
      }
      if (other.V6 != 0) {
        V6 = other.V6;
      }
      if (other.V7 != 0) {
        V7 = other.V7;
      }
      if (other.V8 != 0) {
        V8 = other.V8;
      }
      if (other.V9 != 0) {
        V9 = other.V9;
      }
      if (other.V10 != 0) {
        V10 = other.V10;
      }
      if (other.V11 != 0) {
        V11 = other.V11;
      }
      if (other.V12 != 0) {
        V12 = other.V12;
      }
      if (other.V13 != 0) {
        V13 = other.V13;
      }
      if (other.V14 != 0) {
        V14 = other.V14;
      }
      if (other.V15 != 0) {
        V15 = other.V15;
      }
      if (other.V16 != 0) {
        V16 = other.V16;
      }
      if (other.V17 != 0) {
        V17 = other.V17;
      }
      if (other.V18 != 0) {
        V18 = other.V18;
      }
      if (other.V19 != 0) {
        V19 = other.V19;
      }
      if (other.V20 != 0) {
        V20 = other.V20;
      }
      if (other.V21 != 0) {
        V21 = other.V21;
      }
      if (other.V22 != 0) {
        V22 = other.V22;
      }
      if (other.V23 != 0) {
        V23 = other.V23;
      }
      if (other.V24 != 0) {
        V24 = other.V24;
      }
      if (other.V25 != 0) {
        V25 = other.V25;
      }
      if (other.V26 != 0) {
        V26 = other.V26;
      }
      if (other.V27 != 0) {
        V27 = other.V27;
      }
      if (other.V28 != 0) {
        V28 = other.V28;
      }
      if (other.V29 != 0) {
        V29 = other.V29;
      }
      if (other.V30 != 0) {
        V30 = other.V30;
      }
      if (other.V31 != 0) {
        V31 = other.V31;
      }
      if (other.V32 != 0) {
        V32 = other.V32;
      }
      if (other.V33 != 0) {
        V33 = other.V33;
      }
      if (other.V34 != 0) {
        V34 = other.V34;
      }
      if (other.V35 != 0) {
        V35 = other.V35;
      }
      if (other.V36 != 0) {
        V36 = other.V36;
      }
      if (other.V37 != 0) {
        V37 = other.V37;
      }
      if (other.V38 != 0) {
        V38 = other.V38;
      }
      if (other.V39 != 0) {
        V39 = other.V39;
      }
      if (other.V40 != 0) {
        V40 = other.V40;
      }
      if (other.V41 != 0) {
        V41 = other.V41;
      }
      if (other.V42 != 0) {
        V42 = other.V42;
      }
      if (other.V43 != 0) {
        V43 = other.V43;
      }
      if (other.V44 != 0) {
        V44 = other.V44;
      }
      if (other.V45 != 0) {
        V45 = other.V45;
      }
      if (other.V46 != 0) {
        V46 = other.V46;
      }
      if (other.V47 != 0) {
        V47 = other.V47;
      }
      if (other.V48 != 0) {
        V48 = other.V48;
      }
      // Changes are made in place on this instance; a caller that needs the pre-merge values has
      // to take a Clone beforehand.
      if (other.V49 != 0) {
        V49 = other.V49;
      }
    }

    /// <summary>
    /// Reads fields from a protobuf stream into this instance without clearing it first, so any
    /// field missing from the input keeps its current value, and the same bytes merged into a
    /// non-empty instance can give a different result from a fresh parse.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns the whole decoded varint tag (field number and wire type together) and 0
      // once the input is used up, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags not listed below, whether an unknown field number or a known number sent with a
          // different wire type (field 2 as length-delimited would be tag 18), are skipped. Their
          // bytes are not kept anywhere, so writing this instance back out drops them.
          default:
            // SkipLastField uses the wire type from the tag just read to know how many bytes to
            // pass over.
            input.SkipLastField();
            break;
          // Field 2, varint: the value is read as an unsigned 32-bit number into Id.
          case 16: {
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            // A field that appears more than once in the input is simply reassigned, so the last
            // occurrence wins; ReadSInt32 reverses the ZigZag mapping, turning a wire value of 3
            // into -2.
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          case 40: {
            Bitmask = input.ReadSInt32();
            break;
          }
          case 48: {
            V0 = input.ReadSInt32();
            break;
          }
          case 56: {
            V1 = input.ReadSInt32();
            break;
          }
          case 64: {
            V2 = input.ReadSInt32();
            break;
          }
          case 72: {
            V3 = input.ReadSInt32();
            break;
          }
          case 80: {
            V4 = input.ReadSInt32();
            break;
          }
          case 88: {
            V5 = input.ReadSInt32();
            break;
          }
          case 96: {
            V6 = input.ReadSInt32();
            break;
          }
          case 104: {
            V7 = input.ReadSInt32();
            break;
          }
          case 112: {
            V8 = input.ReadSInt32();
            break;
          }
          // Tag 120 is the last single-byte case.
          case 120: {
            V9 = input.ReadSInt32();
            break;
          }
          // Because ReadTag decodes the varint, the two bytes 128, 1 written for V10 arrive here
          // as the single number 128.
          case 128: {
            V10 = input.ReadSInt32();
            break;
          }
          case 136: {
            V11 = input.ReadSInt32();
            break;
          }
          case 144: {
            V12 = input.ReadSInt32();
            break;
          }
          case 152: {
            V13 = input.ReadSInt32();
            break;
          }
          case 160: {
            V14 = input.ReadSInt32();
            break;
          }
          case 168: {
            V15 = input.ReadSInt32();
            break;
          }
          case 176: {
            V16 = input.ReadSInt32();
            break;
          }
          case 184: {
            V17 = input.ReadSInt32();
            break;
          }
          case 192: {
            V18 = input.ReadSInt32();
            break;
          }
          case 200: {
            V19 = input.ReadSInt32();
            break;
          }
          case 208: {
            V20 = input.ReadSInt32();
            break;
          }
          case 216: {
            V21 = input.ReadSInt32();
            break;
          }
          case 224: {
            V22 = input.ReadSInt32();
            break;
          }
          case 232: {
            V23 = input.ReadSInt32();
            break;
          }
          case 240: {
            V24 = input.ReadSInt32();
            break;
          }
          case 248: {
            V25 = input.ReadSInt32();
            break;
          }
          // Bytes 128, 2 decode to 256, field 32.
          case 256: {
            V26 = input.ReadSInt32();
            break;
          }
          case 264: {
            V27 = input.ReadSInt32();
            break;
          }
          case 272: {
            V28 = input.ReadSInt32();
            break;
          }
          case 280: {
            V29 = input.ReadSInt32();
            break;
          }
          case 288: {
            V30 = input.ReadSInt32();
            break;
          }
          case 296: {
            V31 = input.ReadSInt32();
            break;
          }
          case 304: {
            V32 = input.ReadSInt32();
            break;
          }
          case 312: {
            V33 = input.ReadSInt32();
            break;
          }
          case 320: {
            V34 = input.ReadSInt32();
            break;
          }
          case 328: {
            V35 = input.ReadSInt32();
            break;
          }
          case 336: {
            V36 = input.ReadSInt32();
            break;
          }
          case 344: {
            V37 = input.ReadSInt32();
            break;
          }
          case 352: {
            V38 = input.ReadSInt32();
            break;
          }
          case 360: {
            V39 = input.ReadSInt32();
            break;
          }
          case 368: {
            V40 = input.ReadSInt32();
            break;
          }
          case 376: {
            V41 = input.ReadSInt32();
            break;
          }
          // 384 = 48 << 3, decoded from bytes 128, 3.
          case 384: {
            V42 = input.ReadSInt32();
            break;
          }
          case 392: {
            V43 = input.ReadSInt32();
            break;
          }
          case 400: {
            V44 = input.ReadSInt32();
            break;
          }
          case 408: {
            V45 = input.ReadSInt32();
            break;
          }
          case 416: {
            V46 = input.ReadSInt32();
            break;
          }
          case 424: {
            V47 = input.ReadSInt32();
            break;
          }
          case 432: {
            V48 = input.ReadSInt32();
            break;
          }
          // Field 55 is the highest handled; any tag above 440 falls through to default and is
          // skipped.
          case 440: {
            V49 = input.ReadSInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


  #endregion Designer generated code
}
#pragma warning restore 1591, 0612, 3021
