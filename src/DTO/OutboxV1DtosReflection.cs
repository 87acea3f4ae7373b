#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MailService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/outbox-v1-dtos.proto</summary>
  public static partial class OutboxV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/outbox-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first runs, so callers only
      // ever see the fully built descriptor. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so all message types
    /// share one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once and makes other threads wait until it
    /// finishes. Several threads touching Descriptor at the same time therefore still build only
    /// one descriptor.
    /// </summary>
    static OutboxV1DtosReflection() {
      // The base64 pieces are joined into one string before decoding, so only the full
      // concatenation has to be valid base64. Where the pieces are split has no effect. Editing
      // any piece by hand can make FromBase64String throw FormatException, or leave bytes that
      // fail when the descriptor is built.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvbWFpbHNlcnZpY2UvdjEvb3V0Ym94LXYxLWR0b3MucHJvdG8SFmFw",
            "aS5tYWlsc2VydmljZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90aW1lc3Rh",
            "bXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo2YXBpL21haWxzZXJ2aWNl",
            "L3YxL2EtbWFpbC1zZXJ2aWNlLWNvbW1vbi12MS1kdG9zLnByb3RvItcFCg9B",
            "ZGRPdXRib3hSZXFEdG8SLgoIY29uZmlnSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGdG9OYW1lGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXRvQWRkcmVzcxgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9CgxjY1JlY2lwaWVudHMYBCADKAsy",
            "Jy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxSZWNpcGllbnRWMRI+Cg1i",
            "Y2NSZWNpcGllbnRzGAUgAygLMicuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5N",
            "YWlsUmVjaXBpZW50VjESLwoJdGVtcGxldElkGAYgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3N1YmplY3QYByABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHY29udGVudBgIIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJNCgtkeW5hbWljRGF0YRgJIAMoCzI4",
            "LmFwaS5tYWlsc2VydmljZS52MS5kdG8uQWRkT3V0Ym94UmVxRHRvLkR5bmFt",
            "aWNEYXRhRW50cnkSEwoLYXR0YWNobWVudHMYCiADKAkSLAoGdXNlcklkGBUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBnN0YXR1cxgW",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1zb3VyY2VD",
            "b21tYW5kGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjIK",
            "EER5bmFtaWNEYXRhRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASLpBQoSVXBkYXRlT3V0Ym94UmVxRHRvEgoKAmlkGAEgASgJEi4KCGNv",
            "bmZpZ0lkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwK",
            "BnRvTmFtZRgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIv",
            "Cgl0b0FkZHJlc3MYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSPQoMY2NSZWNpcGllbnRzGAUgAygLMicuYXBpLm1haWxzZXJ2aWNlLnYx",
            "LmR0by5NYWlsUmVjaXBpZW50VjESPgoNYmNjUmVjaXBpZW50cxgGIAMoCzIn",
            "LmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFJlY2lwaWVudFYxEi8KCXRl",
            "bXBsZXRJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIt",
            "CgdzdWJqZWN0GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB2NvbnRlbnQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUAoLZHluYW1pY0RhdGEYCiADKAsyOy5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLlVwZGF0ZU91dGJveFJlcUR0by5EeW5hbWljRGF0YUVudHJ5EhMKC2F0",
            "dGFjaG1lbnRzGAsgAygJEiwKBnVzZXJJZBgVIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIsCgZzdGF0dXMYFiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSMwoNc291cmNlQ29tbWFuZBgXIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRoyChBEeW5hbWljRGF0YUVudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiQQoNT3V0Ym94TGlz",
            "dFJlcxIwCgVpdGVtcxgBIAMoCzIhLmFwaS5tYWlsc2VydmljZS52MS5kdG8u",
            "T3V0Ym94UmVzIogGCglPdXRib3hSZXMSCgoCaWQYASABKAkSLgoIY29uZmln",
            "SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdG9O",
            "YW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXRv",
            "QWRkcmVzcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9",
            "CgxjY1JlY2lwaWVudHMYBSADKAsyJy5hcGkubWFpbHNlcnZpY2UudjEuZHRv",
            "Lk1haWxSZWNpcGllbnRWMRI+Cg1iY2NSZWNpcGllbnRzGAYgAygLMicuYXBp",
            "Lm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsUmVjaXBpZW50VjESLwoJdGVtcGxl",
            "dElkGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3N1",
            "YmplY3QYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoH",
            "Y29udGVudBgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJH",
            "CgtkeW5hbWljRGF0YRgKIAMoCzIyLmFwaS5tYWlsc2VydmljZS52MS5kdG8u",
            "T3V0Ym94UmVzLkR5bmFtaWNEYXRhRW50cnkSEwoLYXR0YWNobWVudHMYCyAD",
            "KAkSLwoJY3JlYXRlZEF0GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEiwKBnVzZXJJZBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIsCgZzdGF0dXMYFiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMwoNc291cmNlQ29tbWFuZBgXIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRoyChBEeW5hbWljRGF0YUVudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEi9QEKEE91dGJveFJlc01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEkQKBmVycm9ycxgDIAMoCzI0LmFwaS5tYWlsc2Vy",
            "dmljZS52MS5kdG8uT3V0Ym94UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIvCgRk",
            "YXRhGAQgASgLMiEuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5PdXRib3hSZXMa",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASKBAgoUT3V0Ym94TGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkgK",
            "BmVycm9ycxgDIAMoCzI4LmFwaS5tYWlsc2VydmljZS52MS5kdG8uT3V0Ym94",
            "TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSMwoEZGF0YRgEIAEoCzIlLmFw",
            "aS5tYWlsc2VydmljZS52MS5kdG8uT3V0Ym94TGlzdFJlcxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIngKDU91dGJv",
            "eFBhZ2VSZXMSMAoFaXRlbXMYASADKAsyIS5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLk91dGJveFJlcxI1CgRwYWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8igQIKFE91dGJveFBhZ2VSZXNNZXNz",
            "YWdlEg4KBlN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkubWFp",
            "bHNlcnZpY2UudjEuZHRvLk91dGJveFBhZ2VSZXNNZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjMKBGRhdGEYBCABKAsyJS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk91",
            "dGJveFBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYuTWFpbFNlcnZp",
            "Y2UudjEuRFRPygIkQXBwXEdycGNcUHJvdG9idWZcTWFpbFNlcnZpY2VcdjFc",
            "RFRP4gIsQXBwXEdycGNcUHJvdG9idWZcTWFpbFNlcnZpY2VcdjFcR1BCTWV0",
            "YWRhdGFiBnByb3RvMw=="));
      // Each dependency's Descriptor property is read here, which runs that file's own static
      // constructor first, so the imported types exist before this file links to them. The outer
      // GeneratedClrTypeInfo has no CLR type of its own and only holds the top-level messages. Its
      // inner array must list the messages in the same order as the serialized descriptor. Within
      // each entry, the property-name array maps to the message's fields in order, for example
      // UpdateOutboxReqDto adds "Id" ahead of the thirteen names of AddOutboxReqDto. The three
      // nulls after it say the message has no oneofs, nested enums or extensions. The trailing
      // one-element null arrays stand for a nested map-entry message without a CLR class, matching
      // the DynamicData and Errors map properties. OutboxListRes and OutboxPageRes have no map
      // property and pass null there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MailService.v1.DTO.AMailServiceCommonV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.AddOutboxReqDto), global::App.Grpc.Protobuf.MailService.v1.DTO.AddOutboxReqDto.Parser, new[]{ "ConfigId", "ToName", "ToAddress", "CcRecipients", "BccRecipients", "TempletId", "Subject", "Content", "DynamicData", "Attachments", "UserId", "Status", "SourceCommand" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateOutboxReqDto), global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateOutboxReqDto.Parser, new[]{ "Id", "ConfigId", "ToName", "ToAddress", "CcRecipients", "BccRecipients", "TempletId", "Subject", "Content", "DynamicData", "Attachments", "UserId", "Status", "SourceCommand" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxListRes), global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxRes), global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxRes.Parser, new[]{ "Id", "ConfigId", "ToName", "ToAddress", "CcRecipients", "BccRecipients", "TempletId", "Subject", "Content", "DynamicData", "Attachments", "CreatedAt", "UserId", "Status", "SourceCommand" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxListResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxPageRes), global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxPageResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
