#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  /// <summary>
  /// MESSAGES
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCode]
  public sealed class FmgEntry : pb::IMessage<FmgEntry> {
    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    private int id_;
    /// <summary>Field number for the "id_max" field.</summary>
    public const int IdMaxFieldNumber = 3;
    private int idMax_;
    /// <summary>Field number for the "id_min" field.</summary>
    public const int IdMinFieldNumber = 4;
    private int idMin_;
    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 5;
    private static readonly pb::MessageParser<FmgEntry> _parser = new pb::MessageParser<FmgEntry>(() => new FmgEntry());
    private string text_ = "";

    /// <summary>Parser for this message type.</summary>
    public static pb::MessageParser<FmgEntry> Parser { get { return _parser; } }

    /// <summary>Descriptor for this message type.</summary>
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 is this message's position among the messages declared in the Ds3Ext proto file,
      // so reordering those declarations changes it.
      get { return global::Ds3Ext.Ds3ExtReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates new message of the same type.
    /// </summary>
    public FmgEntry() {
    }

    /// <summary>
    /// Creates deep copy of message.
    /// </summary>
    /// <param name="other">Message that should be copied to new message</param>
    public FmgEntry(FmgEntry other) : this() {
      // Copying the string reference is enough for a deep copy because .NET strings are immutable.
      id_ = other.id_;
      idMax_ = other.idMax_;
      idMin_ = other.idMin_;
      text_ = other.text_;
    }

    /// <summary>
    /// Clones the message.
    /// </summary>
    public FmgEntry Clone() {
      return new FmgEntry(this);
    }

    /// <summary>
    /// Entry id
    /// </summary>
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Max id
    /// </summary>
    public int IdMax {
      get { return idMax_; }
      set {
        idMax_ = value;
      }
    }

    /// <summary>
    /// Min id
    /// </summary>
    public int IdMin {
      get { return idMin_; }
      set {
        idMin_ = value;
      }
    }

    /// <summary>
    /// UTF-8 encoded string
    /// </summary>
    public string Text {
      get { return text_; }
      set {
        // Null is refused with an ArgumentNullException. An absent text is the empty string
        // instead.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Returns true if the other message is deeply equal to this message.
    /// </summary>
    /// <param name="other">
    /// Other message
    /// </param>
    public override bool Equals(object other) {
      return Equals(other as FmgEntry);
    }
    /// <summary>
    /// Returns true if the other message is deeply equal to this message.
    /// </summary>
    /// <param name="other">
    /// Other message
    /// </param>
    public bool Equals(FmgEntry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (IdMax != other.IdMax) return false;
      if (IdMin != other.IdMin) return false;
      if (Text != other.Text) return false;
      return true;
    }

    /// <summary>
    /// Returns a hash code of this message.
    /// </summary>
    public override int GetHashCode() {
      // Fields at their default value leave the hash unchanged, matching WriteTo, which omits them
      // too.
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (IdMax != 0) hash ^= IdMax.GetHashCode();
      if (IdMin != 0) hash ^= IdMin.GetHashCode();
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Converts the message to its string representation.
    /// </summary>
    /// <returns>
    /// A string representation of the message.
    /// </returns>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Serializes the message.
    /// </summary>
    /// <param name="output">
    /// Stream to be used for serialization.
    /// </param>
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits plus the wire type. For example, id
      // is (2 << 3) | 0 = 16 (varint) and text is (5 << 3) | 2 = 42 (length-delimited). Zero or
      // empty values are not written, so they read back as the same default.
      if (Id != 0) {
        output.WriteRawTag(16);
        // SInt32 uses zigzag encoding, so a negative id such as -1 becomes 1 and takes one byte
        // instead of ten.
        output.WriteSInt32(Id);
      }
      if (IdMax != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(IdMax);
      }
      if (IdMin != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(IdMin);
      }
      if (Text.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Text);
      }
    }

    /// <summary>
    /// Gets the number of bytes required to encode the message.
    /// </summary>
    /// <returns>
    /// The number of bytes required to encode the message.
    /// </returns>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // The 1 is the tag byte. Every field number here is below 16, so each tag fits in one
        // byte.
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(Id);
      }
      if (IdMax != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(IdMax);
      }
      if (IdMin != 0) {
        size += 1 + pb::CodedOutputStream.ComputeSInt32Size(IdMin);
      }
      if (Text.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      return size;
    }

    /// <summary>
    /// Merges the given message into this one.
    /// </summary>
    /// <param name="other">
    /// Message to merge into this one.
    /// </param>
    public void MergeFrom(FmgEntry other) {
      if (other == null) {
        return;
      }
      // A zero or empty field in other never clears a value set here, because a default cannot be
      // told apart from an unset field.
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.IdMax != 0) {
        IdMax = other.IdMax;
      }
      if (other.IdMin != 0) {
        IdMin = other.IdMin;
      }
      if (other.Text.Length != 0) {
        Text = other.Text;
      }
    }

    /// <summary>
    /// Merges data from the given stream.
    /// </summary>
    /// <param name="input">
    /// Stream with serialized message
    /// </param>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input. When a field appears more than once, the last
      // value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped rather than rejected, so input carrying extra fields
            // still parses.
            input.SkipLastField();
            break;
          case 16: {
            Id = input.ReadSInt32();
            break;
          }
          case 24: {
            IdMax = input.ReadSInt32();
            break;
          }
          case 32: {
            IdMin = input.ReadSInt32();
            break;
          }
          case 42: {
            Text = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
