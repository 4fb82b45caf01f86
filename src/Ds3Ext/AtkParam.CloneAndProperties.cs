/*
 * Adds AtkParam's copy constructor, its Clone method and its read/write properties, and silences
 * warnings 1591, 0612 and 3021 for the declarations below. Clone hands the current instance to the
 * copy constructor. That constructor first runs the parameterless constructor and then assigns
 * each listed backing field from the source, one field at a time, so the new message starts with
 * the source's values. Each property's getter returns its backing field and its setter overwrites
 * it with no checking, clamping or conversion. These members need no particular call order among
 * themselves.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  #region Messages
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>
    /// Copy constructor behind Clone. The `: this()` chain runs the parameterless constructor
    /// before any assignment here, so whatever that constructor sets up is in place and is then
    /// overwritten field by field. A field left out of this list keeps the value from `this()`
    /// rather than the source's value, so any new backing field must get its own line here or Clone
    /// will silently differ from the source. A null `other` throws NullReferenceException at the
    /// first read of `other.id_`, before any field of the new instance is copied.
    /// </summary>
    public AtkParam(AtkParam other) : this() {
      // Each assignment reads only `other` and writes only the new instance, which cannot be the
      // same object as `other`. The order of these lines therefore has no effect on the result.
      id_ = other.id_;
      index_ = other.index_;
      offset_ = other.offset_;
      // The four radius floats are copied as they are, so NaN, infinities and negative values pass
      // to the clone unchanged. No field here is recomputed from another.
      hit0Radius_ = other.hit0Radius_;
      hit1Radius_ = other.hit1Radius_;
      hit2Radius_ = other.hit2Radius_;
      hit3Radius_ = other.hit3Radius_;
      // KnockbackDist and HitStopTime are floats copied with no rounding or range change. A source
      // value of 0.25f arrives in the clone as exactly 0.25f.
      knockbackDist_ = other.knockbackDist_;
      hitStopTime_ = other.hitStopTime_;
      // Five signed ints, numbered 0 through 4. Negative values such as -1 are carried over like
      // any other value, because nothing here treats a particular number specially.
      spEffectId0_ = other.spEffectId0_;
      spEffectId1_ = other.spEffectId1_;
      spEffectId2_ = other.spEffectId2_;
      spEffectId3_ = other.spEffectId3_;
      spEffectId4_ = other.spEffectId4_;
      // Two DmyPoly ints for each of the four hit groups, all first values before all second
      // values. Only the property names tie each field to its hit group; the code itself does not
      // link them.
      hit0DmyPoly1_ = other.hit0DmyPoly1_;
      hit1DmyPoly1_ = other.hit1DmyPoly1_;
      hit2DmyPoly1_ = other.hit2DmyPoly1_;
      hit3DmyPoly1_ = other.hit3DmyPoly1_;
      hit0DmyPoly2_ = other.hit0DmyPoly2_;
      hit1DmyPoly2_ = other.hit1DmyPoly2_;
      hit2DmyPoly2_ = other.hit2DmyPoly2_;
      hit3DmyPoly2_ = other.hit3DmyPoly2_;
      // The correction values are uints, so they cannot hold negatives. Values above int.MaxValue,
      // up to 4294967295, are copied like any other.
      blowingCorrection_ = other.blowingCorrection_;
      atkPhysCorrection_ = other.atkPhysCorrection_;
      atkMagCorrection_ = other.atkMagCorrection_;
      atkFireCorrection_ = other.atkFireCorrection_;
      atkThunCorrection_ = other.atkThunCorrection_;
      atkStamCorrection_ = other.atkStamCorrection_;
      guardAtkRateCorrection_ = other.guardAtkRateCorrection_;
      guardBreakCorrection_ = other.guardBreakCorrection_;
      atkThrowEscapeCorrection_ = other.atkThrowEscapeCorrection_;
      // These base values sit apart from the correction fields above. Copying one does not read or
      // adjust the other, so the clone keeps both exactly as the source held them.
      atkPhys_ = other.atkPhys_;
      atkMag_ = other.atkMag_;
      atkFire_ = other.atkFire_;
      atkThun_ = other.atkThun_;
      atkStam_ = other.atkStam_;
      guardAtkRate_ = other.guardAtkRate_;
      guardBreakRate_ = other.guardBreakRate_;
      atkSuperArmor_ = other.atkSuperArmor_;
      atkThrowEscape_ = other.atkThrowEscape_;
      atkObj_ = other.atkObj_;
      // GuardStaminaCutRate, GuardRate and ThrowTypeId are signed ints, unlike the uint fields
      // around them. They can carry negative values into the clone.
      guardStaminaCutRate_ = other.guardStaminaCutRate_;
      guardRate_ = other.guardRate_;
      throwTypeId_ = other.throwTypeId_;
      // Per-group hit types and priorities for groups 0 through 3 are copied as separate uints.
      // Nothing here checks that they agree with the radius or DmyPoly fields of the same group.
      hit0HitType_ = other.hit0HitType_;
      hit1HitType_ = other.hit1HitType_;
      hit2HitType_ = other.hit2HitType_;
      hit3HitType_ = other.hit3HitType_;
      hit0Priority_ = other.hit0Priority_;
      hit1Priority_ = other.hit1Priority_;
      hit2Priority_ = other.hit2Priority_;
      hit3Priority_ = other.hit3Priority_;
      // Single-value uint and int fields copied as they are. Together with the hit fields above,
      // they carry every setting for this entry that has a named property.
      damageLevel_ = other.damageLevel_;
      mapHitType_ = other.mapHitType_;
      guardCutCancelRate_ = other.guardCutCancelRate_;
      atkAttribute_ = other.atkAttribute_;
      specialAttributes_ = other.specialAttributes_;
      attackType_ = other.attackType_;
      atkMaterial_ = other.atkMaterial_;
      atkSize_ = other.atkSize_;
      defMaterial_ = other.defMaterial_;
      defSfxMaterial_ = other.defSfxMaterial_;
      hitSourceType_ = other.hitSourceType_;
      throwFlag_ = other.throwFlag_;
      // `bitField_` is copied as one whole value, so every bit in it moves to the clone together.
      // No bit is masked or normalized during the copy.
      bitField_ = other.bitField_;
      // The numbered fields from `unknown0_` through `unknown264_`, 265 in all, are copied in
      // numeric order. The properties shown below cover only `Unknown0` through `Unknown71` and
      // type those fields as uint. Fields past 71 are still copied here, so Clone keeps them even
      // though no property in this declaration exposes them.
      unknown0_ = other.unknown0_;
      unknown1_ = other.unknown1_;
      unknown2_ = other.unknown2_;
      unknown3_ = other.unknown3_;
      unknown4_ = other.unknown4_;
      unknown5_ = other.unknown5_;
      unknown6_ = other.unknown6_;
      unknown7_ = other.unknown7_;
      unknown8_ = other.unknown8_;
      unknown9_ = other.unknown9_;
      unknown10_ = other.unknown10_;
      unknown11_ = other.unknown11_;
      unknown12_ = other.unknown12_;
      unknown13_ = other.unknown13_;
      unknown14_ = other.unknown14_;
      unknown15_ = other.unknown15_;
      unknown16_ = other.unknown16_;
      unknown17_ = other.unknown17_;
      unknown18_ = other.unknown18_;
      unknown19_ = other.unknown19_;
      unknown20_ = other.unknown20_;
      unknown21_ = other.unknown21_;
      unknown22_ = other.unknown22_;
      unknown23_ = other.unknown23_;
      unknown24_ = other.unknown24_;
      unknown25_ = other.unknown25_;
      unknown26_ = other.unknown26_;
      unknown27_ = other.unknown27_;
      unknown28_ = other.unknown28_;
      unknown29_ = other.unknown29_;
      unknown30_ = other.unknown30_;
      unknown31_ = other.unknown31_;
      unknown32_ = other.unknown32_;
      unknown33_ = other.unknown33_;
      unknown34_ = other.unknown34_;
      unknown35_ = other.unknown35_;
      unknown36_ = other.unknown36_;
      unknown37_ = other.unknown37_;
      unknown38_ = other.unknown38_;
      unknown39_ = other.unknown39_;
      unknown40_ = other.unknown40_;
      unknown41_ = other.unknown41_;
      unknown42_ = other.unknown42_;
      unknown43_ = other.unknown43_;
      unknown44_ = other.unknown44_;
      unknown45_ = other.unknown45_;
      unknown46_ = other.unknown46_;
      unknown47_ = other.unknown47_;
      unknown48_ = other.unknown48_;
      unknown49_ = other.unknown49_;
      unknown50_ = other.unknown50_;
      unknown51_ = other.unknown51_;
      unknown52_ = other.unknown52_;
      unknown53_ = other.unknown53_;
      unknown54_ = other.unknown54_;
      unknown55_ = other.unknown55_;
      unknown56_ = other.unknown56_;
      unknown57_ = other.unknown57_;
      unknown58_ = other.unknown58_;
      unknown59_ = other.unknown59_;
      unknown60_ = other.unknown60_;
      unknown61_ = other.unknown61_;
      unknown62_ = other.unknown62_;
      unknown63_ = other.unknown63_;
      unknown64_ = other.unknown64_;
      unknown65_ = other.unknown65_;
      unknown66_ = other.unknown66_;
      unknown67_ = other.unknown67_;
      unknown68_ = other.unknown68_;
      unknown69_ = other.unknown69_;
      unknown70_ = other.unknown70_;
      unknown71_ = other.unknown71_;
      unknown72_ = other.unknown72_;
      unknown73_ = other.unknown73_;
      unknown74_ = other.unknown74_;
      unknown75_ = other.unknown75_;
      unknown76_ = other.unknown76_;
      unknown77_ = other.unknown77_;
      unknown78_ = other.unknown78_;
      unknown79_ = other.unknown79_;
      unknown80_ = other.unknown80_;
      unknown81_ = other.unknown81_;
      unknown82_ = other.unknown82_;
      unknown83_ = other.unknown83_;
      unknown84_ = other.unknown84_;
      unknown85_ = other.unknown85_;
      unknown86_ = other.unknown86_;
      unknown87_ = other.unknown87_;
      unknown88_ = other.unknown88_;
      unknown89_ = other.unknown89_;
      unknown90_ = other.unknown90_;
      unknown91_ = other.unknown91_;
      unknown92_ = other.unknown92_;
      unknown93_ = other.unknown93_;
      unknown94_ = other.unknown94_;
      unknown95_ = other.unknown95_;
      unknown96_ = other.unknown96_;
      unknown97_ = other.unknown97_;
      unknown98_ = other.unknown98_;
      unknown99_ = other.unknown99_;
      unknown100_ = other.unknown100_;
      unknown101_ = other.unknown101_;
      unknown102_ = other.unknown102_;
      unknown103_ = other.unknown103_;
      unknown104_ = other.unknown104_;
      unknown105_ = other.unknown105_;
      unknown106_ = other.unknown106_;
      unknown107_ = other.unknown107_;
      unknown108_ = other.unknown108_;
      unknown109_ = other.unknown109_;
      unknown110_ = other.unknown110_;
      unknown111_ = other.unknown111_;
      unknown112_ = other.unknown112_;
      unknown113_ = other.unknown113_;
      unknown114_ = other.unknown114_;
      unknown115_ = other.unknown115_;
      unknown116_ = other.unknown116_;
      unknown117_ = other.unknown117_;
      unknown118_ = other.unknown118_;
      unknown119_ = other.unknown119_;
      unknown120_ = other.unknown120_;
      unknown121_ = other.unknown121_;
      unknown122_ = other.unknown122_;
      unknown123_ = other.unknown123_;
      unknown124_ = other.unknown124_;
      unknown125_ = other.unknown125_;
      unknown126_ = other.unknown126_;
      unknown127_ = other.unknown127_;
      unknown128_ = other.unknown128_;
      unknown129_ = other.unknown129_;
      unknown130_ = other.unknown130_;
      unknown131_ = other.unknown131_;
      unknown132_ = other.unknown132_;
      unknown133_ = other.unknown133_;
      unknown134_ = other.unknown134_;
      unknown135_ = other.unknown135_;
      unknown136_ = other.unknown136_;
      unknown137_ = other.unknown137_;
      unknown138_ = other.unknown138_;
      unknown139_ = other.unknown139_;
      unknown140_ = other.unknown140_;
      unknown141_ = other.unknown141_;
      unknown142_ = other.unknown142_;
      unknown143_ = other.unknown143_;
      unknown144_ = other.unknown144_;
      unknown145_ = other.unknown145_;
      unknown146_ = other.unknown146_;
      unknown147_ = other.unknown147_;
      unknown148_ = other.unknown148_;
      unknown149_ = other.unknown149_;
      unknown150_ = other.unknown150_;
      unknown151_ = other.unknown151_;
      unknown152_ = other.unknown152_;
      unknown153_ = other.unknown153_;
      unknown154_ = other.unknown154_;
      unknown155_ = other.unknown155_;
      unknown156_ = other.unknown156_;
      unknown157_ = other.unknown157_;
      unknown158_ = other.unknown158_;
      unknown159_ = other.unknown159_;
      unknown160_ = other.unknown160_;
      unknown161_ = other.unknown161_;
      unknown162_ = other.unknown162_;
      unknown163_ = other.unknown163_;
      unknown164_ = other.unknown164_;
      unknown165_ = other.unknown165_;
      unknown166_ = other.unknown166_;
      unknown167_ = other.unknown167_;
      unknown168_ = other.unknown168_;
      unknown169_ = other.unknown169_;
      unknown170_ = other.unknown170_;
      unknown171_ = other.unknown171_;
      unknown172_ = other.unknown172_;
      unknown173_ = other.unknown173_;
      unknown174_ = other.unknown174_;
      unknown175_ = other.unknown175_;
      unknown176_ = other.unknown176_;
      unknown177_ = other.unknown177_;
      unknown178_ = other.unknown178_;
      unknown179_ = other.unknown179_;
      unknown180_ = other.unknown180_;
      unknown181_ = other.unknown181_;
      unknown182_ = other.unknown182_;
      unknown183_ = other.unknown183_;
      unknown184_ = other.unknown184_;
      unknown185_ = other.unknown185_;
      unknown186_ = other.unknown186_;
      unknown187_ = other.unknown187_;
      unknown188_ = other.unknown188_;
      unknown189_ = other.unknown189_;
      unknown190_ = other.unknown190_;
      unknown191_ = other.unknown191_;
      unknown192_ = other.unknown192_;
      unknown193_ = other.unknown193_;
      unknown194_ = other.unknown194_;
      unknown195_ = other.unknown195_;
      unknown196_ = other.unknown196_;
      unknown197_ = other.unknown197_;
      unknown198_ = other.unknown198_;
      unknown199_ = other.unknown199_;
      unknown200_ = other.unknown200_;
      unknown201_ = other.unknown201_;
      unknown202_ = other.unknown202_;
      unknown203_ = other.unknown203_;
      unknown204_ = other.unknown204_;
      unknown205_ = other.unknown205_;
      unknown206_ = other.unknown206_;
      unknown207_ = other.unknown207_;
      unknown208_ = other.unknown208_;
      unknown209_ = other.unknown209_;
      unknown210_ = other.unknown210_;
      unknown211_ = other.unknown211_;
      unknown212_ = other.unknown212_;
      unknown213_ = other.unknown213_;
      unknown214_ = other.unknown214_;
      unknown215_ = other.unknown215_;
      unknown216_ = other.unknown216_;
      unknown217_ = other.unknown217_;
      unknown218_ = other.unknown218_;
      unknown219_ = other.unknown219_;
      unknown220_ = other.unknown220_;
      unknown221_ = other.unknown221_;
      unknown222_ = other.unknown222_;
      unknown223_ = other.unknown223_;
      unknown224_ = other.unknown224_;
      unknown225_ = other.unknown225_;
      unknown226_ = other.unknown226_;
      unknown227_ = other.unknown227_;
      unknown228_ = other.unknown228_;
      unknown229_ = other.unknown229_;
      unknown230_ = other.unknown230_;
      unknown231_ = other.unknown231_;
      unknown232_ = other.unknown232_;
      unknown233_ = other.unknown233_;
      unknown234_ = other.unknown234_;
      unknown235_ = other.unknown235_;
      unknown236_ = other.unknown236_;
      unknown237_ = other.unknown237_;
      unknown238_ = other.unknown238_;
      unknown239_ = other.unknown239_;
      unknown240_ = other.unknown240_;
      unknown241_ = other.unknown241_;
      unknown242_ = other.unknown242_;
      unknown243_ = other.unknown243_;
      unknown244_ = other.unknown244_;
      unknown245_ = other.unknown245_;
      unknown246_ = other.unknown246_;
      unknown247_ = other.unknown247_;
      unknown248_ = other.unknown248_;
      unknown249_ = other.unknown249_;
      unknown250_ = other.unknown250_;
      unknown251_ = other.unknown251_;
      unknown252_ = other.unknown252_;
      unknown253_ = other.unknown253_;
      unknown254_ = other.unknown254_;
      unknown255_ = other.unknown255_;
      unknown256_ = other.unknown256_;
      unknown257_ = other.unknown257_;
      unknown258_ = other.unknown258_;
      unknown259_ = other.unknown259_;
      unknown260_ = other.unknown260_;
      unknown261_ = other.unknown261_;
      unknown262_ = other.unknown262_;
      unknown263_ = other.unknown263_;
      unknown264_ = other.unknown264_;
      // `atkDarkCorrection_` comes after the numbered block instead of beside the other correction
      // fields. Because each assignment is independent, its position changes nothing, but it must
      // stay in this list for Clone to carry it.
      atkDarkCorrection_ = other.atkDarkCorrection_;
    }

    /// <summary>
    /// Implements the Clone member that `pb::IMessage&lt;AtkParam&gt;` requires by delegating to
    /// the copy constructor, so both stay in step automatically. Each call returns a new instance.
    /// Changing a property on the result does not change the original for any of the value-typed
    /// fields exposed below.
    /// </summary>
    public AtkParam Clone() {
      return new AtkParam(this);
    }

    /// <summary>
    /// Unsigned key of the entry. The setter accepts any uint, including 0 and 4294967295, with no
    /// uniqueness or range check against other AtkParam instances. A caller holding an int must
    /// convert it first: under unchecked conversion, (uint)(-1) stores 4294967295.
    /// </summary>
    public uint Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>
    /// Signed int with no bounds check. The setter accepts negative values such as -1 as readily as
    /// positive ones, and nothing in this class relates this value to Offset.
    /// </summary>
    public int Index {
      get { return index_; }
      set {
        index_ = value;
      }
    }

    /// <summary>
    /// Signed int stored as given. Nothing in this class recomputes it when other properties
    /// change, so a caller that changes related data must update it as well.
    /// </summary>
    public int Offset {
      get { return offset_; }
      set {
        offset_ = value;
      }
    }

    /// <summary>
    /// First of four radius properties, Hit0Radius through Hit3Radius, each a plain float.
    /// Assigning -1f or float.NaN stores exactly that value, because the setter never validates its
    /// input.
    /// </summary>
    public float Hit0Radius {
      get { return hit0Radius_; }
      set {
        hit0Radius_ = value;
      }
    }

    /// <summary>
    /// Writing this radius leaves the other three groups' radii unchanged. Each group's fields are
    /// independent in this class.
    /// </summary>
    public float Hit1Radius {
      get { return hit1Radius_; }
      set {
        hit1Radius_ = value;
      }
    }

    /// <summary>
    /// Same float get/set pattern as the other radius properties, for group 2.
    /// </summary>
    public float Hit2Radius {
      get { return hit2Radius_; }
      set {
        hit2Radius_ = value;
      }
    }

    /// <summary>
    /// Radius for group 3, the last of the four numbered groups shown here.
    /// </summary>
    public float Hit3Radius {
      get { return hit3Radius_; }
      set {
        hit3Radius_ = value;
      }
    }

    /// <summary>
    /// Float stored with no clamping. Setting 1.5f and reading it back returns 1.5f.
    /// </summary>
    public float KnockbackDist {
      get { return knockbackDist_; }
      set {
        knockbackDist_ = value;
      }
    }

    /// <summary>
    /// Float with no range rule. Zero and negative values are kept as set and carried over by
    /// Clone.
    /// </summary>
    public float HitStopTime {
      get { return hitStopTime_; }
      set {
        hitStopTime_ = value;
      }
    }

    /// <summary>
    /// First of five signed int properties, SpEffectId0 through SpEffectId4. Each is read and
    /// written on its own, and setting one never shifts or clears the others.
    /// </summary>
    public int SpEffectId0 {
      get { return spEffectId0_; }
      set {
        spEffectId0_ = value;
      }
    }

    /// <summary>
    /// Independent of the other four SpEffectId slots. The class does not compact or reorder them
    /// when one is set to 0.
    /// </summary>
    public int SpEffectId1 {
      get { return spEffectId1_; }
      set {
        spEffectId1_ = value;
      }
    }

    /// <summary>
    /// Third of the five SpEffectId slots, with the same unchecked int get/set.
    /// </summary>
    public int SpEffectId2 {
      get { return spEffectId2_; }
      set {
        spEffectId2_ = value;
      }
    }

    /// <summary>
    /// Fourth SpEffectId slot, with no link to the value of any other slot.
    /// </summary>
    public int SpEffectId3 {
      get { return spEffectId3_; }
      set {
        spEffectId3_ = value;
      }
    }

    /// <summary>
    /// Last of the five SpEffectId slots. Clone copies all five regardless of their values.
    /// </summary>
    public int SpEffectId4 {
      get { return spEffectId4_; }
      set {
        spEffectId4_ = value;
      }
    }

    /// <summary>
    /// First DmyPoly value for hit group 0. The Hit*DmyPoly1 and Hit*DmyPoly2 properties are eight
    /// separate ints, and none of them is checked against another.
    /// </summary>
    public int Hit0DmyPoly1 {
      get { return hit0DmyPoly1_; }
      set {
        hit0DmyPoly1_ = value;
      }
    }

    /// <summary>
    /// Same pattern for group 1: a signed int stored exactly as given.
    /// </summary>
    public int Hit1DmyPoly1 {
      get { return hit1DmyPoly1_; }
      set {
        hit1DmyPoly1_ = value;
      }
    }

    public int Hit2DmyPoly1 {
      get { return hit2DmyPoly1_; }
      set {
        hit2DmyPoly1_ = value;
      }
    }

    public int Hit3DmyPoly1 {
      get { return hit3DmyPoly1_; }
      set {
        hit3DmyPoly1_ = value;
      }
    }

    /// <summary>
    /// Second DmyPoly value for group 0. The Hit*DmyPoly2 set mirrors the Hit*DmyPoly1 set above,
    /// with one int per group.
    /// </summary>
    public int Hit0DmyPoly2 {
      get { return hit0DmyPoly2_; }
      set {
        hit0DmyPoly2_ = value;
      }
    }

    public int Hit1DmyPoly2 {
      get { return hit1DmyPoly2_; }
      set {
        hit1DmyPoly2_ = value;
      }
    }

    public int Hit2DmyPoly2 {
      get { return hit2DmyPoly2_; }
      set {
        hit2DmyPoly2_ = value;
      }
    }

    /// <summary>
    /// Last of the eight DmyPoly properties, covering group 3's second value.
    /// </summary>
    public int Hit3DmyPoly2 {
      get { return hit3DmyPoly2_; }
      set {
        hit3DmyPoly2_ = value;
      }
    }

    /// <summary>
    /// First of the correction properties, all uint. Because they are unsigned, a caller cannot
    /// store a negative correction without an explicit cast, and such a cast wraps around:
    /// (uint)(-100) becomes 4294967196.
    /// </summary>
    public uint BlowingCorrection {
      get { return blowingCorrection_; }
      set {
        blowingCorrection_ = value;
      }
    }

    /// <summary>
    /// Correction uint with no link to AtkPhys. Setting one leaves the other unchanged, so any
    /// combined value must be worked out by the caller.
    /// </summary>
    public uint AtkPhysCorrection {
      get { return atkPhysCorrection_; }
      set {
        atkPhysCorrection_ = value;
      }
    }

    public uint AtkMagCorrection {
      get { return atkMagCorrection_; }
      set {
        atkMagCorrection_ = value;
      }
    }

    public uint AtkFireCorrection {
      get { return atkFireCorrection_; }
      set {
        atkFireCorrection_ = value;
      }
    }

    public uint AtkThunCorrection {
      get { return atkThunCorrection_; }
      set {
        atkThunCorrection_ = value;
      }
    }

    /// <summary>
    /// Same unchecked uint pattern as the other correction properties.
    /// </summary>
    public uint AtkStamCorrection {
      get { return atkStamCorrection_; }
      set {
        atkStamCorrection_ = value;
      }
    }

    public uint GuardAtkRateCorrection {
      get { return guardAtkRateCorrection_; }
      set {
        guardAtkRateCorrection_ = value;
      }
    }

    public uint GuardBreakCorrection {
      get { return guardBreakCorrection_; }
      set {
        guardBreakCorrection_ = value;
      }
    }

    /// <summary>
    /// Last correction in this group; its counterpart AtkThrowEscape is a separate property below.
    /// </summary>
    public uint AtkThrowEscapeCorrection {
      get { return atkThrowEscapeCorrection_; }
      set {
        atkThrowEscapeCorrection_ = value;
      }
    }

    /// <summary>
    /// First of the base attack uints. The setter stores the exact value with no upper limit, so
    /// 4294967295 is accepted.
    /// </summary>
    public uint AtkPhys {
      get { return atkPhys_; }
      set {
        atkPhys_ = value;
      }
    }

    public uint AtkMag {
      get { return atkMag_; }
      set {
        atkMag_ = value;
      }
    }

    public uint AtkFire {
      get { return atkFire_; }
      set {
        atkFire_ = value;
      }
    }

    public uint AtkThun {
      get { return atkThun_; }
      set {
        atkThun_ = value;
      }
    }

    /// <summary>
    /// Plain uint, independent of AtkStamCorrection above.
    /// </summary>
    public uint AtkStam {
      get { return atkStam_; }
      set {
        atkStam_ = value;
      }
    }

    public uint GuardAtkRate {
      get { return guardAtkRate_; }
      set {
        guardAtkRate_ = value;
      }
    }

    public uint GuardBreakRate {
      get { return guardBreakRate_; }
      set {
        guardBreakRate_ = value;
      }
    }

    /// <summary>
    /// Stored as given; no other property reads or adjusts it within this class.
    /// </summary>
    public uint AtkSuperArmor {
      get { return atkSuperArmor_; }
      set {
        atkSuperArmor_ = value;
      }
    }

    public uint AtkThrowEscape {
      get { return atkThrowEscape_; }
      set {
        atkThrowEscape_ = value;
      }
    }

    /// <summary>
    /// Last uint in the base-value run before the signed fields.
    /// </summary>
    public uint AtkObj {
      get { return atkObj_; }
      set {
        atkObj_ = value;
      }
    }

    /// <summary>
    /// Signed int, so unlike its uint neighbours it accepts negative values. A setting of -10 is
    /// stored and cloned as -10.
    /// </summary>
    public int GuardStaminaCutRate {
      get { return guardStaminaCutRate_; }
      set {
        guardStaminaCutRate_ = value;
      }
    }

    /// <summary>
    /// Signed int with the same unchecked behaviour as GuardStaminaCutRate.
    /// </summary>
    public int GuardRate {
      get { return guardRate_; }
      set {
        guardRate_ = value;
      }
    }

    /// <summary>
    /// Signed int, with no lookup or check against any other table in this class.
    /// </summary>
    public int ThrowTypeId {
      get { return throwTypeId_; }
      set {
        throwTypeId_ = value;
      }
    }

    /// <summary>
    /// First of four per-group hit type uints. Each is set independently of that group's radius,
    /// DmyPoly and priority values.
    /// </summary>
    public uint Hit0HitType {
      get { return hit0HitType_; }
      set {
        hit0HitType_ = value;
      }
    }

    public uint Hit1HitType {
      get { return hit1HitType_; }
      set {
        hit1HitType_ = value;
      }
    }

    public uint Hit2HitType {
      get { return hit2HitType_; }
      set {
        hit2HitType_ = value;
      }
    }

    public uint Hit3HitType {
      get { return hit3HitType_; }
      set {
        hit3HitType_ = value;
      }
    }

    /// <summary>
    /// First of four per-group priority uints. This class does not compare or sort the four, so any
    /// ordering rule among them is up to the caller.
    /// </summary>
    public uint Hit0Priority {
      get { return hit0Priority_; }
      set {
        hit0Priority_ = value;
      }
    }

    public uint Hit1Priority {
      get { return hit1Priority_; }
      set {
        hit1Priority_ = value;
      }
    }

    public uint Hit2Priority {
      get { return hit2Priority_; }
      set {
        hit2Priority_ = value;
      }
    }

    public uint Hit3Priority {
      get { return hit3Priority_; }
      set {
        hit3Priority_ = value;
      }
    }

    /// <summary>
    /// Plain uint; the setter does not restrict it to any set of values.
    /// </summary>
    public uint DamageLevel {
      get { return damageLevel_; }
      set {
        damageLevel_ = value;
      }
    }

    /// <summary>
    /// Plain uint stored without checks.
    /// </summary>
    public uint MapHitType {
      get { return mapHitType_; }
      set {
        mapHitType_ = value;
      }
    }

    /// <summary>
    /// Signed int among uint neighbours, so negative values are accepted.
    /// </summary>
    public int GuardCutCancelRate {
      get { return guardCutCancelRate_; }
      set {
        guardCutCancelRate_ = value;
      }
    }

    /// <summary>
    /// Plain uint. Any encoding inside it is not interpreted by this class.
    /// </summary>
    public uint AtkAttribute {
      get { return atkAttribute_; }
      set {
        atkAttribute_ = value;
      }
    }

    /// <summary>
    /// Stored as a whole uint; no bit in it is checked or masked by this setter.
    /// </summary>
    public uint SpecialAttributes {
      get { return specialAttributes_; }
      set {
        specialAttributes_ = value;
      }
    }

    public uint AttackType {
      get { return attackType_; }
      set {
        attackType_ = value;
      }
    }

    /// <summary>
    /// Plain uint stored exactly as given, like DefMaterial and DefSfxMaterial below.
    /// </summary>
    public uint AtkMaterial {
      get { return atkMaterial_; }
      set {
        atkMaterial_ = value;
      }
    }

    public uint AtkSize {
      get { return atkSize_; }
      set {
        atkSize_ = value;
      }
    }

    public uint DefMaterial {
      get { return defMaterial_; }
      set {
        defMaterial_ = value;
      }
    }

    public uint DefSfxMaterial {
      get { return defSfxMaterial_; }
      set {
        defSfxMaterial_ = value;
      }
    }

    /// <summary>
    /// Plain uint with no validation.
    /// </summary>
    public uint HitSourceType {
      get { return hitSourceType_; }
      set {
        hitSourceType_ = value;
      }
    }

    /// <summary>
    /// Whole uint, replaced in full on each set.
    /// </summary>
    public uint ThrowFlag {
      get { return throwFlag_; }
      set {
        throwFlag_ = value;
      }
    }

    /// <summary>
    /// The setter replaces every bit at once. To change a single bit, read, modify and write it
    /// back: if BitField is 0b0101, then `BitField &amp;= ~0b0100u` leaves 0b0001, and `BitField |=
    /// 0b0010u` turns 0b0001 into 0b0011.
    /// </summary>
    public uint BitField {
      get { return bitField_; }
      set {
        bitField_ = value;
      }
    }

    /// <summary>
    /// First of the numbered uint properties. Each maps one-to-one onto the backing field with the
    /// same number, and none is interpreted by this class.
    /// </summary>
    public uint Unknown0 {
      get { return unknown0_; }
      set {
        unknown0_ = value;
      }
    }

    /// <summary>
    /// Same one-to-one get/set as Unknown0.
    /// </summary>
    public uint Unknown1 {
      get { return unknown1_; }
      set {
        unknown1_ = value;
      }
    }

    public uint Unknown2 {
      get { return unknown2_; }
      set {
        unknown2_ = value;
      }
    }

    public uint Unknown3 {
      get { return unknown3_; }
      set {
        unknown3_ = value;
      }
    }

    public uint Unknown4 {
      get { return unknown4_; }
      set {
        unknown4_ = value;
      }
    }

    public uint Unknown5 {
      get { return unknown5_; }
      set {
        unknown5_ = value;
      }
    }

    public uint Unknown6 {
      get { return unknown6_; }
      set {
        unknown6_ = value;
      }
    }

    public uint Unknown7 {
      get { return unknown7_; }
      set {
        unknown7_ = value;
      }
    }

    public uint Unknown8 {
      get { return unknown8_; }
      set {
        unknown8_ = value;
      }
    }

    public uint Unknown9 {
      get { return unknown9_; }
      set {
        unknown9_ = value;
      }
    }

    /// <summary>
    /// The numbered properties continue in step with their fields. A value set here reaches a clone
    /// because the copy constructor copies `unknown10_`.
    /// </summary>
    public uint Unknown10 {
      get { return unknown10_; }
      set {
        unknown10_ = value;
      }
    }

    public uint Unknown11 {
      get { return unknown11_; }
      set {
        unknown11_ = value;
      }
    }

    public uint Unknown12 {
      get { return unknown12_; }
      set {
        unknown12_ = value;
      }
    }

    public uint Unknown13 {
      get { return unknown13_; }
      set {
        unknown13_ = value;
      }
    }

    public uint Unknown14 {
      get { return unknown14_; }
      set {
        unknown14_ = value;
      }
    }

    public uint Unknown15 {
      get { return unknown15_; }
      set {
        unknown15_ = value;
      }
    }

    public uint Unknown16 {
      get { return unknown16_; }
      set {
        unknown16_ = value;
      }
    }

    public uint Unknown17 {
      get { return unknown17_; }
      set {
        unknown17_ = value;
      }
    }

    public uint Unknown18 {
      get { return unknown18_; }
      set {
        unknown18_ = value;
      }
    }

    public uint Unknown19 {
      get { return unknown19_; }
      set {
        unknown19_ = value;
      }
    }

    /// <summary>
    /// Plain uint get/set, like every other numbered property.
    /// </summary>
    public uint Unknown20 {
      get { return unknown20_; }
      set {
        unknown20_ = value;
      }
    }

    public uint Unknown21 {
      get { return unknown21_; }
      set {
        unknown21_ = value;
      }
    }

    public uint Unknown22 {
      get { return unknown22_; }
      set {
        unknown22_ = value;
      }
    }

    public uint Unknown23 {
      get { return unknown23_; }
      set {
        unknown23_ = value;
      }
    }

    public uint Unknown24 {
      get { return unknown24_; }
      set {
        unknown24_ = value;
      }
    }

    public uint Unknown25 {
      get { return unknown25_; }
      set {
        unknown25_ = value;
      }
    }

    public uint Unknown26 {
      get { return unknown26_; }
      set {
        unknown26_ = value;
      }
    }

    public uint Unknown27 {
      get { return unknown27_; }
      set {
        unknown27_ = value;
      }
    }

    public uint Unknown28 {
      get { return unknown28_; }
      set {
        unknown28_ = value;
      }
    }

    public uint Unknown29 {
      get { return unknown29_; }
      set {
        unknown29_ = value;
      }
    }

    public uint Unknown30 {
      get { return unknown30_; }
      set {
        unknown30_ = value;
      }
    }

    /// <summary>
    /// Same pattern; no numbered property reads or writes any field but its own.
    /// </summary>
    public uint Unknown31 {
      get { return unknown31_; }
      set {
        unknown31_ = value;
      }
    }

    public uint Unknown32 {
      get { return unknown32_; }
      set {
        unknown32_ = value;
      }
    }

    public uint Unknown33 {
      get { return unknown33_; }
      set {
        unknown33_ = value;
      }
    }

    public uint Unknown34 {
      get { return unknown34_; }
      set {
        unknown34_ = value;
      }
    }

    public uint Unknown35 {
      get { return unknown35_; }
      set {
        unknown35_ = value;
      }
    }

    public uint Unknown36 {
      get { return unknown36_; }
      set {
        unknown36_ = value;
      }
    }

    public uint Unknown37 {
      get { return unknown37_; }
      set {
        unknown37_ = value;
      }
    }

    public uint Unknown38 {
      get { return unknown38_; }
      set {
        unknown38_ = value;
      }
    }

    public uint Unknown39 {
      get { return unknown39_; }
      set {
        unknown39_ = value;
      }
    }

    /// <summary>
    /// Plain uint stored and returned unchanged.
    /// </summary>
    public uint Unknown40 {
      get { return unknown40_; }
      set {
        unknown40_ = value;
      }
    }

    public uint Unknown41 {
      get { return unknown41_; }
      set {
        unknown41_ = value;
      }
    }

    public uint Unknown42 {
      get { return unknown42_; }
      set {
        unknown42_ = value;
      }
    }

    public uint Unknown43 {
      get { return unknown43_; }
      set {
        unknown43_ = value;
      }
    }

    public uint Unknown44 {
      get { return unknown44_; }
      set {
        unknown44_ = value;
      }
    }

    public uint Unknown45 {
      get { return unknown45_; }
      set {
        unknown45_ = value;
      }
    }

    public uint Unknown46 {
      get { return unknown46_; }
      set {
        unknown46_ = value;
      }
    }

    public uint Unknown47 {
      get { return unknown47_; }
      set {
        unknown47_ = value;
      }
    }

    public uint Unknown48 {
      get { return unknown48_; }
      set {
        unknown48_ = value;
      }
    }

    public uint Unknown49 {
      get { return unknown49_; }
      set {
        unknown49_ = value;
      }
    }

    /// <summary>
    /// Same pattern; any uint from 0 to 4294967295 round-trips through get and set.
    /// </summary>
    public uint Unknown50 {
      get { return unknown50_; }
      set {
        unknown50_ = value;
      }
    }

    public uint Unknown51 {
      get { return unknown51_; }
      set {
        unknown51_ = value;
      }
    }

    public uint Unknown52 {
      get { return unknown52_; }
      set {
        unknown52_ = value;
      }
    }

    public uint Unknown53 {
      get { return unknown53_; }
      set {
        unknown53_ = value;
      }
    }

    public uint Unknown54 {
      get { return unknown54_; }
      set {
        unknown54_ = value;
      }
    }

    public uint Unknown55 {
      get { return unknown55_; }
      set {
        unknown55_ = value;
      }
    }

    public uint Unknown56 {
      get { return unknown56_; }
      set {
        unknown56_ = value;
      }
    }

    public uint Unknown57 {
      get { return unknown57_; }
      set {
        unknown57_ = value;
      }
    }

    public uint Unknown58 {
      get { return unknown58_; }
      set {
        unknown58_ = value;
      }
    }

    public uint Unknown59 {
      get { return unknown59_; }
      set {
        unknown59_ = value;
      }
    }

    /// <summary>
    /// Plain uint get/set, independent of its neighbours.
    /// </summary>
    public uint Unknown60 {
      get { return unknown60_; }
      set {
        unknown60_ = value;
      }
    }

    public uint Unknown61 {
      get { return unknown61_; }
      set {
        unknown61_ = value;
      }
    }

    public uint Unknown62 {
      get { return unknown62_; }
      set {
        unknown62_ = value;
      }
    }

    public uint Unknown63 {
      get { return unknown63_; }
      set {
        unknown63_ = value;
      }
    }

    public uint Unknown64 {
      get { return unknown64_; }
      set {
        unknown64_ = value;
      }
    }

    public uint Unknown65 {
      get { return unknown65_; }
      set {
        unknown65_ = value;
      }
    }

    public uint Unknown66 {
      get { return unknown66_; }
      set {
        unknown66_ = value;
      }
    }

    public uint Unknown67 {
      get { return unknown67_; }
      set {
        unknown67_ = value;
      }
    }

    public uint Unknown68 {
      get { return unknown68_; }
      set {
        unknown68_ = value;
      }
    }

    public uint Unknown69 {
      get { return unknown69_; }
      set {
        unknown69_ = value;
      }
    }

    public uint Unknown70 {
      get { return unknown70_; }
      set {
        unknown70_ = value;
      }
    }

    /// <summary>
    /// Last numbered property in this declaration. Fields `unknown72_` onward are copied by the
    /// copy constructor but have no property here.
    /// </summary>
    public uint Unknown71 {
      get { return unknown71_; }
      set {
        unknown71_ = value;
      }
    }
  }

  #endregion

}

#endregion Designer generated code
