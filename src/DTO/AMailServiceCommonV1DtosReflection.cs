/*
 * Builds and exposes the protobuf reflection descriptor for a file declaring one message,
 * MailRecipientV1, with the properties Address and Name. The static constructor decodes the
 * embedded Base64 text, links it with the wrapper-types descriptor it depends on, and stores the
 * result that Descriptor returns.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.MailService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/a-mail-service-common-v1-dtos.proto</summary>
  public static partial class AMailServiceCommonV1DtosReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before Descriptor is first read; if it throws, every later
    /// access fails with a TypeInitializationException.
    /// </summary>
    static AMailServiceCommonV1DtosReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvbWFpbHNlcnZpY2UvdjEvYS1tYWlsLXNlcnZpY2UtY29tbW9uLXYx",
            "LWR0b3MucHJvdG8SFmFwaS5tYWlsc2VydmljZS52MS5kdG8aHmdvb2dsZS9w",
            "cm90b2J1Zi93cmFwcGVycy5wcm90byJOCg9NYWlsUmVjaXBpZW50VjESDwoH",
            "YWRkcmVzcxgBIAEoCRIqCgRuYW1lGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlQn2qAiRBcHAuR3JwYy5Qcm90b2J1Zi5NYWlsU2Vydmlj",
            "ZS52MS5EVE/KAiRBcHBcR3JwY1xQcm90b2J1ZlxNYWlsU2VydmljZVx2MVxE",
            "VE/iAixBcHBcR3JwY1xQcm90b2J1ZlxNYWlsU2VydmljZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading WrappersReflection.Descriptor here runs that class's initialization first. The
      // null slots mean no file-level enums or extensions, and no oneofs, enums, extensions or
      // nested types in the message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.MailRecipientV1), global::App.Grpc.Protobuf.MailService.v1.DTO.MailRecipientV1.Parser, new[]{ "Address", "Name" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
