#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>Holder for reflection information generated from Message.proto</summary>
  public static partial class MessageReflection {
    #region Descriptor
    /// <summary>File descriptor for Message.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first read of this property, so callers never see
      // the field unset; if that constructor throws, every later access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Built once, by the static constructor below, before any caller reads it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, when the type is first used. It fails on malformed base64, when there are fewer
    /// parsed messages than registered slots, or when the library rejects the rebuilt descriptor,
    /// and then the type is unusable for the rest of the process.
    /// </summary>
    static MessageReflection() {
      // The string chunks are joined into one base64 text before decoding, and
      // Convert.FromBase64String throws FormatException if that text is not valid base64. The
      // resulting bytes are read below as a serialized FileDescriptorProto.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1NZXNzYWdlLnByb3RvEghQcm90b2NvbCIUChJBY3RpdmVCdWxsZXRIYW5k",
            "bGUiNQoVQWlCbGFja2JvYXJkQ2RSZXF1ZXN0EhwKFGFpX2JsYWNrYm9hcmRf",
            "Y2RfZGVsGAEgAygFIiwKFkFpQmxhY2tib2FyZENkUmVzcG9uc2USEgoKZXJy",
            "b3JfY29kZRgBIAEoBSJJChRBaUJsYWNrYm9hcmRzUmVxdWVzdBIxCg5haV9i",
            "bGFja2JvYXJkcxgBIAMoCzIZLlByb3RvY29sLkJsYWNrYm9hcmRQYXJhbSIr",
            "ChVBaUJsYWNrYm9hcmRzUmVzcG9uc2USEgoKZXJyb3JfY29kZRgBIAEoBSI8",
            "Cg1CYW5DaGF0Tm90aWZ5EhQKDGJhbl9lbmRfdGltZRgBIAEoAxIVCg1iYW5f",
            "Y2hhdF90eXBlGAIgASgFIjUKDUJhbkxvZ291dEluZm8SDgoGcmVhc29uGAEg",
            "ASgFEhQKDGJhbl9lbmRfdGltZRgCIAEoAyLQAgoPQmFzaWNJbmZvTm90aWZ5",
            "EgoKAmlkGAEgASgFEigKCmF0dHJpYnV0ZXMYAiADKAsyFC5Qcm90b2NvbC5Q",
            "bGF5ZXJBdHRyEjIKEW1pbmdfc3VfZ2VuX2luZm9zGAMgAygLMhcuUHJvdG9j",
            "b2wuTWluZ1N1R2VuSW5mbxIzChFkcmFnb25fcG9vbF9pbmZvcxgEIAMoCzIY",
            "LlByb3RvY29sLkRyYWdvblBvb2xJbmZvEi8KDnJvbGVfc2hvd19saXN0GAUg",
            "AygLMhcuUHJvdG9jb2wuUm9sZVNob3dFbnRyeRITCgtjdXJfY2FyZF9pZBgH",
            "IAEoBRIQCghiaXJ0aGRheRgIIAEoBRIxChBjYXJkX3VubG9ja19saXN0GAkg",
            "AygLMhcuUHJvdG9jb2wuQ2FyZFNob3dFbnRyeRITCgtyYW5kb21fc2VlZBgK",
            "IAEoBSIRCg9CbGFja2JvYXJkUGFyYW0iDwoNQ2FyZFNob3dFbnRyeSKiAwoW",
            "Q2hpbGRRdWVzdE5vZGVQcm9ncmVzcxImCgRLaWxsGAEgASgLMhYuUHJvdG9j",
            "b2wuS2lsbFByb2dyZXNzSAASLAoHR2V0SXRlbRgCIAEoCzIZLlByb3RvY29s",
            "LkdldEl0ZW1Qcm9ncmVzc0gAEjoKDk1vbnN0ZXJDcmVhdG9yGAMgASgLMiAu",
            "UHJvdG9jb2wuTW9uc3RlckNyZWF0b3JQcm9ncmVzc0gAEiwKB1VzZUl0ZW0Y",
            "BCABKAsyGS5Qcm90b2NvbC5Vc2VJdGVtUHJvZ3Jlc3NIABIYCg5MZXZlbFBs",
            "YXlDb3VudBgFIAEoBUgAEi4KCEludGVyYWN0GAYgASgLMhouUHJvdG9jb2wu",
            "SW50ZXJhY3RQcm9ncmVzc0gAEjYKDENvbXBsZXRlSW5zdBgHIAEoCzIeLlBy",
            "b3RvY29sLkNvbXBsZXRlSW5zdFByb2dyZXNzSAASOAoPRW50aXR5U3RhdGVM",
            "aXN0GAggASgLMh0uUHJvdG9jb2wuRW50aXR5U3RhdGVQcm9ncmVzc0gAQgwK",
            "Cm9fcHJvZ3Jlc3MiDgoMQ29tYmF0Q29tbW9uIhYKFENvbXBsZXRlSW5zdFBy",
            "b2dyZXNzIhIKEENvbnRyb2xQb2ludERhdGEiowMKE0NyZWF0ZUJ1bGxldFJl",
            "cXVlc3QSLQoNY29tYmF0X2NvbW1vbhgBIAEoCzIWLlByb3RvY29sLkNvbWJh",
            "dENvbW1vbhIsCgZoYW5kbGUYAiABKAsyHC5Qcm90b2NvbC5BY3RpdmVCdWxs",
            "ZXRIYW5kbGUSFwoPb3duZXJfZW50aXR5X2lkGAMgASgDEhEKCWJ1bGxldF9p",
            "ZBgEIAEoAxIQCghza2lsbF9pZBgFIAEoBRIiCghsb2NhdGlvbhgGIAEoCzIQ",
            "LlByb3RvY29sLlZlY3RvchIjCghyb3RhdGlvbhgHIAEoCzIRLlByb3RvY29s",
            "LlJvdGF0b3ISEQoJdGFyZ2V0X2lkGAkgASgDEhcKD3NwYXduX2VudGl0eV9p",
            "ZBgKIAEoAxIgChhzcGF3bl92ZWxvY2l0eV9lbnRpdHlfaWQYCyABKAMSEAoI",
            "aXNfbG9jYWwYDCABKAgSNQoNcGFyZW50X2hhbmRsZRgIIAEoCzIcLlByb3Rv",
            "Y29sLkFjdGl2ZUJ1bGxldEhhbmRsZUgAQhEKD29fcGFyZW50X2hhbmRsZSIq",
            "ChRDcmVhdGVCdWxsZXRSZXNwb25zZRISCgplcnJvcl9jb2RlGAEgASgFIhAK",
            "DkRyYWdvblBvb2xJbmZvIhoKGER5bmFtaWNFbnRpdHlJbmZvcm1hdGlvbiIK",
            "CghFbnRpdHlQYiIVChNFbnRpdHlTdGF0ZVByb2dyZXNzIjUKDkZpeFRvb2xS",
            "ZXF1ZXN0EhAKCGZpeF90b29sGAEgASgFEhEKCWVudGl0eV9pZBgCIAEoAyIR",
            "Cg9HZXRJdGVtUHJvZ3Jlc3MigwQKDkhpdEluZm9ybWF0aW9uEhIKCm9yaWdp",
            "bmF0b3IYASABKAMSCgoCaWQYAiABKAMSEAoIdGFyZ2V0SWQYAyABKAMSEAoI",
            "YnVsbGV0SWQYBCABKAMSFAoMaGFzQmVIaXREYXRhGAUgASgIEiYKDGhpdEVm",
            "ZmVjdFBvcxgGIAEoCzIQLlByb3RvY29sLlZlY3RvchIqCg9oaXRFZmZlY3RS",
            "b3RhdGUYByABKAsyES5Qcm90b2NvbC5Sb3RhdG9yEg8KB2lzU2hha2UYCCAB",
            "KAgSIAoGaGl0UG9zGAkgASgLMhAuUHJvdG9jb2wuVmVjdG9yEg8KB2VudGVy",
            "RmsYCiABKAgSFQoNaXNIaXRXZWFrbmVzcxgLIAEoCBIeChZpc1RyaWdnZXJD",
            "b3VudGVyYXR0YWNrGAwgASgIEikKDnZpY3RpbVJvdGF0aW9uGA0gASgLMhEu",
            "UHJvdG9jb2wuUm90YXRvchIeChZpc0NoYW5nZVZpY3RpbVJvdGF0aW9uGA4g",
            "ASgIEg8KB2hpdFBhcnQYDyABKAkSJAocaXNUcmlnZ2VyVmlzaW9uQ291bnRl",
            "ckF0dGFjaxgQIAEoCBIPCgdza2lsbElkGBEgASgFEhIKCmZpZ2h0U3RhdGUY",
            "EiABKAUSEQoJYmVIaXRBbmltGBMgASgFEg4KBnNvdXJjZRgUIAEoBSISChBJ",
            "bGx1c3RyYXRlZENsYXNzIn8KF0lsbHVzdHJhdGVkSW5mb1Jlc3BvbnNlEhIK",
            "CmVycm9yX2NvZGUYASABKAUSFAoMZXJyb3JfcGFyYW1zGAIgAygJEjoKFmls",
            "bHVzdHJhdGVkX2NsYXNzX2xpc3QYAyADKAsyGi5Qcm90b2NvbC5JbGx1c3Ry",
            "YXRlZENsYXNzIjIKFklsbHVzdHJhdGVkUmVhZFJlcXVlc3QSDAoEdHlwZRgB",
            "IAEoBRIKCgJpZBgCIAEoBSJDChdJbGx1c3RyYXRlZFJlYWRSZXNwb25zZRIS",
            "CgplcnJvcl9jb2RlGAEgASgFEhQKDGVycm9yX3BhcmFtcxgCIAMoCSIaChhJ",
            "bGx1c3RyYXRlZFJlZERvdFJlcXVlc3QiEgoQSW50ZXJhY3RQcm9ncmVzcyIO",
            "CgxLaWxsUHJvZ3Jlc3MiDwoNTWluZ1N1R2VuSW5mbyIYChZNb25zdGVyQ3Jl",
            "YXRvclByb2dyZXNzIgwKClBsYXllckF0dHIilQMKDVBsYXllckRldGFpbHMS",
            "EQoJcGxheWVyX2lkGAEgASgFEgwKBG5hbWUYAiABKAkSDQoFbGV2ZWwYAyAB",
            "KAUSGgoSb3JpZ2luX3dvcmxkX2xldmVsGAQgASgFEhcKD2N1cl93b3JsZF9s",
            "ZXZlbBgFIAEoBRIPCgdoZWFkX2lkGAYgASgFEhUKDWhlYWRfZnJhbWVfaWQY",
            "ByABKAUSEQoJc2lnbmF0dXJlGAggASgJEhEKCWlzX29ubGluZRgJIAEoCBIb",
            "ChNpc19jYW5fbG9iYnlfb25saW5lGAogASgIEhkKEWxhc3Rfb2ZmbGluZV90",
            "aW1lGAsgASgDEhkKEXRlYW1fbWVtYmVyX2NvdW50GAwgASgFEhEKCWxldmVs",
            "X2dhcBgNIAEoBRIQCghiaXJ0aGRheRgOIAEoBRIvCg5yb2xlX3Nob3dfbGlz",
            "dBgPIAMoCzIXLlByb3RvY29sLlJvbGVTaG93RW50cnkSFgoOY2FyZF9zaG93",
            "X2xpc3QYECADKAUSEAoIY3VyX2NhcmQYESABKAUiUAoaUGxheWVyRW50ZXJX",
            "b3JsZFRlYW1Ob3RpZnkSMgoLcGxheWVyX2luZm8YASABKAsyHS5Qcm90b2Nv",
            "bC5Xb3JsZFRlYW1QbGF5ZXJJbmZvIvQBChJQbGF5ZXJSZXZpdmVOb3RpZnkS",
            "EAoIUGxheWVySWQYASABKAUSEgoKUmV2aXZlVHlwZRgCIAEoBRIiCghMb2Nh",
            "dGlvbhgDIAEoCzIQLlByb3RvY29sLlZlY3RvchIiCgdSb3RhdG9yGAQgASgL",
            "MhEuUHJvdG9jb2wuUm90YXRvchI4Cg9SZXZpdmVSb2xlSW5mb3MYBSADKAsy",
            "Hy5Qcm90b2NvbC5SZXZpdmVSb2xlSW5mb3JtYXRpb24SHAoUTmVlZFJvbGxi",
            "YWNrU3ViTGV2ZWwYBiABKAgSGAoQUm9sbGJhY2tTdWJMZXZlbBgHIAMoCSKJ",
            "AQoSUGxheWVyU2NlbmVBb2lEYXRhEj0KEUR5bmFtaWNFbnRpdHlMaXN0GAEg",
            "AygLMiIuUHJvdG9jb2wuRHluYW1pY0VudGl0eUluZm9ybWF0aW9uEg4KBkdl",
            "bklkcxgCIAMoAxIkCghFbnRpdGllcxgDIAMoCzISLlByb3RvY29sLkVudGl0",
            "eVBiIiYKDlJlcG9ydENoYXRJbmZvEhQKDGNoYXRfbWVzc2FnZRgBIAEoCSLm",
            "AQoTUmVwb3J0UGxheWVyUmVxdWVzdBIYChB0YXJnZXRfcGxheWVyX2lkGAEg",
            "ASgFEhUKDXJlcG9ydF9yZWFzb24YAyABKAUSFgoOcmVwb3J0X21lc3NhZ2UY",
            "BCABKAkSFQoNcmVwb3J0X3NvdXJjZRgFIAEoBRItCgljaGF0X2luZm8YAiAB",
            "KAsyGC5Qcm90b2NvbC5SZXBvcnRDaGF0SW5mb0gAEjEKC3RhcmdldF9pbmZv",
            "GAYgASgLMhouUHJvdG9jb2wuUmVwb3J0VGFyZ2V0SW5mb0gAQg0KC29fY2hh",
            "dF9pbmZvIkAKFFJlcG9ydFBsYXllclJlc3BvbnNlEhIKCmVycm9yX2NvZGUY",
            "ASABKAUSFAoMcmVwb3J0X2NvdW50GAIgASgFIhIKEFJlcG9ydFRhcmdldElu",
            "Zm8iFwoVUmV2aXZlUm9sZUluZm9ybWF0aW9uIg8KDVJvbGVTaG93RW50cnki",
            "CQoHUm90YXRvciIQCg5TY2VuZUFyZWFTdGF0ZSKwBQoQU2NlbmVJbmZvcm1h",
            "dGlvbhIQCghzY2VuZV9pZBgBIAEoCRITCgtpbnN0YW5jZV9pZBgCIAEoBRIQ",
            "Cghvd25lcl9pZBgDIAEoBRI2CgxwbGF5ZXJfaW5mb3MYBCADKAsyIC5Qcm90",
            "b2NvbC5TY2VuZVBsYXllckluZm9ybWF0aW9uEj8KE2R5bmFtaWNfZW50aXR5",
            "X2xpc3QYBSADKAsyIi5Qcm90b2NvbC5EeW5hbWljRW50aXR5SW5mb3JtYXRp",
            "b24SNAoRYmxhY2tib2FyZF9wYXJhbXMYBiADKAsyGS5Qcm90b2NvbC5CbGFj",
            "a2JvYXJkUGFyYW0SEAoIZW5kX3RpbWUYCCABKAMSLgoIYW9pX2RhdGEYCyAB",
            "KAsyHC5Qcm90b2NvbC5QbGF5ZXJTY2VuZUFvaURhdGESIQoZb3duZXJfZmlu",
            "aXNoX21pbmdfc3VfZ2VucxgMIAMoAxIMCgRtb2RlGA0gASgFEioKCXRpbWVf",
            "aW5mbxgOIAEoCzIXLlByb3RvY29sLlNjZW5lVGltZUluZm8SFAoMaG9zdF9m",
            "b2dfaWRzGA8gAygFEhkKEWxvYWRlZF9zdWJfbGV2ZWxzGBAgAygJEi0KC2Fy",
            "ZWFfc3RhdGVzGBEgAygLMhguUHJvdG9jb2wuU2NlbmVBcmVhU3RhdGUSHQoV",
            "cmVzZXRfcG9pbnRfZW50aXR5X2lkGBIgASgFEhMKC2RhdGFfbGF5ZXJzGBMg",
            "AygFEjkKCGFyZWFfbXBjGBQgAygLMicuUHJvdG9jb2wuU2NlbmVJbmZvcm1h",
            "dGlvbi5BcmVhTXBjRW50cnkSFgoOY3VyX2NvbnRleHRfaWQYFSABKAMaLgoM",
            "QXJlYU1wY0VudHJ5EgsKA2tleRgBIAEoBRINCgV2YWx1ZRgCIAEoBToCOAEi",
            "GAoWU2NlbmVQbGF5ZXJJbmZvcm1hdGlvbiIPCg1TY2VuZVRpbWVJbmZvIikK",
            "GVRpbWVsaW5lVHJhY2VFeGl0UmVzcG9uc2USDAoEY29kZRgBIAEoBSI8ChlU",
            "aW1lbGluZVRyYWNlU3RhcnRSZXF1ZXN0EhAKCGVudGl0eUlkGAEgASgDEg0K",
            "BWluZGV4GAIgASgFIpIBChpUaW1lbGluZVRyYWNlU3RhcnRSZXNwb25zZRIM",
            "CgRjb2RlGAEgASgFEg0KBWluZGV4GAIgASgFEhQKDGNvbnRyb2xQb2ludBgE",
            "IAEoBRIRCgllbnRpdHlJZHMYBSADKAMSLgoKcG9pbnREYXRhcxgGIAMoCzIa",
            "LlByb3RvY29sLkNvbnRyb2xQb2ludERhdGEiEQoPVXNlSXRlbVByb2dyZXNz",
            "IggKBlZlY3RvciIVChNXb3JsZFRlYW1QbGF5ZXJJbmZvYgZwcm90bzM="));
      // Message.proto has 1619 messages. protoc's bytes above hold the ones this library has, in name
      // order; each goes to the index its class names, and every other index gets an empty placeholder.
      var types = new pbr::GeneratedClrTypeInfo[1619];
      // Each GeneratedClrTypeInfo argument list is, in order: the message class, its parser, the
      // C# property names of its fields, its oneof names, nested enums, extensions and nested
      // message types. A message with no fields passes null for the names, as this one does, and
      // all the trailing slots stay null here.
      types[85] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ActiveBulletHandle), global::Protocol.ActiveBulletHandle.Parser, null, null, null, null, null);
      // A single property name means the descriptor for this message must declare exactly one
      // field. The library pairs names with fields by declaration position.
      types[86] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.AiBlackboardCdRequest), global::Protocol.AiBlackboardCdRequest.Parser, new[]{ "AiBlackboardCdDel" }, null, null, null, null);
      types[87] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.AiBlackboardCdResponse), global::Protocol.AiBlackboardCdResponse.Parser, new[]{ "ErrorCode" }, null, null, null, null);
      types[88] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.AiBlackboardsRequest), global::Protocol.AiBlackboardsRequest.Parser, new[]{ "AiBlackboards" }, null, null, null, null);
      types[89] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.AiBlackboardsResponse), global::Protocol.AiBlackboardsResponse.Parser, new[]{ "ErrorCode" }, null, null, null, null);
      // The index jumps from 89 to 145, so slots 90 to 144 stay null and each of those 55
      // positions receives a placeholder message in the loop below.
      types[145] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.BanChatNotify), global::Protocol.BanChatNotify.Parser, new[]{ "BanEndTime", "BanChatType" }, null, null, null, null);
      types[146] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.BanLogoutInfo), global::Protocol.BanLogoutInfo.Parser, new[]{ "Reason", "BanEndTime" }, null, null, null, null);
      // These nine names must line up one-to-one, in declaration order, with the nine fields of
      // this message's descriptor. Adding or removing a field in the descriptor without changing
      // this array breaks that pairing.
      types[147] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.BasicInfoNotify), global::Protocol.BasicInfoNotify.Parser, new[]{ "Id", "Attributes", "MingSuGenInfos", "DragonPoolInfos", "RoleShowList", "CurCardId", "Birthday", "CardUnlockList", "RandomSeed" }, null, null, null, null);
      types[148] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.BlackboardParam), global::Protocol.BlackboardParam.Parser, null, null, null, null, null);
      types[149] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.CardShowEntry), global::Protocol.CardShowEntry.Parser, null, null, null, null, null);
      // The fourth argument lists oneof names, one for each oneof the descriptor declares. The
      // fields inside the oneof still appear among the ordinary property names, and all eight
      // names here belong to the message's field list.
      types[302] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ChildQuestNodeProgress), global::Protocol.ChildQuestNodeProgress.Parser, new[]{ "Kill", "GetItem", "MonsterCreator", "UseItem", "LevelPlayCount", "Interact", "CompleteInst", "EntityStateList" }, new[]{ "OProgress" }, null, null, null);
      types[303] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.CombatCommon), global::Protocol.CombatCommon.Parser, null, null, null, null, null);
      types[304] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.CompleteInstProgress), global::Protocol.CompleteInstProgress.Parser, null, null, null, null, null);
      types[305] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ControlPointData), global::Protocol.ControlPointData.Parser, null, null, null, null, null);
      // The names follow the order in which the descriptor declares the fields, which need not
      // match their field numbers. ParentHandle is also the member of the oneof named
      // OParentHandle.
      types[353] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.CreateBulletRequest), global::Protocol.CreateBulletRequest.Parser, new[]{ "CombatCommon", "Handle", "OwnerEntityId", "BulletId", "SkillId", "Location", "Rotation", "TargetId", "SpawnEntityId", "SpawnVelocityEntityId", "IsLocal", "ParentHandle" }, new[]{ "OParentHandle" }, null, null, null);
      types[354] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.CreateBulletResponse), global::Protocol.CreateBulletResponse.Parser, new[]{ "ErrorCode" }, null, null, null, null);
      types[355] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.DragonPoolInfo), global::Protocol.DragonPoolInfo.Parser, null, null, null, null, null);
      types[356] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.DynamicEntityInformation), global::Protocol.DynamicEntityInformation.Parser, null, null, null, null, null);
      types[357] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.EntityPb), global::Protocol.EntityPb.Parser, null, null, null, null, null);
      types[358] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.EntityStateProgress), global::Protocol.EntityStateProgress.Parser, null, null, null, null, null);
      types[578] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.FixToolRequest), global::Protocol.FixToolRequest.Parser, new[]{ "FixTool", "EntityId" }, null, null, null, null);
      types[579] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.GetItemProgress), global::Protocol.GetItemProgress.Parser, null, null, null, null, null);
      // Twenty property names, the longest list in this table, so the descriptor for this message
      // must declare exactly twenty fields in this same order.
      types[744] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.HitInformation), global::Protocol.HitInformation.Parser, new[]{ "Originator", "Id", "TargetId", "BulletId", "HasBeHitData", "HitEffectPos", "HitEffectRotate", "IsShake", "HitPos", "EnterFk", "IsHitWeakness", "IsTriggerCounterattack", "VictimRotation", "IsChangeVictimRotation", "HitPart", "IsTriggerVisionCounterAttack", "SkillId", "FightState", "BeHitAnim", "Source" }, null, null, null, null);
      types[745] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.IllustratedClass), global::Protocol.IllustratedClass.Parser, null, null, null, null, null);
      types[757] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.IllustratedInfoResponse), global::Protocol.IllustratedInfoResponse.Parser, new[]{ "ErrorCode", "ErrorParams", "IllustratedClassList" }, null, null, null, null);
      types[758] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.IllustratedReadRequest), global::Protocol.IllustratedReadRequest.Parser, new[]{ "Type", "Id" }, null, null, null, null);
      types[759] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.IllustratedReadResponse), global::Protocol.IllustratedReadResponse.Parser, new[]{ "ErrorCode", "ErrorParams" }, null, null, null, null);
      types[760] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.IllustratedRedDotRequest), global::Protocol.IllustratedRedDotRequest.Parser, null, null, null, null, null);
      types[761] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.InteractProgress), global::Protocol.InteractProgress.Parser, null, null, null, null, null);
      types[762] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.KillProgress), global::Protocol.KillProgress.Parser, null, null, null, null, null);
      types[763] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.MingSuGenInfo), global::Protocol.MingSuGenInfo.Parser, null, null, null, null, null);
      types[764] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.MonsterCreatorProgress), global::Protocol.MonsterCreatorProgress.Parser, null, null, null, null, null);
      types[765] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.PlayerAttr), global::Protocol.PlayerAttr.Parser, null, null, null, null, null);
      // Slots 766 to 1189 are unregistered, so 424 placeholders sit between the previous entry and
      // this one. The gap only affects positions, not how this message is parsed.
      types[1190] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.PlayerDetails), global::Protocol.PlayerDetails.Parser, new[]{ "PlayerId", "Name", "Level", "OriginWorldLevel", "CurWorldLevel", "HeadId", "HeadFrameId", "Signature", "IsOnline", "IsCanLobbyOnline", "LastOfflineTime", "TeamMemberCount", "LevelGap", "Birthday", "RoleShowList", "CardShowList", "CurCard" }, null, null, null, null);
      types[1191] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.PlayerEnterWorldTeamNotify), global::Protocol.PlayerEnterWorldTeamNotify.Parser, new[]{ "PlayerInfo" }, null, null, null, null);
      types[1200] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.PlayerReviveNotify), global::Protocol.PlayerReviveNotify.Parser, new[]{ "PlayerId", "ReviveType", "Location", "Rotator", "ReviveRoleInfos", "NeedRollbackSubLevel", "RollbackSubLevel" }, null, null, null, null);
      types[1201] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.PlayerSceneAoiData), global::Protocol.PlayerSceneAoiData.Parser, new[]{ "DynamicEntityList", "GenIds", "Entities" }, null, null, null, null);
      types[1303] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ReportChatInfo), global::Protocol.ReportChatInfo.Parser, new[]{ "ChatMessage" }, null, null, null, null);
      types[1304] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ReportPlayerRequest), global::Protocol.ReportPlayerRequest.Parser, new[]{ "TargetPlayerId", "ReportReason", "ReportMessage", "ReportSource", "ChatInfo", "TargetInfo" }, new[]{ "OChatInfo" }, null, null, null);
      types[1305] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ReportPlayerResponse), global::Protocol.ReportPlayerResponse.Parser, new[]{ "ErrorCode", "ReportCount" }, null, null, null, null);
      types[1306] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ReportTargetInfo), global::Protocol.ReportTargetInfo.Parser, null, null, null, null, null);
      types[1307] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ReviveRoleInformation), global::Protocol.ReviveRoleInformation.Parser, null, null, null, null, null);
      types[1308] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.RoleShowEntry), global::Protocol.RoleShowEntry.Parser, null, null, null, null, null);
      types[1309] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.Rotator), global::Protocol.Rotator.Parser, null, null, null, null, null);
      types[1310] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.SceneAreaState), global::Protocol.SceneAreaState.Parser, null, null, null, null, null);
      // The nested-types array has one slot left null. The library's generated code uses this form
      // for the entry message it creates for a map field, which has no CLR class of its own. The
      // slot count must match the number of nested messages inside this message's descriptor.
      types[1431] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.SceneInformation), global::Protocol.SceneInformation.Parser, new[]{ "SceneId", "InstanceId", "OwnerId", "PlayerInfos", "DynamicEntityList", "BlackboardParams", "EndTime", "AoiData", "OwnerFinishMingSuGens", "Mode", "TimeInfo", "HostFogIds", "LoadedSubLevels", "AreaStates", "ResetPointEntityId", "DataLayers", "AreaMpc", "CurContextId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, });
      types[1432] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.ScenePlayerInformation), global::Protocol.ScenePlayerInformation.Parser, null, null, null, null, null);
      types[1433] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.SceneTimeInfo), global::Protocol.SceneTimeInfo.Parser, null, null, null, null, null);
      // The final block fills indices 1613 to 1618. Index 1618 is the last valid slot of the
      // 1619-element array, so any entry placed higher would throw IndexOutOfRangeException.
      types[1613] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.TimelineTraceExitResponse), global::Protocol.TimelineTraceExitResponse.Parser, new[]{ "Code" }, null, null, null, null);
      types[1614] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.TimelineTraceStartRequest), global::Protocol.TimelineTraceStartRequest.Parser, new[]{ "EntityId", "Index" }, null, null, null, null);
      types[1615] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.TimelineTraceStartResponse), global::Protocol.TimelineTraceStartResponse.Parser, new[]{ "Code", "Index", "ControlPoint", "EntityIds", "PointDatas" }, null, null, null, null);
      types[1616] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.UseItemProgress), global::Protocol.UseItemProgress.Parser, null, null, null, null, null);
      types[1617] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.Vector), global::Protocol.Vector.Parser, null, null, null, null, null);
      types[1618] = new pbr::GeneratedClrTypeInfo(typeof(global::Protocol.WorldTeamPlayerInfo), global::Protocol.WorldTeamPlayerInfo.Parser, null, null, null, null, null);
      // The bytes are parsed into a mutable FileDescriptorProto, not straight into a
      // FileDescriptor, because the top-level message list must be rearranged before the library
      // builds and checks the descriptor.
      var file = pbr::FileDescriptorProto.Parser.ParseFrom(descriptorData);
      // The queue keeps the parsed top-level messages in the order they appear in the bytes.
      // Messages nested inside them, such as map entries, stay inside their parent's
      // DescriptorProto and are not moved.
      var held = new scg::Queue<pbr::DescriptorProto>(file.MessageType);
      // The list is emptied so the loop below can rebuild it from position 0. Without this step
      // the rebuilt entries would be appended after the originals, and every position would shift
      // away from the type table's indices.
      file.MessageType.Clear();
      // The loop walks the indices in ascending order, so the k-th non-null slot takes the k-th
      // parsed message. The order of the assignments above does not matter. What matters is that
      // ascending slot order matches the message order in the bytes. Placeholders never consume a
      // queued message.
      for (int i = 0; i < types.Length; i++) {
        // Example: types[84] is null, so position 84 becomes an empty message named Placeholder84.
        // At i = 85 the slot holds ActiveBulletHandle, so the first queued message is dequeued
        // into position 85. The index suffix keeps every placeholder name distinct within the
        // file. If the non-null slots outnumber the queued messages, Dequeue throws
        // InvalidOperationException. If they are fewer, the leftover messages stay in the queue
        // and are silently dropped.
        file.MessageType.Add(types[i] != null ? held.Dequeue() : new pbr::DescriptorProto { Name = "Placeholder" + i });
      }
      // The rebuilt proto is serialized and passed back to the library together with an empty
      // dependency list, so every message type a field refers to must resolve inside this file.
      // The root GeneratedClrTypeInfo has no CLR type or parser of its own and carries the table
      // as its nested types, which the library pairs with MessageType by position. Placeholder
      // positions get null there and so have no CLR class. Each non-null entry's property and
      // oneof names are checked against its descriptor at this point.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(pb::MessageExtensions.ToByteArray(file),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, types));
    }
    #endregion
  }

}
#endregion
