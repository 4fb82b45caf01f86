/*
 * Exposes a long run of unsigned 32-bit values on the AtkParam protocol buffer message as
 * read/write properties, and gives the message object-level equality. The class is partial and
 * implements Google.Protobuf's IMessage<AtkParam>, which brings in IEquatable<AtkParam>, so the
 * class has a typed Equals overload alongside the override here. Every property is a direct
 * pass-through: the getter returns its own backing field and the setter overwrites it with no
 * validation, conversion or side effect. Equals(object) narrows its argument to AtkParam and
 * passes it to the typed overload, which does the comparison.
 */
using pb = global::Google.Protobuf;

namespace Ds3Ext {

  #region Messages
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>
    /// Unknown72 through Unknown264 are 193 consecutively numbered properties with this same shape.
    /// Each reads and writes only its own backing field, so setting one never changes any other
    /// value on the message. Reads have no side effects, so a property returns the same value
    /// however often it is read, until its setter runs.
    /// </summary>
    public uint Unknown72 {
      get { return unknown72_; }
      set {
        // The setter stores the value exactly as passed. Any uint from 0 to 4294967295 is
        // accepted, nothing is clamped or rejected, and reading the property right afterwards
        // returns that same number.
        unknown72_ = value;
      }
    }

    /// <summary>
    /// The type is uint, so a negative number cannot be stored. Code that computes an int must cast
    /// it first, and in an unchecked context (uint)(-1) arrives here as 4294967295 instead of
    /// failing.
    /// </summary>
    public uint Unknown73 {
      get { return unknown73_; }
      set {
        unknown73_ = value;
      }
    }

    public uint Unknown74 {
      get { return unknown74_; }
      set {
        unknown74_ = value;
      }
    }

    public uint Unknown75 {
      get { return unknown75_; }
      set {
        unknown75_ = value;
      }
    }

    public uint Unknown76 {
      get { return unknown76_; }
      set {
        unknown76_ = value;
      }
    }

    /// <summary>
    /// A compound statement such as msg.Unknown77 += 5 expands to one get followed by one set.
    /// Starting from 4294967294, it stores 3 after wrapping in an unchecked context. In a checked
    /// context it throws OverflowException before the setter runs.
    /// </summary>
    public uint Unknown77 {
      get { return unknown77_; }
      set {
        unknown77_ = value;
      }
    }

    public uint Unknown78 {
      get { return unknown78_; }
      set {
        unknown78_ = value;
      }
    }

    public uint Unknown79 {
      get { return unknown79_; }
      set {
        unknown79_ = value;
      }
    }

    /// <summary>
    /// Assigning the value the property already holds just rewrites the same field. Nothing here
    /// tracks changes, so several identical sets cannot be told apart from a single one.
    /// </summary>
    public uint Unknown80 {
      get { return unknown80_; }
      set {
        unknown80_ = value;
      }
    }

    public uint Unknown81 {
      get { return unknown81_; }
      set {
        unknown81_ = value;
      }
    }

    public uint Unknown82 {
      get { return unknown82_; }
      set {
        unknown82_ = value;
      }
    }

    public uint Unknown83 {
      get { return unknown83_; }
      set {
        unknown83_ = value;
      }
    }

    public uint Unknown84 {
      get { return unknown84_; }
      set {
        unknown84_ = value;
      }
    }

    /// <summary>
    /// AtkParam is a class, so every reference to the same instance sees a write made through any
    /// of them. A copy such as a.Unknown85 = b.Unknown85 copies the number itself, and later
    /// changes to b leave a unchanged.
    /// </summary>
    public uint Unknown85 {
      get { return unknown85_; }
      set {
        unknown85_ = value;
      }
    }

    public uint Unknown86 {
      get { return unknown86_; }
      set {
        unknown86_ = value;
      }
    }

    public uint Unknown87 {
      get { return unknown87_; }
      set {
        unknown87_ = value;
      }
    }

    public uint Unknown88 {
      get { return unknown88_; }
      set {
        unknown88_ = value;
      }
    }

    public uint Unknown89 {
      get { return unknown89_; }
      set {
        unknown89_ = value;
      }
    }

    /// <summary>
    /// A property cannot be passed as a ref or out argument, so code that needs a by-reference uint
    /// must go through a local. For example: read Unknown90 into a variable, pass the variable,
    /// then assign the result back.
    /// </summary>
    public uint Unknown90 {
      get { return unknown90_; }
      set {
        unknown90_ = value;
      }
    }

    public uint Unknown91 {
      get { return unknown91_; }
      set {
        unknown91_ = value;
      }
    }

    public uint Unknown92 {
      get { return unknown92_; }
      set {
        unknown92_ = value;
      }
    }

    public uint Unknown93 {
      get { return unknown93_; }
      set {
        unknown93_ = value;
      }
    }

    public uint Unknown94 {
      get { return unknown94_; }
      set {
        unknown94_ = value;
      }
    }

    public uint Unknown95 {
      get { return unknown95_; }
      set {
        unknown95_ = value;
      }
    }

    public uint Unknown96 {
      get { return unknown96_; }
      set {
        unknown96_ = value;
      }
    }

    public uint Unknown97 {
      get { return unknown97_; }
      set {
        unknown97_ = value;
      }
    }

    public uint Unknown98 {
      get { return unknown98_; }
      set {
        unknown98_ = value;
      }
    }

    /// <summary>
    /// Comparisons use unsigned order, so 4294967295 sorts above 0. The same 32 bits read as an int
    /// would be -1 and sort below.
    /// </summary>
    public uint Unknown99 {
      get { return unknown99_; }
      set {
        unknown99_ = value;
      }
    }

    public uint Unknown100 {
      get { return unknown100_; }
      set {
        unknown100_ = value;
      }
    }

    public uint Unknown101 {
      get { return unknown101_; }
      set {
        unknown101_ = value;
      }
    }

    public uint Unknown102 {
      get { return unknown102_; }
      set {
        unknown102_ = value;
      }
    }

    public uint Unknown103 {
      get { return unknown103_; }
      set {
        unknown103_ = value;
      }
    }

    public uint Unknown104 {
      get { return unknown104_; }
      set {
        unknown104_ = value;
      }
    }

    public uint Unknown105 {
      get { return unknown105_; }
      set {
        unknown105_ = value;
      }
    }

    public uint Unknown106 {
      get { return unknown106_; }
      set {
        unknown106_ = value;
      }
    }

    public uint Unknown107 {
      get { return unknown107_; }
      set {
        unknown107_ = value;
      }
    }

    public uint Unknown108 {
      get { return unknown108_; }
      set {
        unknown108_ = value;
      }
    }

    /// <summary>
    /// Casting a large value down to int changes its sign in an unchecked context. For example,
    /// 3000000000 becomes 3000000000 - 4294967296 = -1294967296. Converting to long is implicit and
    /// never loses information.
    /// </summary>
    public uint Unknown109 {
      get { return unknown109_; }
      set {
        unknown109_ = value;
      }
    }

    public uint Unknown110 {
      get { return unknown110_; }
      set {
        unknown110_ = value;
      }
    }

    public uint Unknown111 {
      get { return unknown111_; }
      set {
        unknown111_ = value;
      }
    }

    public uint Unknown112 {
      get { return unknown112_; }
      set {
        unknown112_ = value;
      }
    }

    public uint Unknown113 {
      get { return unknown113_; }
      set {
        unknown113_ = value;
      }
    }

    public uint Unknown114 {
      get { return unknown114_; }
      set {
        unknown114_ = value;
      }
    }

    public uint Unknown115 {
      get { return unknown115_; }
      set {
        unknown115_ = value;
      }
    }

    public uint Unknown116 {
      get { return unknown116_; }
      set {
        unknown116_ = value;
      }
    }

    public uint Unknown117 {
      get { return unknown117_; }
      set {
        unknown117_ = value;
      }
    }

    public uint Unknown118 {
      get { return unknown118_; }
      set {
        unknown118_ = value;
      }
    }

    public uint Unknown119 {
      get { return unknown119_; }
      set {
        unknown119_ = value;
      }
    }

    /// <summary>
    /// Subtracting two of these values stays in uint and wraps when the right operand is larger.
    /// For example, 5 - 7 yields 4294967294 in an unchecked context, so compare the two values
    /// before subtracting if a difference is wanted.
    /// </summary>
    public uint Unknown120 {
      get { return unknown120_; }
      set {
        unknown120_ = value;
      }
    }

    public uint Unknown121 {
      get { return unknown121_; }
      set {
        unknown121_ = value;
      }
    }

    public uint Unknown122 {
      get { return unknown122_; }
      set {
        unknown122_ = value;
      }
    }

    public uint Unknown123 {
      get { return unknown123_; }
      set {
        unknown123_ = value;
      }
    }

    public uint Unknown124 {
      get { return unknown124_; }
      set {
        unknown124_ = value;
      }
    }

    public uint Unknown125 {
      get { return unknown125_; }
      set {
        unknown125_ = value;
      }
    }

    public uint Unknown126 {
      get { return unknown126_; }
      set {
        unknown126_ = value;
      }
    }

    public uint Unknown127 {
      get { return unknown127_; }
      set {
        unknown127_ = value;
      }
    }

    public uint Unknown128 {
      get { return unknown128_; }
      set {
        unknown128_ = value;
      }
    }

    public uint Unknown129 {
      get { return unknown129_; }
      set {
        unknown129_ = value;
      }
    }

    public uint Unknown130 {
      get { return unknown130_; }
      set {
        unknown130_ = value;
      }
    }

    /// <summary>
    /// Mixing one of these values with an int in arithmetic promotes both operands to long. As a
    /// result, a test such as msg.Unknown131 &gt; -1 is true for every stored value.
    /// </summary>
    public uint Unknown131 {
      get { return unknown131_; }
      set {
        unknown131_ = value;
      }
    }

    public uint Unknown132 {
      get { return unknown132_; }
      set {
        unknown132_ = value;
      }
    }

    public uint Unknown133 {
      get { return unknown133_; }
      set {
        unknown133_ = value;
      }
    }

    public uint Unknown134 {
      get { return unknown134_; }
      set {
        unknown134_ = value;
      }
    }

    public uint Unknown135 {
      get { return unknown135_; }
      set {
        unknown135_ = value;
      }
    }

    public uint Unknown136 {
      get { return unknown136_; }
      set {
        unknown136_ = value;
      }
    }

    public uint Unknown137 {
      get { return unknown137_; }
      set {
        unknown137_ = value;
      }
    }

    public uint Unknown138 {
      get { return unknown138_; }
      set {
        unknown138_ = value;
      }
    }

    public uint Unknown139 {
      get { return unknown139_; }
      set {
        unknown139_ = value;
      }
    }

    public uint Unknown140 {
      get { return unknown140_; }
      set {
        unknown140_ = value;
      }
    }

    public uint Unknown141 {
      get { return unknown141_; }
      set {
        unknown141_ = value;
      }
    }

    /// <summary>
    /// Converting to float is implicit but exact only up to 16777216. For example, 16777217 becomes
    /// 16777216, so scaling these values through float can shift them by small amounts.
    /// </summary>
    public uint Unknown142 {
      get { return unknown142_; }
      set {
        unknown142_ = value;
      }
    }

    public uint Unknown143 {
      get { return unknown143_; }
      set {
        unknown143_ = value;
      }
    }

    public uint Unknown144 {
      get { return unknown144_; }
      set {
        unknown144_ = value;
      }
    }

    public uint Unknown145 {
      get { return unknown145_; }
      set {
        unknown145_ = value;
      }
    }

    public uint Unknown146 {
      get { return unknown146_; }
      set {
        unknown146_ = value;
      }
    }

    public uint Unknown147 {
      get { return unknown147_; }
      set {
        unknown147_ = value;
      }
    }

    public uint Unknown148 {
      get { return unknown148_; }
      set {
        unknown148_ = value;
      }
    }

    public uint Unknown149 {
      get { return unknown149_; }
      set {
        unknown149_ = value;
      }
    }

    public uint Unknown150 {
      get { return unknown150_; }
      set {
        unknown150_ = value;
      }
    }

    public uint Unknown151 {
      get { return unknown151_; }
      set {
        unknown151_ = value;
      }
    }

    public uint Unknown152 {
      get { return unknown152_; }
      set {
        unknown152_ = value;
      }
    }

    /// <summary>
    /// The property type cannot be null. These accessors therefore offer no way to tell a value
    /// that was never assigned apart from one that was explicitly assigned.
    /// </summary>
    public uint Unknown153 {
      get { return unknown153_; }
      set {
        unknown153_ = value;
      }
    }

    public uint Unknown154 {
      get { return unknown154_; }
      set {
        unknown154_ = value;
      }
    }

    public uint Unknown155 {
      get { return unknown155_; }
      set {
        unknown155_ = value;
      }
    }

    public uint Unknown156 {
      get { return unknown156_; }
      set {
        unknown156_ = value;
      }
    }

    public uint Unknown157 {
      get { return unknown157_; }
      set {
        unknown157_ = value;
      }
    }

    public uint Unknown158 {
      get { return unknown158_; }
      set {
        unknown158_ = value;
      }
    }

    public uint Unknown159 {
      get { return unknown159_; }
      set {
        unknown159_ = value;
      }
    }

    public uint Unknown160 {
      get { return unknown160_; }
      set {
        unknown160_ = value;
      }
    }

    public uint Unknown161 {
      get { return unknown161_; }
      set {
        unknown161_ = value;
      }
    }

    public uint Unknown162 {
      get { return unknown162_; }
      set {
        unknown162_ = value;
      }
    }

    public uint Unknown163 {
      get { return unknown163_; }
      set {
        unknown163_ = value;
      }
    }

    /// <summary>
    /// Formatting uses the plain uint rules. ToString() gives decimal digits, and ToString("X8")
    /// pads to eight hex digits, so 255 prints as 000000FF.
    /// </summary>
    public uint Unknown164 {
      get { return unknown164_; }
      set {
        unknown164_ = value;
      }
    }

    public uint Unknown165 {
      get { return unknown165_; }
      set {
        unknown165_ = value;
      }
    }

    public uint Unknown166 {
      get { return unknown166_; }
      set {
        unknown166_ = value;
      }
    }

    public uint Unknown167 {
      get { return unknown167_; }
      set {
        unknown167_ = value;
      }
    }

    public uint Unknown168 {
      get { return unknown168_; }
      set {
        unknown168_ = value;
      }
    }

    public uint Unknown169 {
      get { return unknown169_; }
      set {
        unknown169_ = value;
      }
    }

    public uint Unknown170 {
      get { return unknown170_; }
      set {
        unknown170_ = value;
      }
    }

    public uint Unknown171 {
      get { return unknown171_; }
      set {
        unknown171_ = value;
      }
    }

    public uint Unknown172 {
      get { return unknown172_; }
      set {
        unknown172_ = value;
      }
    }

    public uint Unknown173 {
      get { return unknown173_; }
      set {
        unknown173_ = value;
      }
    }

    public uint Unknown174 {
      get { return unknown174_; }
      set {
        unknown174_ = value;
      }
    }

    /// <summary>
    /// Multiplying two of these values stays in uint and can wrap. For example, 65536 * 65536 is
    /// 4294967296, which becomes 0 in an unchecked context, so widen to ulong first when the full
    /// product matters.
    /// </summary>
    public uint Unknown175 {
      get { return unknown175_; }
      set {
        unknown175_ = value;
      }
    }

    public uint Unknown176 {
      get { return unknown176_; }
      set {
        unknown176_ = value;
      }
    }

    public uint Unknown177 {
      get { return unknown177_; }
      set {
        unknown177_ = value;
      }
    }

    public uint Unknown178 {
      get { return unknown178_; }
      set {
        unknown178_ = value;
      }
    }

    public uint Unknown179 {
      get { return unknown179_; }
      set {
        unknown179_ = value;
      }
    }

    public uint Unknown180 {
      get { return unknown180_; }
      set {
        unknown180_ = value;
      }
    }

    public uint Unknown181 {
      get { return unknown181_; }
      set {
        unknown181_ = value;
      }
    }

    public uint Unknown182 {
      get { return unknown182_; }
      set {
        unknown182_ = value;
      }
    }

    public uint Unknown183 {
      get { return unknown183_; }
      set {
        unknown183_ = value;
      }
    }

    public uint Unknown184 {
      get { return unknown184_; }
      set {
        unknown184_ = value;
      }
    }

    public uint Unknown185 {
      get { return unknown185_; }
      set {
        unknown185_ = value;
      }
    }

    /// <summary>
    /// Division between two of these values uses unsigned integer division and truncates. For
    /// example, 7 / 2 gives 3, and dividing by a property that holds 0 throws
    /// DivideByZeroException.
    /// </summary>
    public uint Unknown186 {
      get { return unknown186_; }
      set {
        unknown186_ = value;
      }
    }

    public uint Unknown187 {
      get { return unknown187_; }
      set {
        unknown187_ = value;
      }
    }

    public uint Unknown188 {
      get { return unknown188_; }
      set {
        unknown188_ = value;
      }
    }

    public uint Unknown189 {
      get { return unknown189_; }
      set {
        unknown189_ = value;
      }
    }

    public uint Unknown190 {
      get { return unknown190_; }
      set {
        unknown190_ = value;
      }
    }

    public uint Unknown191 {
      get { return unknown191_; }
      set {
        unknown191_ = value;
      }
    }

    public uint Unknown192 {
      get { return unknown192_; }
      set {
        unknown192_ = value;
      }
    }

    public uint Unknown193 {
      get { return unknown193_; }
      set {
        unknown193_ = value;
      }
    }

    public uint Unknown194 {
      get { return unknown194_; }
      set {
        unknown194_ = value;
      }
    }

    public uint Unknown195 {
      get { return unknown195_; }
      set {
        unknown195_ = value;
      }
    }

    public uint Unknown196 {
      get { return unknown196_; }
      set {
        unknown196_ = value;
      }
    }

    /// <summary>
    /// Shifting left drops bits that pass position 31. For example, 0x80000001 &lt;&lt; 1 gives 2,
    /// while a right shift fills with zeros because the type is unsigned.
    /// </summary>
    public uint Unknown197 {
      get { return unknown197_; }
      set {
        unknown197_ = value;
      }
    }

    public uint Unknown198 {
      get { return unknown198_; }
      set {
        unknown198_ = value;
      }
    }

    public uint Unknown199 {
      get { return unknown199_; }
      set {
        unknown199_ = value;
      }
    }

    public uint Unknown200 {
      get { return unknown200_; }
      set {
        unknown200_ = value;
      }
    }

    public uint Unknown201 {
      get { return unknown201_; }
      set {
        unknown201_ = value;
      }
    }

    public uint Unknown202 {
      get { return unknown202_; }
      set {
        unknown202_ = value;
      }
    }

    public uint Unknown203 {
      get { return unknown203_; }
      set {
        unknown203_ = value;
      }
    }

    public uint Unknown204 {
      get { return unknown204_; }
      set {
        unknown204_ = value;
      }
    }

    public uint Unknown205 {
      get { return unknown205_; }
      set {
        unknown205_ = value;
      }
    }

    public uint Unknown206 {
      get { return unknown206_; }
      set {
        unknown206_ = value;
      }
    }

    public uint Unknown207 {
      get { return unknown207_; }
      set {
        unknown207_ = value;
      }
    }

    /// <summary>
    /// Reading a value and then writing a derived value back is two separate steps. Anything that
    /// changes the same instance between the get and the set is overwritten by the set.
    /// </summary>
    public uint Unknown208 {
      get { return unknown208_; }
      set {
        unknown208_ = value;
      }
    }

    public uint Unknown209 {
      get { return unknown209_; }
      set {
        unknown209_ = value;
      }
    }

    public uint Unknown210 {
      get { return unknown210_; }
      set {
        unknown210_ = value;
      }
    }

    public uint Unknown211 {
      get { return unknown211_; }
      set {
        unknown211_ = value;
      }
    }

    public uint Unknown212 {
      get { return unknown212_; }
      set {
        unknown212_ = value;
      }
    }

    public uint Unknown213 {
      get { return unknown213_; }
      set {
        unknown213_ = value;
      }
    }

    public uint Unknown214 {
      get { return unknown214_; }
      set {
        unknown214_ = value;
      }
    }

    public uint Unknown215 {
      get { return unknown215_; }
      set {
        unknown215_ = value;
      }
    }

    public uint Unknown216 {
      get { return unknown216_; }
      set {
        unknown216_ = value;
      }
    }

    public uint Unknown217 {
      get { return unknown217_; }
      set {
        unknown217_ = value;
      }
    }

    public uint Unknown218 {
      get { return unknown218_; }
      set {
        unknown218_ = value;
      }
    }

    /// <summary>
    /// Conversion from a double requires an explicit cast, which truncates toward zero. For
    /// example, (uint)12.9 stores 12.
    /// </summary>
    public uint Unknown219 {
      get { return unknown219_; }
      set {
        unknown219_ = value;
      }
    }

    public uint Unknown220 {
      get { return unknown220_; }
      set {
        unknown220_ = value;
      }
    }

    public uint Unknown221 {
      get { return unknown221_; }
      set {
        unknown221_ = value;
      }
    }

    public uint Unknown222 {
      get { return unknown222_; }
      set {
        unknown222_ = value;
      }
    }

    public uint Unknown223 {
      get { return unknown223_; }
      set {
        unknown223_ = value;
      }
    }

    public uint Unknown224 {
      get { return unknown224_; }
      set {
        unknown224_ = value;
      }
    }

    public uint Unknown225 {
      get { return unknown225_; }
      set {
        unknown225_ = value;
      }
    }

    public uint Unknown226 {
      get { return unknown226_; }
      set {
        unknown226_ = value;
      }
    }

    public uint Unknown227 {
      get { return unknown227_; }
      set {
        unknown227_ = value;
      }
    }

    public uint Unknown228 {
      get { return unknown228_; }
      set {
        unknown228_ = value;
      }
    }

    public uint Unknown229 {
      get { return unknown229_; }
      set {
        unknown229_ = value;
      }
    }

    /// <summary>
    /// Parsing text into one of these properties needs uint parsing. uint.Parse("-1") throws
    /// OverflowException, while uint.TryParse returns false and leaves the out value at 0.
    /// </summary>
    public uint Unknown230 {
      get { return unknown230_; }
      set {
        unknown230_ = value;
      }
    }

    public uint Unknown231 {
      get { return unknown231_; }
      set {
        unknown231_ = value;
      }
    }

    public uint Unknown232 {
      get { return unknown232_; }
      set {
        unknown232_ = value;
      }
    }

    public uint Unknown233 {
      get { return unknown233_; }
      set {
        unknown233_ = value;
      }
    }

    public uint Unknown234 {
      get { return unknown234_; }
      set {
        unknown234_ = value;
      }
    }

    public uint Unknown235 {
      get { return unknown235_; }
      set {
        unknown235_ = value;
      }
    }

    public uint Unknown236 {
      get { return unknown236_; }
      set {
        unknown236_ = value;
      }
    }

    public uint Unknown237 {
      get { return unknown237_; }
      set {
        unknown237_ = value;
      }
    }

    public uint Unknown238 {
      get { return unknown238_; }
      set {
        unknown238_ = value;
      }
    }

    public uint Unknown239 {
      get { return unknown239_; }
      set {
        unknown239_ = value;
      }
    }

    public uint Unknown240 {
      get { return unknown240_; }
      set {
        unknown240_ = value;
      }
    }

    /// <summary>
    /// Implicit conversions into these properties come only from byte, ushort, char or another
    /// uint. A literal above 4294967295 does not compile without a cast.
    /// </summary>
    public uint Unknown241 {
      get { return unknown241_; }
      set {
        unknown241_ = value;
      }
    }

    public uint Unknown242 {
      get { return unknown242_; }
      set {
        unknown242_ = value;
      }
    }

    public uint Unknown243 {
      get { return unknown243_; }
      set {
        unknown243_ = value;
      }
    }

    public uint Unknown244 {
      get { return unknown244_; }
      set {
        unknown244_ = value;
      }
    }

    public uint Unknown245 {
      get { return unknown245_; }
      set {
        unknown245_ = value;
      }
    }

    public uint Unknown246 {
      get { return unknown246_; }
      set {
        unknown246_ = value;
      }
    }

    public uint Unknown247 {
      get { return unknown247_; }
      set {
        unknown247_ = value;
      }
    }

    public uint Unknown248 {
      get { return unknown248_; }
      set {
        unknown248_ = value;
      }
    }

    public uint Unknown249 {
      get { return unknown249_; }
      set {
        unknown249_ = value;
      }
    }

    public uint Unknown250 {
      get { return unknown250_; }
      set {
        unknown250_ = value;
      }
    }

    public uint Unknown251 {
      get { return unknown251_; }
      set {
        unknown251_ = value;
      }
    }

    /// <summary>
    /// Bitwise tests work directly on the stored number. For example, (msg.Unknown252 &amp; 0x10)
    /// != 0 checks bit 4, and assigning msg.Unknown252 | 0x10 sets that bit while keeping the
    /// others.
    /// </summary>
    public uint Unknown252 {
      get { return unknown252_; }
      set {
        unknown252_ = value;
      }
    }

    public uint Unknown253 {
      get { return unknown253_; }
      set {
        unknown253_ = value;
      }
    }

    public uint Unknown254 {
      get { return unknown254_; }
      set {
        unknown254_ = value;
      }
    }

    public uint Unknown255 {
      get { return unknown255_; }
      set {
        unknown255_ = value;
      }
    }

    public uint Unknown256 {
      get { return unknown256_; }
      set {
        unknown256_ = value;
      }
    }

    public uint Unknown257 {
      get { return unknown257_; }
      set {
        unknown257_ = value;
      }
    }

    public uint Unknown258 {
      get { return unknown258_; }
      set {
        unknown258_ = value;
      }
    }

    public uint Unknown259 {
      get { return unknown259_; }
      set {
        unknown259_ = value;
      }
    }

    public uint Unknown260 {
      get { return unknown260_; }
      set {
        unknown260_ = value;
      }
    }

    public uint Unknown261 {
      get { return unknown261_; }
      set {
        unknown261_ = value;
      }
    }

    public uint Unknown262 {
      get { return unknown262_; }
      set {
        unknown262_ = value;
      }
    }

    public uint Unknown263 {
      get { return unknown263_; }
      set {
        unknown263_ = value;
      }
    }

    /// <summary>
    /// Unknown264 is the last of the numbered run. It behaves the same as the others: any uint is
    /// accepted and returned unchanged.
    /// </summary>
    public uint Unknown264 {
      get { return unknown264_; }
      set {
        unknown264_ = value;
      }
    }

    /// <summary>
    /// AtkDarkCorrection is the only named property in this run and follows the same pass-through
    /// shape. It stores any uint as given, with no range check.
    /// </summary>
    public uint AtkDarkCorrection {
      get { return atkDarkCorrection_; }
      set {
        // Like the numbered setters, this assignment touches only its own field. Writing here
        // leaves every numbered property unchanged.
        atkDarkCorrection_ = value;
      }
    }

    /// <summary>
    /// Calls made through an object reference, such as the static object.Equals(a, b) or a
    /// non-generic collection, land in this override instead of the typed overload.
    /// </summary>
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or any non-AtkParam object, and the null is
      // passed on instead of throwing InvalidCastException. Because the class is sealed, the cast
      // succeeds only for AtkParam instances. The expression's static type selects the typed
      // overload; passing other uncast would bind back to this override and recurse until the
      // stack overflows.
      return Equals(other as AtkParam);
    }
  }
  #endregion

}
