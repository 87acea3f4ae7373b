/*
 * Builds and exposes the parsed protobuf file descriptor for a mail-service gRPC definition. The
 * static constructor decodes a Base64 text, embedded in pieces, into serialized descriptor bytes.
 * It then links those bytes to the descriptors of two DTO files the definition depends on, and
 * stores the result in a static field. The Descriptor property only reads that field, so any read
 * first runs the one-time initialization.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MailService.v1 {
  /// <summary>Holder for reflection information generated from api/mailservice/v1/adtoken-v1.proto</summary>
  public static partial class AdtokenV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/adtoken-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The type initializer always finishes before this getter runs, so callers get the fully
      // built descriptor and never a null field.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is assigned exactly once, in the static constructor, and is never replaced
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type, before first use, so concurrent
    /// first readers of Descriptor share one build.
    /// </summary>
    static AdtokenV1Reflection() {
      // The chunks are joined into one Base64 string before decoding, so the split points carry no
      // meaning. Malformed Base64 here would throw FormatException and make the whole type
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvbWFpbHNlcnZpY2UvdjEvYWR0b2tlbi12MS5wcm90bxISYXBpLm1h",
            "aWxzZXJ2aWNlLnYxGihhcGkvbWFpbHNlcnZpY2UvdjEvYWR0b2tlbi12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMsgN",
            "CglBRFRva2VuVjESWgoDQWRkEiguYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5B",
            "ZGRBRFRva2VuUmVxRHRvGikuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5BRFRv",
            "a2VuUmVzTWVzc2FnZRJgCgZVcGRhdGUSKy5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLlVwZGF0ZUFEVG9rZW5SZXFEdG8aKS5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLkFEVG9rZW5SZXNNZXNzYWdlEl4KBkRlbGV0ZRIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aKS5hcGkubWFpbHNlcnZp",
            "Y2UudjEuZHRvLkFEVG9rZW5SZXNNZXNzYWdlEl8KB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGikuYXBpLm1h",
            "aWxzZXJ2aWNlLnYxLmR0by5BRFRva2VuUmVzTWVzc2FnZRJeCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLS5hcGku",
            "bWFpbHNlcnZpY2UudjEuZHRvLkFEVG9rZW5MaXN0UmVzTWVzc2FnZRJgCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxotLmFwaS5tYWlsc2VydmljZS52MS5kdG8uQURUb2tlblBhZ2VSZXNNZXNz",
            "YWdlEmUKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aLS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFEVG9r",
            "ZW5MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoK",
            "R2V0QURUb2tlbhIpLmFwaS5tYWlsc2VydmljZS52MS5kdG8uR2V0QURUb2tl",
            "blJlcXVlc3QaLC5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkdldEFEVG9rZW5S",
            "ZXNNZXNzYWdlEm4KDUNhbGxiYWNrVG9rZW4SLC5hcGkubWFpbHNlcnZpY2Uu",
            "djEuZHRvLkNhbGxiYWNrVG9rZW5SZXF1ZXN0Gi8uYXBpLm1haWxzZXJ2aWNl",
            "LnYxLmR0by5DYWxsYmFja1Rva2VuUmVzTWVzc2FnZRKDAQoUR2V0VXNlcklu",
            "Zm9CeUFEVG9rZW4SMy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkdldFVzZXJJ",
            "bmZvQnlBRFRva2VuUmVxdWVzdBo2LmFwaS5tYWlsc2VydmljZS52MS5kdG8u",
            "R2V0VXNlckluZm9CeUFEVG9rZW5SZXNNZXNzYWdlEoQBChJTZW5kRW1haWxC",
            "eUFEVG9rZW4SMy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlNlbmRFbWFpbEJ5",
            "QURUb2tlblJlcXVlc3RWMRo5LmFwaS5tYWlsc2VydmljZS52MS5kdG8uU2Vu",
            "ZEVtYWlsQnlBRFRva2VuUmVzRHRvTWVzc2FnZVYxEoABChJHZXRFbWFpbHNC",
            "eUFEVG9rZW4SMC5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkdldEVtYWlsc0J5",
            "QURUb2tlblJlcUR0bxo4LmFwaS5tYWlsc2VydmljZS52MS5kdG8uR2V0RW1h",
            "aWxzQnlBRFRva2VuTGlzdFJlc01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3Rv",
            "YnVmLk1haWxTZXJ2aWNlLnYxygIgQXBwXEdycGNcUHJvdG9idWZcTWFpbFNl",
            "cnZpY2VcdjHiAixBcHBcR3JwY1xQcm90b2J1ZlxNYWlsU2VydmljZVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor property forces that file's descriptor to be built
      // first. This lets the imports named in the decoded bytes be resolved against them. The
      // dependency array must stay consistent with those imports. The three nulls in
      // GeneratedClrTypeInfo mean no enum, extension or message CLR types are bound from this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MailService.v1.DTO.AdtokenV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
