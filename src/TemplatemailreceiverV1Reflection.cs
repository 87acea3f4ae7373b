/*
 * Builds, once per process, the protobuf file descriptor for the mail service's
 * template-mail-receiver API and exposes it through Descriptor. The static constructor decodes an
 * embedded Base64 blob into bytes and passes them, with the descriptors of two dependency files,
 * to FileDescriptor.FromGeneratedCode. The result is cached in a static field. Reading the
 * dependencies' Descriptor properties runs their own static initializers first, so they are built
 * before this one.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Mailservice.V1 {
  /// <summary>Holder for reflection information generated from api/mailservice/v1/templatemailreceiver-v1.proto</summary>
  public static partial class TemplatemailreceiverV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/templatemailreceiver-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, so the cached value is
      // already assigned when it is returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, each later access fails
    /// with TypeInitializationException.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before first use, and guards it across threads, so no
    /// explicit locking is needed.
    /// </summary>
    static TemplatemailreceiverV1Reflection() {
      // The chunks are joined in order into one Base64 string. Editing any piece changes the
      // decoded bytes, and parsing the descriptor then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvbWFpbHNlcnZpY2UvdjEvdGVtcGxhdGVtYWlscmVjZWl2ZXItdjEu",
            "cHJvdG8SEmFwaS5tYWlsc2VydmljZS52MRofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxo0YXBpL21haWxzZXJ2aWNlL3YxL3RlbXBsYXRlbWFp",
            "bHJlY2VpdmVyLXYxLWR0by5wcm90bzKECgoWVGVtcGxhdGVNYWlsUmVjZWl2",
            "ZXJWMRJxCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo7LmFwaS5tYWlsc2VydmljZS52MS5kdG8uVGVtcGxh",
            "dGVNYWlsUmVjZWl2ZXJSZXNEdG9NZXNzYWdlVjESaAoNTG9va3VwR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdl",
            "EnoKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aPy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlRlbXBs",
            "YXRlTWFpbFJlY2VpdmVyTGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5U",
            "ZW1wbGF0ZU1haWxSZWNlaXZlckxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9v",
            "a3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2UScgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aPy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlRlbXBs",
            "YXRlTWFpbFJlY2VpdmVyUGFnZVJlc0R0b01lc3NhZ2VWMRJpCg1Mb29rdXBH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEnwKA0FkZBI4LmFwaS5tYWlsc2VydmljZS52MS5kdG8uQWRkVGVt",
            "cGxhdGVNYWlsUmVjZWl2ZXJSZXF1ZXN0VjEaOy5hcGkubWFpbHNlcnZpY2Uu",
            "djEuZHRvLlRlbXBsYXRlTWFpbFJlY2VpdmVyUmVzRHRvTWVzc2FnZVYxEoIB",
            "CgZVcGRhdGUSOy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlVwZGF0ZVRlbXBs",
            "YXRlTWFpbFJlY2VpdmVyUmVxdWVzdFYxGjsuYXBpLm1haWxzZXJ2aWNlLnYx",
            "LmR0by5UZW1wbGF0ZU1haWxSZWNlaXZlclJlc0R0b01lc3NhZ2VWMRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZUIjqgIgQXBwLkdycGMuUHJvdG9idWYuTWFpbHNlcnZpY2UuVjFiBnBy",
            "b3RvMw=="));
      // The dependency array must supply every file the serialized descriptor imports, or building
      // fails. The empty GeneratedClrTypeInfo maps no message, enum or extension types to CLR
      // classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Mailservice.V1.DTO.TemplatemailreceiverV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
