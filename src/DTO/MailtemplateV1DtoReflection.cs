#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Mailservice.V1.DTO {

  /// <summary>
  /// A static class that only holds and publishes the descriptor; it has no instance state.
  /// </summary>
  public static class MailtemplateV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/mailtemplate-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The CLR runs the static constructor before this getter
      // executes, so the value is already built. If building it threw, every later access throws
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, once per application domain, and shared by every
    /// reader after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once and blocks other threads until it finishes.
    /// Concurrent first reads of Descriptor therefore all see the same single instance.
    /// </summary>
    static MailtemplateV1DtoReflection() {
      // The literal pieces are joined into one base64 string before decoding, so a piece can be
      // split anywhere. A change that leaves invalid base64 makes FromBase64String throw
      // FormatException, and the type can then no longer be initialized. The payload must stay
      // consistent with the type table below, because the two are paired by position.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvbWFpbHNlcnZpY2UvdjEvbWFpbHRlbXBsYXRlLXYxLWR0by5wcm90",
            "bxIWYXBpLm1haWxzZXJ2aWNlLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVmL3dy",
            "YXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3Rv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGjZhcGkvbWFpbHNl",
            "cnZpY2UvdjEvYS1tYWlsLXNlcnZpY2UtY29tbW9uLXYxLWR0b3MucHJvdG8i",
            "YAoRTWFpbFRlbXBsYXRlUmVzVjESCgoCaWQYASABKAkSDAoETmFtZRgCIAEo",
            "CRIPCgdDb250ZW50GAMgASgJEg4KBklzSFRNTBgEIAEoCBIQCghDb21tb25p",
            "ZBgFIAEoCSJbChhBZGRNYWlsVGVtcGxhdGVSZXF1ZXN0VjESDAoETmFtZRgB",
            "IAEoCRIPCgdDb250ZW50GAIgASgJEg4KBklzSFRNTBgDIAEoCBIQCghDb21t",
            "b25pZBgEIAEoCSJqChtVcGRhdGVNYWlsVGVtcGxhdGVSZXF1ZXN0VjESCgoC",
            "aWQYASABKAkSDAoETmFtZRgCIAEoCRIPCgdDb250ZW50GAMgASgJEg4KBklz",
            "SFRNTBgEIAEoCBIQCghDb21tb25pZBgFIAEoCSKNAQoWTWFpbFRlbXBsYXRl",
            "UGFnZVJlc0R0bxI4CgVpdGVtcxgBIAMoCzIpLmFwaS5tYWlsc2VydmljZS52",
            "MS5kdG8uTWFpbFRlbXBsYXRlUmVzVjESOQoIcGFnZUluZm8YAiABKAsyJy5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byJSChZNYWls",
            "VGVtcGxhdGVMaXN0UmVzRHRvEjgKBWl0ZW1zGAEgAygLMikuYXBpLm1haWxz",
            "ZXJ2aWNlLnYxLmR0by5NYWlsVGVtcGxhdGVSZXNWMSKTAgobTWFpbFRlbXBs",
            "YXRlUmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMY",
            "AyADKAsyPy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxUZW1wbGF0ZVJl",
            "c0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRI3CgRkYXRhGAQgASgLMikuYXBp",
            "Lm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsVGVtcGxhdGVSZXNWMRotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqACCh9N",
            "YWlsVGVtcGxhdGVMaXN0UmVzRHRvTWVzc2FnZVYxEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1h",
            "aWxUZW1wbGF0ZUxpc3RSZXNEdG9NZXNzYWdlVjEuRXJyb3JzRW50cnkSPAoE",
            "ZGF0YRgEIAEoCzIuLmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFRlbXBs",
            "YXRlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIqACCh9NYWlsVGVtcGxhdGVQYWdlUmVzRHRvTWVz",
            "c2FnZVYxEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGku",
            "bWFpbHNlcnZpY2UudjEuZHRvLk1haWxUZW1wbGF0ZVBhZ2VSZXNEdG9NZXNz",
            "YWdlVjEuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS5tYWlsc2Vy",
            "dmljZS52MS5kdG8uTWFpbFRlbXBsYXRlUGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIroBChxTaG93",
            "VGVtcGxhdGVDb250ZW50UmVxdWVzdFYxEgoKAmlkGAEgASgJEloKC2R5bmFt",
            "aWNEYXRhGAIgAygLMkUuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5TaG93VGVt",
            "cGxhdGVDb250ZW50UmVxdWVzdFYxLkR5bmFtaWNEYXRhRW50cnkaMgoQRHlu",
            "YW1pY0RhdGFFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "IisKGE1haWxUZW1wbGF0ZUNvbnRlbnRSZXNWMRIPCgdDb250ZW50GAEgASgJ",
            "IqgCCiJNYWlsVGVtcGxhdGVDb250ZW50UmVzRHRvTWVzc2FnZVYxEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJWCgZlcnJvcnMYAyADKAsyRi5hcGkubWFpbHNlcnZpY2Uu",
            "djEuZHRvLk1haWxUZW1wbGF0ZUNvbnRlbnRSZXNEdG9NZXNzYWdlVjEuRXJy",
            "b3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS5tYWlsc2VydmljZS52MS5k",
            "dG8uTWFpbFRlbXBsYXRlQ29udGVudFJlc1YxGi0KC0Vycm9yc0VudHJ5EgsK",
            "A2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiMAoNU2VuZE1haWxSZXNW",
            "MhIOCgZJc1NlbnQYASABKAgSDwoHTWVzc2FnZRgCIAEoCSKsBAoRU2VuZE1h",
            "aWxSZXF1ZXN0VjESLgoIY29uZmlnSWQYASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGVG9OYW1lGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEhEKCVRvQWRkcmVzcxgDIAEoCRI9CgxjY1JlY2lw",
            "aWVudHMYBCADKAsyJy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxSZWNp",
            "cGllbnRWMRI+Cg1iY2NSZWNpcGllbnRzGAUgAygLMicuYXBpLm1haWxzZXJ2",
            "aWNlLnYxLmR0by5NYWlsUmVjaXBpZW50VjESLwoJVGVtcGxldElkGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB1N1YmplY3QYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHQ29udGVudBgI",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgtkeW5hbWlj",
            "RGF0YRgJIAMoCzI6LmFwaS5tYWlsc2VydmljZS52MS5kdG8uU2VuZE1haWxS",
            "ZXF1ZXN0VjEuRHluYW1pY0RhdGFFbnRyeRITCgthdHRhY2htZW50cxgKIAMo",
            "CRoyChBEeW5hbWljRGF0YUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEihwIKF1NlbmRNYWlsUmVzRHRvTWVzc2FnZVYyEg4KBnN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLlNlbmRNYWlsUmVzRHRvTWVzc2FnZVYyLkVycm9yc0VudHJ5EjMKBGRh",
            "dGEYBCABKAsyJS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlNlbmRNYWlsUmVz",
            "VjIaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYuTWFpbHNlcnZpY2UuVjEuRFRP",
            "ygIkQXBwXEdycGNcUHJvdG9idWZcTWFpbHNlcnZpY2VcVjFcRFRP4gIsQXBw",
            "XEdycGNcUHJvdG9idWZcTWFpbHNlcnZpY2VcVjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
            global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
            global::App.Grpc.Protobuf.MailService.v1.DTO.AMailServiceCommonV1DtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplateResV1), MailTemplateResV1.Parser, new[] { "Id", "Name", "Content", "IsHTML", "Commonid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(AddMailTemplateRequestV1), AddMailTemplateRequestV1.Parser, new[] { "Name", "Content", "IsHTML", "Commonid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UpdateMailTemplateRequestV1), UpdateMailTemplateRequestV1.Parser, new[] { "Id", "Name", "Content", "IsHTML", "Commonid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplatePageResDto), MailTemplatePageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplateListResDto), MailTemplateListResDto.Parser, new[] { "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplateResDtoMessageV1), MailTemplateResDtoMessageV1.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplateListResDtoMessageV1), MailTemplateListResDtoMessageV1.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplatePageResDtoMessageV1), MailTemplatePageResDtoMessageV1.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(ShowTemplateContentRequestV1), ShowTemplateContentRequestV1.Parser, new[] { "Id", "DynamicData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplateContentResV1), MailTemplateContentResV1.Parser, new[] { "Content" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MailTemplateContentResDtoMessageV1), MailTemplateContentResDtoMessageV1.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(SendMailResV2), SendMailResV2.Parser, new[] { "IsSent", "Message" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(SendMailRequestV1), SendMailRequestV1.Parser, new[] { "ConfigId", "ToName", "ToAddress", "CcRecipients", "BccRecipients", "TempletId", "Subject", "Content", "DynamicData", "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(SendMailResDtoMessageV2), SendMailResDtoMessageV2.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
