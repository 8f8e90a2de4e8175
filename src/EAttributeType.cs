/*
 * Assigns a fixed integer to each attribute kind in the Protocol namespace, from None at 0 up to
 * Max at 138, with no gaps. Each member's OriginalName attribute records its protobuf name, which
 * Google.Protobuf uses to map between the C# member and the proto name, for example in JSON text.
 * The binary protobuf encoding carries only the number. Renumbering or reordering members
 * therefore changes what stored or exchanged attribute data means. Related kinds sit in runs with
 * fixed offsets, such as physical-then-six-element slots and cap-then-current pairs.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Enums
  /// <summary>添加属性类型的时候，要记得到OBattleAttributeManager.cs里面添加一个模块来处理此属性
  /// 该属性类型主要分类型 
  /// 	1.基础魔法攻击力、基础物理攻击力
  /// 	2.可以有加成加减的属性
  /// 	3.可以有固定加减需求的属性</summary>
  public enum EAttributeType {
    /// <summary>
    /// None at 0 is the proto3 default for an enum field, so an unset attribute field reads back as
    /// None.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_NONE")] None = 0,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_LV")] Lv = 1,
    /// <summary>
    /// LifeMax and Life form a cap-then-current pair, with the cap one lower. The same pattern
    /// recurs for energy, the four special energies, strength, hardness, tough, the five status
    /// build-ups, rage and paralysis time.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_LIFE_MAX")] LifeMax = 2,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_LIFE")] Life = 3,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SHEILD")] Sheild = 4,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SHEILD_DAMAGE_CHANGE")] SheildDamageChange = 5,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SHEILD_DAMAGE_REDUCE")] SheildDamageReduce = 6,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ATK")] Atk = 7,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_CRIT")] Crit = 8,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_CRIT_DAMAGE")] CritDamage = 9,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DEF")] Def = 10,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ENERGY_EFFICIENCY")] EnergyEfficiency = 11,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_CD_REDUSE")] CdReduse = 12,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_EFFICIENCY")] ReactionEfficiency = 13,
    /// <summary>1.普攻
    /// 2.技能
    /// 3.奥义(爆裂)
    /// 4.QTE
    /// 5.物理
    /// 6.元素*3</summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_NORMAL_SKILL")] DamageChangeNormalSkill = 14,
    /// <summary>
    /// DamageChange and DamageReduce at 15 and 16 are the general kinds. The specific damage-change
    /// kinds then run as auto 17, cast 18, ultra 19, QTE 20, physical 21 and elements 1 to 6 at 22
    /// to 27, so element n is 21 + n.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE")] DamageChange = 15,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE")] DamageReduce = 16,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_AUTO")] DamageChangeAuto = 17,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_CAST")] DamageChangeCast = 18,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_ULTRA")] DamageChangeUltra = 19,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_QTE")] DamageChangeQte = 20,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_PHYS")] DamageChangePhys = 21,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_ELEMENT1")] DamageChangeElement1 = 22,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_ELEMENT2")] DamageChangeElement2 = 23,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_ELEMENT3")] DamageChangeElement3 = 24,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_ELEMENT4")] DamageChangeElement4 = 25,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_ELEMENT5")] DamageChangeElement5 = 26,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_ELEMENT6")] DamageChangeElement6 = 27,
    /// <summary>
    /// Resistance runs physical at 28, then elements 1 to 6 at 29 to 34, so element n is 28 + n;
    /// element 3 gives 31. Reduction (37 to 43) and ignore-resistance (100 to 106) use the same
    /// physical-then-six-elements order.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_RESISTANCE_PHYS")] DamageResistancePhys = 28,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_RESISTANCE_ELEMENT1")] DamageResistanceElement1 = 29,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_RESISTANCE_ELEMENT2")] DamageResistanceElement2 = 30,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_RESISTANCE_ELEMENT3")] DamageResistanceElement3 = 31,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_RESISTANCE_ELEMENT4")] DamageResistanceElement4 = 32,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_RESISTANCE_ELEMENT5")] DamageResistanceElement5 = 33,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_RESISTANCE_ELEMENT6")] DamageResistanceElement6 = 34,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HEAL_CHANGE")] HealChange = 35,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HEALED_CHANGE")] HealedChange = 36,
    /// <summary>
    /// Reduction by element n is 37 + n; element 6 gives 43, the last value before the
    /// reaction-change run.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE_PHYS")] DamageReducePhys = 37,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE_ELEMENT1")] DamageReduceElement1 = 38,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE_ELEMENT2")] DamageReduceElement2 = 39,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE_ELEMENT3")] DamageReduceElement3 = 40,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE_ELEMENT4")] DamageReduceElement4 = 41,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE_ELEMENT5")] DamageReduceElement5 = 42,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_REDUCE_ELEMENT6")] DamageReduceElement6 = 43,
    /// <summary>
    /// Fifteen numbered reaction-change kinds occupy 44 to 58, so slot n is 43 + n; slot 15 gives
    /// 58, directly before EnergyMax at 59.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE1")] ReactionChange1 = 44,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE2")] ReactionChange2 = 45,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE3")] ReactionChange3 = 46,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE4")] ReactionChange4 = 47,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE5")] ReactionChange5 = 48,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE6")] ReactionChange6 = 49,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE7")] ReactionChange7 = 50,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE8")] ReactionChange8 = 51,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE9")] ReactionChange9 = 52,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE10")] ReactionChange10 = 53,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE11")] ReactionChange11 = 54,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE12")] ReactionChange12 = 55,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE13")] ReactionChange13 = 56,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE14")] ReactionChange14 = 57,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_REACTION_CHANGE15")] ReactionChange15 = 58,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ENERGY_MAX")] EnergyMax = 59,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ENERGY")] Energy = 60,
    /// <summary>
    /// Special energy slot n has its cap at 59 + 2n and its current value at 60 + 2n; slot 2 gives
    /// 63 and 64, and slot 4 gives 67 and 68.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY1_MAX")] SpecialEnergy1Max = 61,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY1")] SpecialEnergy1 = 62,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY2_MAX")] SpecialEnergy2Max = 63,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY2")] SpecialEnergy2 = 64,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY3_MAX")] SpecialEnergy3Max = 65,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY3")] SpecialEnergy3 = 66,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY4_MAX")] SpecialEnergy4Max = 67,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_ENERGY4")] SpecialEnergy4 = 68,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_MAX")] StrengthMax = 69,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH")] Strength = 70,
    /// <summary>
    /// Strength runs as cap, current, recover and punish time at 69 to 72, then per-movement kinds
    /// for run, swim, fast swim, climb and fast climb at 73 to 77. Further strength kinds sit apart
    /// at 96, 108 and 109, so a range check over 69 to 77 does not cover them.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_RECOVER")] StrengthRecover = 71,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_PUNISH_TIME")] StrengthPunishTime = 72,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_RUN")] StrengthRun = 73,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_SWIM")] StrengthSwim = 74,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_FAST_SWIM")] StrengthFastSwim = 75,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_CLIMB")] StrengthClimb = 76,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_FAST_CLIMB")] StrengthFastClimb = 77,
    /// <summary>
    /// Hardness, tough and rage each run as cap, current and recover, then change and reduce.
    /// Hardness and rage also put a punish time before change, while tough's delay time sits apart
    /// at 133.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HARDNESS_MAX")] HardnessMax = 78,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HARDNESS")] Hardness = 79,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HARDNESS_RECOVER")] HardnessRecover = 80,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HARDNESS_PUNISH_TIME")] HardnessPunishTime = 81,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HARDNESS_CHANGE")] HardnessChange = 82,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_HARDNESS_REDUCE")] HardnessReduce = 83,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_TOUGH_MAX")] ToughMax = 84,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_TOUGH")] Tough = 85,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_TOUGH_RECOVER")] ToughRecover = 86,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_TOUGH_CHANGE")] ToughChange = 87,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_TOUGH_REDUCE")] ToughReduce = 88,
    /// <summary>
    /// Element power has only the six element slots, with no physical entry, so element n maps to
    /// 88 + n; element 1 gives 89.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ELEMENT_POWER1")] ElementPower1 = 89,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ELEMENT_POWER2")] ElementPower2 = 90,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ELEMENT_POWER3")] ElementPower3 = 91,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ELEMENT_POWER4")] ElementPower4 = 92,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ELEMENT_POWER5")] ElementPower5 = 93,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ELEMENT_POWER6")] ElementPower6 = 94,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPECIAL_DAMAGE_CHANGE")] SpecialDamageChange = 95,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_FAST_CLIMB_COST")] StrengthFastClimbCost = 96,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_ELEMENT_PROPERTY_TYPE")] ElementPropertyType = 97,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_WEAK_TIME")] WeakTime = 98,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DEF_RATE")] IgnoreDefRate = 99,
    /// <summary>
    /// Ignore-resistance mirrors the resistance run shifted by 72. Physical 28 becomes 100, and
    /// element n at 28 + n becomes 100 + n.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DAMAGE_RESISTANCE_PHYS")] IgnoreDamageResistancePhys = 100,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DAMAGE_RESISTANCE_ELEMENT1")] IgnoreDamageResistanceElement1 = 101,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DAMAGE_RESISTANCE_ELEMENT2")] IgnoreDamageResistanceElement2 = 102,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DAMAGE_RESISTANCE_ELEMENT3")] IgnoreDamageResistanceElement3 = 103,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DAMAGE_RESISTANCE_ELEMENT4")] IgnoreDamageResistanceElement4 = 104,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DAMAGE_RESISTANCE_ELEMENT5")] IgnoreDamageResistanceElement5 = 105,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_IGNORE_DAMAGE_RESISTANCE_ELEMENT6")] IgnoreDamageResistanceElement6 = 106,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SKILL_TOUGH_RATIO")] SkillToughRatio = 107,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_CLIMB_JUMP")] StrengthClimbJump = 108,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STRENGTH_GLIDING")] StrengthGliding = 109,
    /// <summary>
    /// Mass, BrakingFrictionFactor, GravityScale and SpeedRatio at 110 to 113 sit between combat
    /// kinds, so a value range over this part of the enum mixes both groups.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_MASS")] Mass = 110,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_BRAKING_FRICTION_FACTOR")] BrakingFrictionFactor = 111,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_GRAVITY_SCALE")] GravityScale = 112,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_SPEED_RATIO")] SpeedRatio = 113,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_DAMAGE_CHANGE_PHANTOM")] DamageChangePhantom = 114,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_AUTO_ATTACK_SPEED")] AutoAttackSpeed = 115,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_CAST_ATTACK_SPEED")] CastAttackSpeed = 116,
    /// <summary>
    /// Five status build-up slots take 117 to 126 as cap/current pairs. Slot n's cap is 115 + 2n
    /// and its current value is 116 + 2n; slot 3 gives 121 and 122.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP1_MAX")] StatusBuildUp1Max = 117,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP1")] StatusBuildUp1 = 118,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP2_MAX")] StatusBuildUp2Max = 119,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP2")] StatusBuildUp2 = 120,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP3_MAX")] StatusBuildUp3Max = 121,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP3")] StatusBuildUp3 = 122,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP4_MAX")] StatusBuildUp4Max = 123,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP4")] StatusBuildUp4 = 124,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP5_MAX")] StatusBuildUp5Max = 125,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_STATUS_BUILD_UP5")] StatusBuildUp5 = 126,
    /// <summary>
    /// Rage takes a contiguous block of six values, 127 to 132, in the same order as hardness's 78
    /// to 83, so rage kind = hardness kind + 49.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_RAGE_MAX")] RageMax = 127,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_RAGE")] Rage = 128,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_RAGE_RECOVER")] RageRecover = 129,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_RAGE_PUNISH_TIME")] RagePunishTime = 130,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_RAGE_CHANGE")] RageChange = 131,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_RAGE_REDUCE")] RageReduce = 132,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_TOUGH_RECOVER_DELAY_TIME")] ToughRecoverDelayTime = 133,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_JUMP")] Jump = 134,
    /// <summary>
    /// Paralysis time has a cap, current and recover at 135 to 137 but no change, reduce or
    /// punish-time entries.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_PARALYSIS_TIME_MAX")] ParalysisTimeMax = 135,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_PARALYSIS_TIME")] ParalysisTime = 136,
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_PARALYSIS_TIME_RECOVER")] ParalysisTimeRecover = 137,
    /// <summary>
    /// Max is 138, one above the highest other member, ParalysisTimeRecover at 137. It equals the
    /// count of values from None through ParalysisTimeRecover, and that holds only while it stays
    /// one past every other value.
    /// </summary>
    [pbr::OriginalName("E_ATTRIBUTE_TYPE_MAX")] Max = 138,
  }

  #endregion

}

#endregion Designer generated code
