/*
 * Builds and exposes the protobuf reflection descriptor for a gRPC service definition. The static
 * constructor decodes an embedded base64 blob and links it with the descriptors of two dependency
 * files. Callers read the result through the Descriptor property. The runtime runs that
 * constructor once, before the first member access, so the field is already set whenever the
 * property is read.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.Mailservice.V1 {
  public static partial class MailreceiverconfigV1Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the cached descriptor. If the static constructor threw, any access to this type
    /// raises TypeInitializationException instead.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor below triggers that class's own static initialization
    /// first, so those descriptors already exist when this one is built.
    /// </summary>
    static MailreceiverconfigV1Reflection() {
      // The string pieces are joined into one base64 text and decoded into the serialized
      // descriptor bytes. Malformed base64 would throw FormatException here and fail type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvbWFpbHNlcnZpY2UvdjEvbWFpbHJlY2VpdmVyY29uZmlnLXYxLnBy",
            "b3RvEhJhcGkubWFpbHNlcnZpY2UudjEaH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8aMmFwaS9tYWlsc2VydmljZS92MS9tYWlscmVjZWl2ZXJj",
            "b25maWctdjEtZHRvLnByb3RvMuMKChRNYWlsUmVjZWl2ZXJDb25maWdWMRJv",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxo5LmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFJlY2VpdmVy",
            "Q29uZmlnUmVzRHRvTWVzc2FnZVYxEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ4CgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGj0uYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsUmVjZWl2ZXJD",
            "b25maWdMaXN0UmVzRHRvTWVzc2FnZVYxEnEKEUxvb2t1cEdldEFsbEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJuCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRB",
            "bGxSZXFEdG8aPS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxSZWNlaXZl",
            "ckNvbmZpZ0xpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScAoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxSZWNlaXZlckNvbmZp",
            "Z1BhZ2VSZXNEdG9NZXNzYWdlVjESaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJ4CgNBZGQS",
            "Ni5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFkZE1haWxSZWNlaXZlckNvbmZp",
            "Z1JlcXVlc3RWMRo5LmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbFJlY2Vp",
            "dmVyQ29uZmlnUmVzRHRvTWVzc2FnZVYxEn4KBlVwZGF0ZRI5LmFwaS5tYWls",
            "c2VydmljZS52MS5kdG8uVXBkYXRlTWFpbFJlY2VpdmVyQ29uZmlnUmVxdWVz",
            "dFYxGjkuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsUmVjZWl2ZXJDb25m",
            "aWdSZXNEdG9NZXNzYWdlVjESYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UScAoLRW1haWxSZWFkZXISKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjYuYXBp",
            "Lm1haWxzZXJ2aWNlLnYxLmR0by5FbWFpbFJlYWRlckxpc3RSZXNEdG9NZXNz",
            "YWdlVjFCI6oCIEFwcC5HcnBjLlByb3RvYnVmLk1haWxzZXJ2aWNlLlYxYgZw",
            "cm90bzM="));
      // Parses the bytes and links the declared imports against the two dependency descriptors
      // passed in. The three nulls in GeneratedClrTypeInfo mean this file maps no enums,
      // extensions or message types to CLR types; it only carries the service.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Mailservice.V1.DTO.MailreceiverconfigV1DtoReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion

#pragma warning restore 0414, 1591, 8981
