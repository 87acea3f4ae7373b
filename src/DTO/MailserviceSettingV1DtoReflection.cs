#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.MailService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/mailservice-setting-v1-dto.proto</summary>
  public static partial class MailserviceSettingV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards, through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Returns the same instance on every read, because nothing reassigns the field after the
    /// static constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the first access to Descriptor; a failure here surfaces
    /// as a TypeInitializationException on every later access.
    /// </summary>
    static MailserviceSettingV1DtoReflection() {
      // The chunks are joined into one Base64 string and decoded into the serialized descriptor
      // bytes; malformed text would throw FormatException and fail the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvbWFpbHNlcnZpY2UvdjEvbWFpbHNlcnZpY2Utc2V0dGluZy12MS1k",
            "dG8ucHJvdG8SFmFwaS5tYWlsc2VydmljZS52MS5kdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVy",
            "cy5wcm90byKRAQohQ3JlYXRlTWFpbFNlcnZpY2VTZXR0aW5nUmVxdWVzdFYx",
            "EgwKBG5hbWUYASABKAkSMQoLZGVzY3JpcHRpb24YAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFdmFsdWUYAyABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUiuwEKIVVwZGF0ZU1haWxTZXJ2aWNlU2V0",
            "dGluZ1JlcXVlc3RWMRIKCgJpZBgBIAEoCRIqCgRuYW1lGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rlc2NyaXB0aW9uGAMgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBXZhbHVlGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpMBChdNYWlsU2Vydmlj",
            "ZVNldHRpbmdSZXNWMRIKCgJpZBgBIAEoCRIMCgRuYW1lGAIgASgJEjEKC2Rl",
            "c2NyaXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBXZhbHVlGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Il0KG01haWxTZXJ2aWNlU2V0dGluZ0xpc3RSZXNWMRI+CgVpdGVtcxgBIAMo",
            "CzIvLmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFNlcnZpY2VTZXR0aW5n",
            "UmVzVjEimAEKG01haWxTZXJ2aWNlU2V0dGluZ1BhZ2VSZXNWMRI+CgVpdGVt",
            "cxgBIAMoCzIvLmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFNlcnZpY2VT",
            "ZXR0aW5nUmVzVjESOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKiAgolTWFpbFNlcnZpY2VTZXR0",
            "aW5nTGlzdFJlc0R0b01lc3NhZ2VWMRIOCgZzdGF0dXMYASABKAUSQQoEZGF0",
            "YRgCIAEoCzIzLmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFNlcnZpY2VT",
            "ZXR0aW5nTGlzdFJlc1YxElkKBmVycm9ycxgDIAMoCzJJLmFwaS5tYWlsc2Vy",
            "dmljZS52MS5kdG8uTWFpbFNlcnZpY2VTZXR0aW5nTGlzdFJlc0R0b01lc3Nh",
            "Z2VWMS5FcnJvcnNFbnRyeRISCgV0aXRsZRgEIAEoCUgAiAEBGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCCAoGX3Rp",
            "dGxlIpYCCiFNYWlsU2VydmljZVNldHRpbmdSZXNEdG9NZXNzYWdlVjESDgoG",
            "c3RhdHVzGAEgASgFEj0KBGRhdGEYAiABKAsyLy5hcGkubWFpbHNlcnZpY2Uu",
            "djEuZHRvLk1haWxTZXJ2aWNlU2V0dGluZ1Jlc1YxElUKBmVycm9ycxgDIAMo",
            "CzJFLmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFNlcnZpY2VTZXR0aW5n",
            "UmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5EhIKBXRpdGxlGAQgASgJSACI",
            "AQEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4AUIICgZfdGl0bGUisQIKJU1haWxTZXJ2aWNlU2V0dGluZ1BhZ2VSZXNE",
            "dG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElkKBmVycm9ycxgDIAMoCzJJ",
            "LmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFNlcnZpY2VTZXR0aW5nUGFn",
            "ZVJlc0R0b01lc3NhZ2VWMS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMu",
            "YXBpLm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsU2VydmljZVNldHRpbmdQYWdl",
            "UmVzVjEaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4AUInqgIkQXBwLkdycGMuUHJvdG9idWYuTWFpbFNlcnZpY2UudjEu",
            "RFRPYgZwcm90bzM="));
      // Reading both dependency descriptors here runs their static constructors first, and the
      // array must list them in the same order as the file's declared imports. Each inner entry
      // binds a message class and its Parser to property names that are matched positionally
      // against that message's fields; a null slot means the message has no oneofs, enums,
      // extensions or nested types of that kind. The list and single-result envelopes also name
      // Title as a oneof, and each envelope has one nested type entered as null, so no class is
      // bound for it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.CreateMailServiceSettingRequestV1), global::App.Grpc.Protobuf.MailService.v1.DTO.CreateMailServiceSettingRequestV1.Parser, new[]{ "Name", "Description", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateMailServiceSettingRequestV1), global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateMailServiceSettingRequestV1.Parser, new[]{ "Id", "Name", "Description", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingResV1), global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingResV1.Parser, new[]{ "Id", "Name", "Description", "Value" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingListResV1), global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingListResV1.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingPageResV1), global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingPageResV1.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingListResDtoMessageV1), global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingListResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingResDtoMessageV1), global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingResDtoMessageV1.Parser, new[]{ "Status", "Data", "Errors", "Title" }, new[]{ "Title" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingPageResDtoMessageV1), global::App.Grpc.Protobuf.MailService.v1.DTO.MailServiceSettingPageResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
