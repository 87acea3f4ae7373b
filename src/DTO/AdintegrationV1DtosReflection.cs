#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MailService.v1.DTO {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/adintegration-v1-dtos.proto</summary>
  public static partial class AdintegrationV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/adintegration-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. The runtime runs the static constructor before this getter
      // can execute, so a caller never sees the field before it is assigned. If that constructor
      // threw, every later access to this class fails with a TypeInitializationException, not with
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written exactly once, at the end of the static constructor. Nothing else in the class
    /// assigns it, so after initialization it is effectively read-only and shared across all
    /// threads.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, under its own lock, so concurrent first accesses
    /// still build only one descriptor. The dependency descriptors it reads are static properties
    /// of their own reflection classes. Touching them here triggers their initialization first, so
    /// they are complete before this file's descriptor is cross-linked against them.
    /// </summary>
    static AdintegrationV1DtosReflection() {
      // The string pieces are joined with no separator before decoding, so where one piece ends
      // and the next begins has no meaning; only the full concatenated text must be valid Base64.
      // Invalid text makes FromBase64String throw a FormatException, which surfaces as a failed
      // type initializer. The decoded bytes are a serialized descriptor, and changing any piece
      // changes the schema the messages are bound to.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbWFpbHNlcnZpY2UvdjEvYWRpbnRlZ3JhdGlvbi12MS1kdG9zLnBy",
            "b3RvEhZhcGkubWFpbHNlcnZpY2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
            "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aGWdvb2dsZS9w",
            "cm90b2J1Zi9hbnkucHJvdG8ieQoWQWRkQURJbnRlZ3JhdGlvblJlcUR0bxIQ",
            "CghjbGllbnRJZBgBIAEoCRIUCgxjbGllbnRTZWNyZXQYAiABKAkSFgoOY2xp",
            "ZW5UZW5hbmV0SWQYAyABKAkSEQoJaXNEZWZhdWx0GAQgASgIEgwKBG5hbWUY",
            "BSABKAkinAIKGVVwZGF0ZUFESW50ZWdyYXRpb25SZXFEdG8SCgoCaWQYASAB",
            "KAkSLgoIY2xpZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMgoMY2xpZW50U2VjcmV0GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjQKDmNsaWVuVGVuYW5ldElkGAQgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRGVmYXVsdBgFIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSKgoEbmFtZRgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJPChRBREludGVncmF0aW9uTGlzdFJl",
            "cxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5tYWlsc2VydmljZS52MS5kdG8uQURJ",
            "bnRlZ3JhdGlvblJlcyLKAQoQQURJbnRlZ3JhdGlvblJlcxIoCgJpZBgBIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgRuYW1lGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCWlzRGVmYXVsdBgD",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoLcmVkaXJlY3RV",
            "UkwYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiigIKF0FE",
            "SW50ZWdyYXRpb25SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJv",
            "cnMYAyADKAsyOy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFESW50ZWdyYXRp",
            "b25SZXNNZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGku",
            "bWFpbHNlcnZpY2UudjEuZHRvLkFESW50ZWdyYXRpb25SZXMaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWAgobQURJ",
            "bnRlZ3JhdGlvbkxpc3RSZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZl",
            "cnJvcnMYAyADKAsyPy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFESW50ZWdy",
            "YXRpb25MaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgL",
            "MiwuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5BREludGVncmF0aW9uTGlzdFJl",
            "cxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIoYBChRBREludGVncmF0aW9uUGFnZVJlcxI3CgVpdGVtcxgBIAMoCzIo",
            "LmFwaS5tYWlsc2VydmljZS52MS5kdG8uQURJbnRlZ3JhdGlvblJlcxI1CgRw",
            "YWdlGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8ilgIKG0FESW50ZWdyYXRpb25QYWdlUmVzTWVzc2FnZRIOCgZTdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSTwoGZXJyb3JzGAMgAygLMj8uYXBpLm1haWxzZXJ2aWNlLnYx",
            "LmR0by5BREludGVncmF0aW9uUGFnZVJlc01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "OgoEZGF0YRgEIAEoCzIsLmFwaS5tYWlsc2VydmljZS52MS5kdG8uQURJbnRl",
            "Z3JhdGlvblBhZ2VSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASL7AQoSVXNlckxpc3RSZXNNZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJGCgZlcnJvcnMYAyADKAsyNi5hcGkubWFpbHNlcnZpY2Uu",
            "djEuZHRvLlVzZXJMaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIxCgRkYXRh",
            "GAQgASgLMiMuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5Vc2VyTGlzdFJlcxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "Ij0KC1VzZXJMaXN0UmVzEi4KBWl0ZW1zGAEgAygLMh8uYXBpLm1haWxzZXJ2",
            "aWNlLnYxLmR0by5Vc2VyUmVzIv8PCgdVc2VyUmVzEigKAmlkGAEgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmJ1c2luZXNzUGhvbmVz",
            "GAIgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKC2Rpc3Bs",
            "YXlOYW1lGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CWdpdmVuTmFtZRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghqb2JUaXRsZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIqCgRtYWlsGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC21vYmlsZVBob25lGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjQKDm9mZmljZUxvY2F0aW9uGAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEXByZWZlcnJlZExhbmd1YWdlGAkgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3N1cm5hbWUYCiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNwoRdXNlclByaW5j",
            "aXBhbE5hbWUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MgoOYWNjb3VudEVuYWJsZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
            "bFZhbHVlEi4KCGFnZUdyb3VwGA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi4KEGFzc2lnbmVkTGljZW5zZXMYDiADKAsyFC5nb29nbGUu",
            "cHJvdG9idWYuQW55EisKDWFzc2lnbmVkUGxhbnMYDyADKAsyFC5nb29nbGUu",
            "cHJvdG9idWYuQW55EioKBGNpdHkYECABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMQoLY29tcGFueU5hbWUYESABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSPQoXY29uc2VudFByb3ZpZGVkRm9yTWlub3IY",
            "EiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHY291bnRy",
            "eRgTIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxjcmVh",
            "dGlvblR5cGUYFCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MAoKZGVwYXJ0bWVudBgVIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIwCgplbXBsb3llZUlkGBYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi8KCWZheE51bWJlchgXIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIxCgtpbUFkZHJlc3NlcxgYIAMoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIyCgxtYWlsTmlja25hbWUYGSABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOwoVb25QcmVtaXNlc0ltbXV0",
            "YWJsZUlkGBogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEj4K",
            "Gm9uUHJlbWlzZXNMYXN0U3luY0RhdGVUaW1lGBsgASgLMhouZ29vZ2xlLnBy",
            "b3RvYnVmLlRpbWVzdGFtcBJCChxvblByZW1pc2VzU2VjdXJpdHlJZGVudGlm",
            "aWVyGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKFW9u",
            "UHJlbWlzZXNTeW5jRW5hYmxlZBgdIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5C",
            "b29sVmFsdWUSNgoQcGFzc3dvcmRQb2xpY2llcxgeIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpwb3N0YWxDb2RlGB8gASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KEHByb3Zpc2lvbmVkUGxhbnMY",
            "ICADKAsyFC5nb29nbGUucHJvdG9idWYuQW55EjQKDnByb3h5QWRkcmVzc2Vz",
            "GCEgAygLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkIKHnJlZnJl",
            "c2hUb2tlbnNWYWxpZEZyb21EYXRlVGltZRgiIAEoCzIaLmdvb2dsZS5wcm90",
            "b2J1Zi5UaW1lc3RhbXASNQoRc2hvd0luQWRkcmVzc0xpc3QYIyABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEisKBXN0YXRlGCQgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXN0cmVldEFkZHJlc3MYJSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNdXNhZ2VMb2Nh",
            "dGlvbhgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgh1",
            "c2VyVHlwZRgnIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJw",
            "ChFHZXRVc2VyQnlFbWFpbFJlcRIrCgVlbWFpbBgBIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCghjb25maWdJZBgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSLvAQoOVXNlclJlc01lc3NhZ2USDgoG",
            "c3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEkIKBmVycm9ycxgDIAMoCzIyLmFwaS5tYWlsc2Vydmlj",
            "ZS52MS5kdG8uVXNlclJlc01lc3NhZ2UuRXJyb3JzRW50cnkSLQoEZGF0YRgE",
            "IAEoCzIfLmFwaS5tYWlsc2VydmljZS52MS5kdG8uVXNlclJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQn2qAiRB",
            "cHAuR3JwYy5Qcm90b2J1Zi5NYWlsU2VydmljZS52MS5EVE/KAiRBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxNYWlsU2VydmljZVx2MVxEVE/iAixBcHBcR3JwY1xQcm90",
            "b2J1ZlxNYWlsU2VydmljZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imports against the dependency array, so
      // that array must list the same files the bytes import, in the same order. The top-level
      // info passes null for enums and extensions: this file declares neither. The thirteen
      // message entries are matched by position to the messages in the descriptor. Each entry's
      // property-name array is matched by position to that message's fields; for example
      // UpdateADIntegrationReqDto's six names pair with its six fields in order. A mismatch in
      // count or order breaks the binding when the descriptor is built. The four nulls after each
      // name array are oneof names, nested enums, extensions and nested types. The four
      // *ResMessage entries instead give a nested-type array holding one null: that nested message
      // has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.AddADIntegrationReqDto), global::App.Grpc.Protobuf.MailService.v1.DTO.AddADIntegrationReqDto.Parser, new[]{ "ClientId", "ClientSecret", "ClienTenanetId", "IsDefault", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateADIntegrationReqDto), global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateADIntegrationReqDto.Parser, new[]{ "Id", "ClientId", "ClientSecret", "ClienTenanetId", "IsDefault", "Name" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationListRes), global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationRes), global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationRes.Parser, new[]{ "Id", "Name", "IsDefault", "RedirectURL" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationListResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationPageRes), global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationPageResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.ADIntegrationPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UserListResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.UserListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UserListRes), global::App.Grpc.Protobuf.MailService.v1.DTO.UserListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UserRes), global::App.Grpc.Protobuf.MailService.v1.DTO.UserRes.Parser, new[]{ "Id", "BusinessPhones", "DisplayName", "GivenName", "JobTitle", "Mail", "MobilePhone", "OfficeLocation", "PreferredLanguage", "Surname", "UserPrincipalName", "AccountEnabled", "AgeGroup", "AssignedLicenses", "AssignedPlans", "City", "CompanyName", "ConsentProvidedForMinor", "Country", "CreationType", "Department", "EmployeeId", "FaxNumber", "ImAddresses", "MailNickname", "OnPremisesImmutableId", "OnPremisesLastSyncDateTime", "OnPremisesSecurityIdentifier", "OnPremisesSyncEnabled", "PasswordPolicies", "PostalCode", "ProvisionedPlans", "ProxyAddresses", "RefreshTokensValidFromDateTime", "ShowInAddressList", "State", "StreetAddress", "UsageLocation", "UserType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetUserByEmailReq), global::App.Grpc.Protobuf.MailService.v1.DTO.GetUserByEmailReq.Parser, new[]{ "Email", "ConfigId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UserResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.UserResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
