/*
 * Builds and exposes the protobuf file descriptor for a mail-service definition. The static
 * constructor joins an embedded Base64 text into bytes and passes them, with the descriptors of
 * two dependency files, to FileDescriptor.FromGeneratedCode. The result is cached in a private
 * static field and returned by the Descriptor property. Because this work runs in the static
 * constructor, it happens once, on first use of the class.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code
using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Mailservice.V1 {
  public static class TemplatemailreceiverpropertyV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never changed afterwards, so every read of
    /// Descriptor returns the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter's first use, so the field is set
    /// by then; if that constructor throws, each access fails with a TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static TemplatemailreceiverpropertyV1Reflection() {
      // The pieces form a single Base64 text, so their order matters; invalid Base64 makes
      // FromBase64String throw a FormatException, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvbWFpbHNlcnZpY2UvdjEvdGVtcGxhdGVtYWlscmVjZWl2ZXJwcm9w",
            "ZXJ0eS12MS5wcm90bxISYXBpLm1haWxzZXJ2aWNlLnYxGh9hcGkvY29tbW9u",
            "L3YxL2NvbW1vbi1kdG9zLnByb3RvGjxhcGkvbWFpbHNlcnZpY2UvdjEvdGVt",
            "cGxhdGVtYWlscmVjZWl2ZXJwcm9wZXJ0eS12MS1kdG8ucHJvdG8yzgoKHlRl",
            "bXBsYXRlTWFpbFJlY2VpdmVyUHJvcGVydHlWMRJ5CgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpDLmFwaS5t",
            "YWlsc2VydmljZS52MS5kdG8uVGVtcGxhdGVNYWlsUmVjZWl2ZXJQcm9wZXJ0",
            "eVJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USggEKC0dldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aRy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlRlbXBsYXRlTWFpbFJlY2Vp",
            "dmVyUHJvcGVydHlMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJ4CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aRy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlRlbXBs",
            "YXRlTWFpbFJlY2VpdmVyUHJvcGVydHlMaXN0UmVzRHRvTWVzc2FnZVYxEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEnoKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkcuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5U",
            "ZW1wbGF0ZU1haWxSZWNlaXZlclByb3BlcnR5UGFnZVJlc0R0b01lc3NhZ2VW",
            "MRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEowBCgNBZGQSQC5hcGkubWFpbHNlcnZpY2Uu",
            "djEuZHRvLkFkZFRlbXBsYXRlTWFpbFJlY2VpdmVyUHJvcGVydHlSZXF1ZXN0",
            "VjEaQy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlRlbXBsYXRlTWFpbFJlY2Vp",
            "dmVyUHJvcGVydHlSZXNEdG9NZXNzYWdlVjESkgEKBlVwZGF0ZRJDLmFwaS5t",
            "YWlsc2VydmljZS52MS5kdG8uVXBkYXRlVGVtcGxhdGVNYWlsUmVjZWl2ZXJQ",
            "cm9wZXJ0eVJlcXVlc3RWMRpDLmFwaS5tYWlsc2VydmljZS52MS5kdG8uVGVt",
            "cGxhdGVNYWlsUmVjZWl2ZXJQcm9wZXJ0eVJlc0R0b01lc3NhZ2VWMRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZUIjqgIgQXBwLkdycGMuUHJvdG9idWYuTWFpbHNlcnZpY2UuVjFiBnBy",
            "b3RvMw=="));
      // Dependencies are passed so imported types resolve; reading their Descriptor properties
      // runs those classes' static constructors first. The three nulls bind no enum, extension or
      // message types to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Mailservice.V1.DTO.TemplatemailreceiverpropertyV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
