#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Mailservice.V1 {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/mailtemplate-v1.proto</summary>
  public static class MailtemplateV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/mailtemplate-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because the static constructor finishes before this getter can
      // run. If that constructor throws, every later access fails with a
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never reassigned in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once per application domain, in a thread-safe way, before
    /// the first access to any static member.
    /// </summary>
    static MailtemplateV1Reflection() {
      // The fragments are concatenated first and then decoded as a single base64 string. Malformed
      // input would throw a FormatException here and break type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvbWFpbHNlcnZpY2UvdjEvbWFpbHRlbXBsYXRlLXYxLnByb3RvEhJh",
            "cGkubWFpbHNlcnZpY2UudjEaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aLGFwaS9tYWlsc2VydmljZS92MS9tYWlsdGVtcGxhdGUtdjEtZHRv",
            "LnByb3RvMq0LCg5NYWlsVGVtcGxhdGVWMRJpCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5tYWls",
            "c2VydmljZS52MS5kdG8uTWFpbFRlbXBsYXRlUmVzRHRvTWVzc2FnZVYxEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJyCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcuYXBpLm1haWxzZXJ2aWNl",
            "LnYxLmR0by5NYWlsVGVtcGxhdGVMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLk1haWxUZW1wbGF0ZUxpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3Vw",
            "R2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USagoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aNy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxUZW1w",
            "bGF0ZVBhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJsCgNB",
            "ZGQSMC5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFkZE1haWxUZW1wbGF0ZVJl",
            "cXVlc3RWMRozLmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFRlbXBsYXRl",
            "UmVzRHRvTWVzc2FnZVYxEnIKBlVwZGF0ZRIzLmFwaS5tYWlsc2VydmljZS52",
            "MS5kdG8uVXBkYXRlTWFpbFRlbXBsYXRlUmVxdWVzdFYxGjMuYXBpLm1haWxz",
            "ZXJ2aWNlLnYxLmR0by5NYWlsVGVtcGxhdGVSZXNEdG9NZXNzYWdlVjESYQoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01l",
            "c3NhZ2UShwEKE1Nob3dUZW1wbGF0ZUNvbnRlbnQSNC5hcGkubWFpbHNlcnZp",
            "Y2UudjEuZHRvLlNob3dUZW1wbGF0ZUNvbnRlbnRSZXF1ZXN0VjEaOi5hcGku",
            "bWFpbHNlcnZpY2UudjEuZHRvLk1haWxUZW1wbGF0ZUNvbnRlbnRSZXNEdG9N",
            "ZXNzYWdlVjESZgoIU2VuZE1haWwSKS5hcGkubWFpbHNlcnZpY2UudjEuZHRv",
            "LlNlbmRNYWlsUmVxdWVzdFYxGi8uYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5T",
            "ZW5kTWFpbFJlc0R0b01lc3NhZ2VWMkIjqgIgQXBwLkdycGMuUHJvdG9idWYu",
            "TWFpbHNlcnZpY2UuVjFiBnByb3RvMw=="));
      // The dependency array must supply every file that the serialized descriptor imports, or
      // building it fails. The three nulls register no generated enums, extensions or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Mailservice.V1.DTO.MailtemplateV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
