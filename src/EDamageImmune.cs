#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  #region Enums
  /// <summary>不受普通伤害，但可以有其他免疫伤害时的表现</summary>
  public enum EDamageImmune {
    /// <summary>默认无反应</summary>
    [pbr::OriginalName("E_DAMAGE_IMMUNE_DEFAULT")] Default = 0,
    /// <summary>完全不受伤害(防火墙，闪避等等等)</summary>
    [pbr::OriginalName("E_DAMAGE_IMMUNE_INVINCIBLE")] Invincible = 1,
    /// <summary>受到特定的伤害免疫(此伤害来自于一些特定的效果)</summary>
    [pbr::OriginalName("E_DAMAGE_IMMUNE_BUFF_EFFECT_ELEMENT")] BuffEffectElement = 2,
  }

  #endregion

}

#endregion Designer generated code
