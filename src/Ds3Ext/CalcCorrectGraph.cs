/*
 * Carries one record of twenty-two numeric values, three integers and nineteen floats, as a
 * protocol buffers message that can be parsed, written, compared, hashed, cloned and merged. Bytes
 * come in through Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Bytes go out through WriteTo, and CalculateSize must predict the
 * length of that output exactly. Every method treats a zero value as absent: a zero is not
 * written, not hashed, and not copied by MergeFrom from another instance. A new field has to be
 * added in step to the copy constructor, Equals, GetHashCode, WriteTo, CalculateSize and both
 * MergeFrom overloads, or these methods will disagree with each other.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System.Diagnostics;

namespace Ds3Ext {

  /// <summary>
  /// Marks the whole type as non-user code, so by default a debugger steps over its members.
  /// </summary>
  [DebuggerNonUserCode]
  public sealed class CalcCorrectGraph : IMessage<CalcCorrectGraph>, IDeepCloneable<CalcCorrectGraph> {
    /// <summary>
    /// One shared parser for all callers. For each parse, its factory gives the library a fresh
    /// empty instance, which the library then fills through MergeFrom(CodedInputStream), so any
    /// field missing from the input stays zero.
    /// </summary>
    private static readonly MessageParser<CalcCorrectGraph> _parser = new MessageParser<CalcCorrectGraph>(() => new CalcCorrectGraph());
    public static MessageParser<CalcCorrectGraph> Parser { get { return _parser; } }

    public static MessageDescriptor Descriptor {
      // Finds the schema by position: the sixth message type (index 5) in the Ds3ExtReflection
      // file descriptor. The order of message types there must stay in step with this index.
      get { return Ds3ExtReflection.Descriptor.MessageTypes[5]; }
    }

    MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    public CalcCorrectGraph() {
    }

    /// <summary>
    /// Copies all twenty-two fields by value. Every field is a plain number, so there are no nested
    /// objects to share and the new instance is fully independent of other.
    /// </summary>
    public CalcCorrectGraph(CalcCorrectGraph other) : this() {
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      stageMaxVal0_ = other.stageMaxVal0_;
      stageMaxVal1_ = other.stageMaxVal1_;
      stageMaxVal2_ = other.stageMaxVal2_;
      stageMaxVal3_ = other.stageMaxVal3_;
      stageMaxVal4_ = other.stageMaxVal4_;
      stageMaxGrowVal0_ = other.stageMaxGrowVal0_;
      stageMaxGrowVal1_ = other.stageMaxGrowVal1_;
      stageMaxGrowVal2_ = other.stageMaxGrowVal2_;
      stageMaxGrowVal3_ = other.stageMaxGrowVal3_;
      stageMaxGrowVal4_ = other.stageMaxGrowVal4_;
      adjPtMaxGrowVal0_ = other.adjPtMaxGrowVal0_;
      adjPtMaxGrowVal1_ = other.adjPtMaxGrowVal1_;
      adjPtMaxGrowVal2_ = other.adjPtMaxGrowVal2_;
      adjPtMaxGrowVal3_ = other.adjPtMaxGrowVal3_;
      adjPtMaxGrowVal4_ = other.adjPtMaxGrowVal4_;
      initInclinationSoul_ = other.initInclinationSoul_;
      adjustmentValue_ = other.adjustmentValue_;
      boundryInclinationSoul_ = other.boundryInclinationSoul_;
      boundryValue_ = other.boundryValue_;
    }

    /// <summary>
    /// Makes a deep copy through the copy constructor, so changing the clone never changes this
    /// instance.
    /// </summary>
    public CalcCorrectGraph Clone() {
      return new CalcCorrectGraph(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 2;
    /// <summary>
    /// Field 2 is written as an unsigned varint. Values 1 to 127 take one byte and 300 takes two,
    /// so with the tag byte CalculateSize counts 3 for Id = 300.
    /// </summary>
    private uint id_;
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 3;
    /// <summary>
    /// Field 3 uses zigzag encoding (sint32), which maps -1 to 1, 1 to 2 and -2 to 3. Small
    /// negative values therefore stay one byte, instead of the ten bytes a plain int32 varint would
    /// need for any negative number.
    /// </summary>
    private int index_;
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    /// <summary>
    /// Field 4 uses zigzag encoding like Index. For Offset = -3 the encoded value is 5, which fits
    /// in one byte, so the field adds 1 + 1 = 2 to CalculateSize.
    /// </summary>
    private int offset_;
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_val_0" field.</summary>
    public const int StageMaxVal0FieldNumber = 5;
    /// <summary>
    /// Fields 5 through 23 are all floats sent as fixed 32-bit values (wire type 5). Each one costs
    /// exactly 4 bytes of payload, whatever number it holds.
    /// </summary>
    private float stageMaxVal0_;
    public float StageMaxVal0 {
      get { return stageMaxVal0_; }
      set {
        stageMaxVal0_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_val_1" field.</summary>
    public const int StageMaxVal1FieldNumber = 6;
    private float stageMaxVal1_;
    public float StageMaxVal1 {
      get { return stageMaxVal1_; }
      set {
        stageMaxVal1_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_val_2" field.</summary>
    public const int StageMaxVal2FieldNumber = 7;
    private float stageMaxVal2_;
    public float StageMaxVal2 {
      get { return stageMaxVal2_; }
      set {
        stageMaxVal2_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_val_3" field.</summary>
    public const int StageMaxVal3FieldNumber = 8;
    private float stageMaxVal3_;
    public float StageMaxVal3 {
      get { return stageMaxVal3_; }
      set {
        stageMaxVal3_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_val_4" field.</summary>
    public const int StageMaxVal4FieldNumber = 9;
    private float stageMaxVal4_;
    public float StageMaxVal4 {
      get { return stageMaxVal4_; }
      set {
        stageMaxVal4_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_grow_val_0" field.</summary>
    public const int StageMaxGrowVal0FieldNumber = 10;
    private float stageMaxGrowVal0_;
    public float StageMaxGrowVal0 {
      get { return stageMaxGrowVal0_; }
      set {
        stageMaxGrowVal0_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_grow_val_1" field.</summary>
    public const int StageMaxGrowVal1FieldNumber = 11;
    private float stageMaxGrowVal1_;
    public float StageMaxGrowVal1 {
      get { return stageMaxGrowVal1_; }
      set {
        stageMaxGrowVal1_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_grow_val_2" field.</summary>
    public const int StageMaxGrowVal2FieldNumber = 12;
    private float stageMaxGrowVal2_;
    public float StageMaxGrowVal2 {
      get { return stageMaxGrowVal2_; }
      set {
        stageMaxGrowVal2_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_grow_val_3" field.</summary>
    public const int StageMaxGrowVal3FieldNumber = 13;
    private float stageMaxGrowVal3_;
    public float StageMaxGrowVal3 {
      get { return stageMaxGrowVal3_; }
      set {
        stageMaxGrowVal3_ = value;
      }
    }

    /// <summary>Field number for the "stage_max_grow_val_4" field.</summary>
    public const int StageMaxGrowVal4FieldNumber = 14;
    private float stageMaxGrowVal4_;
    public float StageMaxGrowVal4 {
      get { return stageMaxGrowVal4_; }
      set {
        stageMaxGrowVal4_ = value;
      }
    }

    /// <summary>Field number for the "adj_pt_max_grow_val_0" field.</summary>
    public const int AdjPtMaxGrowVal0FieldNumber = 15;
    private float adjPtMaxGrowVal0_;
    public float AdjPtMaxGrowVal0 {
      get { return adjPtMaxGrowVal0_; }
      set {
        adjPtMaxGrowVal0_ = value;
      }
    }

    /// <summary>Field number for the "adj_pt_max_grow_val_1" field.</summary>
    public const int AdjPtMaxGrowVal1FieldNumber = 16;
    /// <summary>
    /// From field 16 onward, the tag value is larger than 127, so its varint takes two bytes. That
    /// is why these fields use two-byte raw tags and count 2 + 4 in CalculateSize.
    /// </summary>
    private float adjPtMaxGrowVal1_;
    public float AdjPtMaxGrowVal1 {
      get { return adjPtMaxGrowVal1_; }
      set {
        adjPtMaxGrowVal1_ = value;
      }
    }

    /// <summary>Field number for the "adj_pt_max_grow_val_2" field.</summary>
    public const int AdjPtMaxGrowVal2FieldNumber = 17;
    private float adjPtMaxGrowVal2_;
    public float AdjPtMaxGrowVal2 {
      get { return adjPtMaxGrowVal2_; }
      set {
        adjPtMaxGrowVal2_ = value;
      }
    }

    /// <summary>Field number for the "adj_pt_max_grow_val_3" field.</summary>
    public const int AdjPtMaxGrowVal3FieldNumber = 18;
    private float adjPtMaxGrowVal3_;
    public float AdjPtMaxGrowVal3 {
      get { return adjPtMaxGrowVal3_; }
      set {
        adjPtMaxGrowVal3_ = value;
      }
    }

    /// <summary>Field number for the "adj_pt_max_grow_val_4" field.</summary>
    public const int AdjPtMaxGrowVal4FieldNumber = 19;
    private float adjPtMaxGrowVal4_;
    public float AdjPtMaxGrowVal4 {
      get { return adjPtMaxGrowVal4_; }
      set {
        adjPtMaxGrowVal4_ = value;
      }
    }

    /// <summary>Field number for the "init_inclination_soul" field.</summary>
    public const int InitInclinationSoulFieldNumber = 20;
    private float initInclinationSoul_;
    public float InitInclinationSoul {
      get { return initInclinationSoul_; }
      set {
        initInclinationSoul_ = value;
      }
    }

    /// <summary>Field number for the "adjustment_value" field.</summary>
    public const int AdjustmentValueFieldNumber = 21;
    private float adjustmentValue_;
    public float AdjustmentValue {
      get { return adjustmentValue_; }
      set {
        adjustmentValue_ = value;
      }
    }

    /// <summary>Field number for the "boundry_inclination_soul" field.</summary>
    public const int BoundryInclinationSoulFieldNumber = 22;
    private float boundryInclinationSoul_;
    public float BoundryInclinationSoul {
      get { return boundryInclinationSoul_; }
      set {
        boundryInclinationSoul_ = value;
      }
    }

    /// <summary>Field number for the "boundry_value" field.</summary>
    public const int BoundryValueFieldNumber = 23;
    private float boundryValue_;
    public float BoundryValue {
      get { return boundryValue_; }
      set {
        boundryValue_ = value;
      }
    }

    /// <summary>
    /// The cast uses as, so a null or an object of another type becomes null, and the typed
    /// overload then returns false.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as CalcCorrectGraph);
    }

    /// <summary>
    /// Compares the fields one by one with exact equality. If other is the same reference, it
    /// returns true before reading any field.
    /// </summary>
    public bool Equals(CalcCorrectGraph other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Index != other.Index) return false;
      if (Offset != other.Offset) return false;
      // Floats are compared with ==, so 0 and -0 count as equal. A NaN field makes two separate
      // instances unequal, even when both hold NaN.
      if (StageMaxVal0 != other.StageMaxVal0) return false;
      if (StageMaxVal1 != other.StageMaxVal1) return false;
      if (StageMaxVal2 != other.StageMaxVal2) return false;
      if (StageMaxVal3 != other.StageMaxVal3) return false;
      if (StageMaxVal4 != other.StageMaxVal4) return false;
      if (StageMaxGrowVal0 != other.StageMaxGrowVal0) return false;
      if (StageMaxGrowVal1 != other.StageMaxGrowVal1) return false;
      if (StageMaxGrowVal2 != other.StageMaxGrowVal2) return false;
      if (StageMaxGrowVal3 != other.StageMaxGrowVal3) return false;
      if (StageMaxGrowVal4 != other.StageMaxGrowVal4) return false;
      if (AdjPtMaxGrowVal0 != other.AdjPtMaxGrowVal0) return false;
      if (AdjPtMaxGrowVal1 != other.AdjPtMaxGrowVal1) return false;
      if (AdjPtMaxGrowVal2 != other.AdjPtMaxGrowVal2) return false;
      if (AdjPtMaxGrowVal3 != other.AdjPtMaxGrowVal3) return false;
      if (AdjPtMaxGrowVal4 != other.AdjPtMaxGrowVal4) return false;
      if (InitInclinationSoul != other.InitInclinationSoul) return false;
      if (AdjustmentValue != other.AdjustmentValue) return false;
      if (BoundryInclinationSoul != other.BoundryInclinationSoul) return false;
      if (BoundryValue != other.BoundryValue) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-zero field, so zero fields add nothing. Equal
    /// messages therefore hash alike, including -0 against 0: since -0 != 0F is false, both are
    /// skipped.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Id != 0) hash ^= Id.GetHashCode();
      if (Index != 0) hash ^= Index.GetHashCode();
      if (Offset != 0) hash ^= Offset.GetHashCode();
      if (StageMaxVal0 != 0F) hash ^= StageMaxVal0.GetHashCode();
      if (StageMaxVal1 != 0F) hash ^= StageMaxVal1.GetHashCode();
      if (StageMaxVal2 != 0F) hash ^= StageMaxVal2.GetHashCode();
      if (StageMaxVal3 != 0F) hash ^= StageMaxVal3.GetHashCode();
      if (StageMaxVal4 != 0F) hash ^= StageMaxVal4.GetHashCode();
      if (StageMaxGrowVal0 != 0F) hash ^= StageMaxGrowVal0.GetHashCode();
      if (StageMaxGrowVal1 != 0F) hash ^= StageMaxGrowVal1.GetHashCode();
      if (StageMaxGrowVal2 != 0F) hash ^= StageMaxGrowVal2.GetHashCode();
      if (StageMaxGrowVal3 != 0F) hash ^= StageMaxGrowVal3.GetHashCode();
      if (StageMaxGrowVal4 != 0F) hash ^= StageMaxGrowVal4.GetHashCode();
      if (AdjPtMaxGrowVal0 != 0F) hash ^= AdjPtMaxGrowVal0.GetHashCode();
      if (AdjPtMaxGrowVal1 != 0F) hash ^= AdjPtMaxGrowVal1.GetHashCode();
      if (AdjPtMaxGrowVal2 != 0F) hash ^= AdjPtMaxGrowVal2.GetHashCode();
      if (AdjPtMaxGrowVal3 != 0F) hash ^= AdjPtMaxGrowVal3.GetHashCode();
      if (AdjPtMaxGrowVal4 != 0F) hash ^= AdjPtMaxGrowVal4.GetHashCode();
      if (InitInclinationSoul != 0F) hash ^= InitInclinationSoul.GetHashCode();
      if (AdjustmentValue != 0F) hash ^= AdjustmentValue.GetHashCode();
      if (BoundryInclinationSoul != 0F) hash ^= BoundryInclinationSoul.GetHashCode();
      if (BoundryValue != 0F) hash ^= BoundryValue.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message's fields as JSON text for logs and debugging.
    /// </summary>
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the fields in ascending field-number order, each as a tag followed by its value, and
    /// skips every zero value. An all-zero message therefore writes no bytes at all.
    /// </summary>
    public void WriteTo(CodedOutputStream output) {
      if (Id != 0) {
        // A raw tag is (field number << 3) | wire type. Field 2 with varint wire type 0 gives 2 *
        // 8 + 0 = 16.
        output.WriteRawTag(16);
        output.WriteUInt32(Id);
      }
      if (Index != 0) {
        output.WriteRawTag(24);
        output.WriteSInt32(Index);
      }
      if (Offset != 0) {
        output.WriteRawTag(32);
        output.WriteSInt32(Offset);
      }
      // The test -0 != 0F is false, so a negative zero is not written and reads back as +0. NaN is
      // not equal to zero, so it is written.
      if (StageMaxVal0 != 0F) {
        // Field 5 with fixed32 wire type 5 gives 5 * 8 + 5 = 45. The float follows as four
        // little-endian bytes.
        output.WriteRawTag(45);
        output.WriteFloat(StageMaxVal0);
      }
      if (StageMaxVal1 != 0F) {
        output.WriteRawTag(53);
        output.WriteFloat(StageMaxVal1);
      }
      if (StageMaxVal2 != 0F) {
        output.WriteRawTag(61);
        output.WriteFloat(StageMaxVal2);
      }
      if (StageMaxVal3 != 0F) {
        output.WriteRawTag(69);
        output.WriteFloat(StageMaxVal3);
      }
      if (StageMaxVal4 != 0F) {
        output.WriteRawTag(77);
        output.WriteFloat(StageMaxVal4);
      }
      if (StageMaxGrowVal0 != 0F) {
        output.WriteRawTag(85);
        output.WriteFloat(StageMaxGrowVal0);
      }
      if (StageMaxGrowVal1 != 0F) {
        output.WriteRawTag(93);
        output.WriteFloat(StageMaxGrowVal1);
      }
      if (StageMaxGrowVal2 != 0F) {
        output.WriteRawTag(101);
        output.WriteFloat(StageMaxGrowVal2);
      }
      if (StageMaxGrowVal3 != 0F) {
        output.WriteRawTag(109);
        output.WriteFloat(StageMaxGrowVal3);
      }
      if (StageMaxGrowVal4 != 0F) {
        output.WriteRawTag(117);
        output.WriteFloat(StageMaxGrowVal4);
      }
      if (AdjPtMaxGrowVal0 != 0F) {
        output.WriteRawTag(125);
        output.WriteFloat(AdjPtMaxGrowVal0);
      }
      if (AdjPtMaxGrowVal1 != 0F) {
        // Field 16 gives 16 * 8 + 5 = 133, which needs a two-byte varint. The low seven bits are
        // 5, and setting the continuation bit makes the first byte 133. Then 133 >> 7 = 1 is the
        // second byte, hence the bytes 133, 1.
        output.WriteRawTag(133, 1);
        output.WriteFloat(AdjPtMaxGrowVal1);
      }
      if (AdjPtMaxGrowVal2 != 0F) {
        output.WriteRawTag(141, 1);
        output.WriteFloat(AdjPtMaxGrowVal2);
      }
      if (AdjPtMaxGrowVal3 != 0F) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(AdjPtMaxGrowVal3);
      }
      if (AdjPtMaxGrowVal4 != 0F) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(AdjPtMaxGrowVal4);
      }
      if (InitInclinationSoul != 0F) {
        output.WriteRawTag(165, 1);
        output.WriteFloat(InitInclinationSoul);
      }
      if (AdjustmentValue != 0F) {
        output.WriteRawTag(173, 1);
        output.WriteFloat(AdjustmentValue);
      }
      if (BoundryInclinationSoul != 0F) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(BoundryInclinationSoul);
      }
      if (BoundryValue != 0F) {
        output.WriteRawTag(189, 1);
        output.WriteFloat(BoundryValue);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce, using the same zero checks. The
    /// library sizes its buffers and length prefixes from this value, so any mismatch with WriteTo
    /// corrupts the output.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Id != 0) {
        // One tag byte plus the varint length of Id: Id = 1 adds 2 and Id = 300 adds 3.
        size += 1 + CodedOutputStream.ComputeUInt32Size(Id);
      }
      if (Index != 0) {
        size += 1 + CodedOutputStream.ComputeSInt32Size(Index);
      }
      if (Offset != 0) {
        size += 1 + CodedOutputStream.ComputeSInt32Size(Offset);
      }
      if (StageMaxVal0 != 0F) {
        // One tag byte plus four payload bytes, fixed whatever the float value is.
        size += 1 + 4;
      }
      if (StageMaxVal1 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxVal2 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxVal3 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxVal4 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxGrowVal0 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxGrowVal1 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxGrowVal2 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxGrowVal3 != 0F) {
        size += 1 + 4;
      }
      if (StageMaxGrowVal4 != 0F) {
        size += 1 + 4;
      }
      if (AdjPtMaxGrowVal0 != 0F) {
        size += 1 + 4;
      }
      if (AdjPtMaxGrowVal1 != 0F) {
        // From field 16 onward the tag takes two bytes, so each of these fields adds 6.
        size += 2 + 4;
      }
      if (AdjPtMaxGrowVal2 != 0F) {
        size += 2 + 4;
      }
      if (AdjPtMaxGrowVal3 != 0F) {
        size += 2 + 4;
      }
      if (AdjPtMaxGrowVal4 != 0F) {
        size += 2 + 4;
      }
      if (InitInclinationSoul != 0F) {
        size += 2 + 4;
      }
      if (AdjustmentValue != 0F) {
        size += 2 + 4;
      }
      if (BoundryInclinationSoul != 0F) {
        size += 2 + 4;
      }
      if (BoundryValue != 0F) {
        size += 2 + 4;
      }
      // Example: if only Id = 1, Offset = -3 and BoundryValue = 1.5 are set, the sum is 2 + 2 + 6
      // = 10.
      return size;
    }

    /// <summary>
    /// Copies only the non-zero fields of other onto this instance and leaves the rest unchanged; a
    /// null other is ignored. Merging can never reset a field to zero, because a zero in other
    /// counts as unset.
    /// </summary>
    public void MergeFrom(CalcCorrectGraph other) {
      if (other == null) {
        return;
      }
      if (other.Id != 0) {
        Id = other.Id;
      }
      if (other.Index != 0) {
        Index = other.Index;
      }
      if (other.Offset != 0) {
        Offset = other.Offset;
      }
      if (other.StageMaxVal0 != 0F) {
        StageMaxVal0 = other.StageMaxVal0;
      }
      if (other.StageMaxVal1 != 0F) {
        StageMaxVal1 = other.StageMaxVal1;
      }
      if (other.StageMaxVal2 != 0F) {
        StageMaxVal2 = other.StageMaxVal2;
      }
      if (other.StageMaxVal3 != 0F) {
        StageMaxVal3 = other.StageMaxVal3;
      }
      if (other.StageMaxVal4 != 0F) {
        StageMaxVal4 = other.StageMaxVal4;
      }
      if (other.StageMaxGrowVal0 != 0F) {
        StageMaxGrowVal0 = other.StageMaxGrowVal0;
      }
      if (other.StageMaxGrowVal1 != 0F) {
        StageMaxGrowVal1 = other.StageMaxGrowVal1;
      }
      if (other.StageMaxGrowVal2 != 0F) {
        StageMaxGrowVal2 = other.StageMaxGrowVal2;
      }
      if (other.StageMaxGrowVal3 != 0F) {
        StageMaxGrowVal3 = other.StageMaxGrowVal3;
      }
      if (other.StageMaxGrowVal4 != 0F) {
        StageMaxGrowVal4 = other.StageMaxGrowVal4;
      }
      if (other.AdjPtMaxGrowVal0 != 0F) {
        AdjPtMaxGrowVal0 = other.AdjPtMaxGrowVal0;
      }
      if (other.AdjPtMaxGrowVal1 != 0F) {
        AdjPtMaxGrowVal1 = other.AdjPtMaxGrowVal1;
      }
      if (other.AdjPtMaxGrowVal2 != 0F) {
        AdjPtMaxGrowVal2 = other.AdjPtMaxGrowVal2;
      }
      if (other.AdjPtMaxGrowVal3 != 0F) {
        AdjPtMaxGrowVal3 = other.AdjPtMaxGrowVal3;
      }
      if (other.AdjPtMaxGrowVal4 != 0F) {
        AdjPtMaxGrowVal4 = other.AdjPtMaxGrowVal4;
      }
      if (other.InitInclinationSoul != 0F) {
        InitInclinationSoul = other.InitInclinationSoul;
      }
      if (other.AdjustmentValue != 0F) {
        AdjustmentValue = other.AdjustmentValue;
      }
      if (other.BoundryInclinationSoul != 0F) {
        BoundryInclinationSoul = other.BoundryInclinationSoul;
      }
      if (other.BoundryValue != 0F) {
        BoundryValue = other.BoundryValue;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or of the current length limit,
    /// and sets each known field from its value. If a field appears twice, the last value read
    /// wins. Fields missing from the input keep whatever value this instance already held.
    /// </summary>
    public void MergeFrom(CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this type does not know are skipped and not kept, so they are lost if the
            // message is written out again. This includes a known field number arriving with a
            // different wire type, such as 40 (field 5 as a varint).
            input.SkipLastField();
            break;
          // Case labels are whole decoded tag values, the same numbers WriteTo emits. Tag 16 is
          // field 2 as a varint.
          case 16: {
            Id = input.ReadUInt32();
            break;
          }
          case 24: {
            // ReadSInt32 undoes the zigzag mapping, so an encoded 5 becomes -3.
            Index = input.ReadSInt32();
            break;
          }
          case 32: {
            Offset = input.ReadSInt32();
            break;
          }
          case 45: {
            // ReadFloat reads exactly four bytes, matching the fixed32 wire type in the tag.
            StageMaxVal0 = input.ReadFloat();
            break;
          }
          case 53: {
            StageMaxVal1 = input.ReadFloat();
            break;
          }
          case 61: {
            StageMaxVal2 = input.ReadFloat();
            break;
          }
          case 69: {
            StageMaxVal3 = input.ReadFloat();
            break;
          }
          case 77: {
            StageMaxVal4 = input.ReadFloat();
            break;
          }
          case 85: {
            StageMaxGrowVal0 = input.ReadFloat();
            break;
          }
          case 93: {
            StageMaxGrowVal1 = input.ReadFloat();
            break;
          }
          case 101: {
            StageMaxGrowVal2 = input.ReadFloat();
            break;
          }
          case 109: {
            StageMaxGrowVal3 = input.ReadFloat();
            break;
          }
          case 117: {
            StageMaxGrowVal4 = input.ReadFloat();
            break;
          }
          case 125: {
            AdjPtMaxGrowVal0 = input.ReadFloat();
            break;
          }
          // ReadTag has already decoded the two bytes 133, 1 that WriteTo writes for field 16 into
          // the single value 133 matched here.
          case 133: {
            AdjPtMaxGrowVal1 = input.ReadFloat();
            break;
          }
          case 141: {
            AdjPtMaxGrowVal2 = input.ReadFloat();
            break;
          }
          case 149: {
            AdjPtMaxGrowVal3 = input.ReadFloat();
            break;
          }
          case 157: {
            AdjPtMaxGrowVal4 = input.ReadFloat();
            break;
          }
          case 165: {
            InitInclinationSoul = input.ReadFloat();
            break;
          }
          case 173: {
            AdjustmentValue = input.ReadFloat();
            break;
          }
          case 181: {
            BoundryInclinationSoul = input.ReadFloat();
            break;
          }
          case 189: {
            BoundryValue = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}
