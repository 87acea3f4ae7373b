/*
 * Builds and exposes one shared protobuf reflection descriptor for the proto file named in the
 * summary below. The static constructor decodes a Base64 block of serialized descriptor bytes and
 * passes them to FileDescriptor.FromGeneratedCode together with the descriptors of the two files
 * it depends on. The result is kept in a private static field and read through the Descriptor
 * property, so every caller gets the same instance, built once.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Mailservice.V1 {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/mailconfig-v1.proto</summary>
  public static partial class MailconfigV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/mailconfig-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first use, so it never
      // returns an unset field; if construction throws, the access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, which is what lets
    /// every caller share it without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once, before the first access to any member of this class.
    /// </summary>
    static MailconfigV1Reflection() {
      // The pieces are joined in their listed order before decoding, so any split, reordering or
      // edit changes the bytes FromGeneratedCode parses and can make building the descriptor
      // throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiZhcGkvbWFpbHNlcnZpY2UvdjEvbWFpbGNvbmZpZy12MS5wcm90bxISYXBp",
            "Lm1haWxzZXJ2aWNlLnYxGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvGiphcGkvbWFpbHNlcnZpY2UvdjEvbWFpbGNvbmZpZy12MS1kdG8ucHJv",
            "dG8yiA4KDE1haWxDb25maWdWMRJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxoxLmFwaS5tYWlsc2Vydmlj",
            "ZS52MS5kdG8uTWFpbENvbmZpZ1Jlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2UScAoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo1LmFwaS5tYWlsc2VydmljZS52MS5kdG8u",
            "TWFpbENvbmZpZ0xpc3RSZXNEdG9NZXNzYWdlVjEScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEmYKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxo1LmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbENv",
            "bmZpZ0xpc3RSZXNEdG9NZXNzYWdlVjESZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USaAoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "NS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxDb25maWdQYWdlUmVzRHRv",
            "TWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USaAoDQWRkEi4uYXBpLm1haWxz",
            "ZXJ2aWNlLnYxLmR0by5BZGRNYWlsQ29uZmlnUmVxdWVzdFYxGjEuYXBpLm1h",
            "aWxzZXJ2aWNlLnYxLmR0by5NYWlsQ29uZmlnUmVzRHRvTWVzc2FnZVYxEm4K",
            "BlVwZGF0ZRIxLmFwaS5tYWlsc2VydmljZS52MS5kdG8uVXBkYXRlTWFpbENv",
            "bmZpZ1JlcXVlc3RWMRoxLmFwaS5tYWlsc2VydmljZS52MS5kdG8uTWFpbENv",
            "bmZpZ1Jlc0R0b01lc3NhZ2VWMRJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ2Cg5UZXN0Q29ubmVjdGlv",
            "bhIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlRlc3RNYWlsQ29uZmlnQ29ublJl",
            "c0R0b01lc3NhZ2VWMRKCAQoRVGVzdE5ld0Nvbm5lY3Rpb24SMi5hcGkubWFp",
            "bHNlcnZpY2UudjEuZHRvLlRlc3ROZXdDb25uZWN0aW9uUmVxdWVzdFYxGjku",
            "YXBpLm1haWxzZXJ2aWNlLnYxLmR0by5UZXN0TWFpbENvbmZpZ0Nvbm5SZXNE",
            "dG9NZXNzYWdlVjEScQoMU2VuZFRlc3RNYWlsEiwuYXBpLm1haWxzZXJ2aWNl",
            "LnYxLmR0by5TZW5kVGVzdE1haWxSZXFlc3RWMRozLmFwaS5tYWlsc2Vydmlj",
            "ZS52MS5kdG8uU2VuZFRlc3RNYWlsUmVzRHRvTWVzc2FnZVYxEmkKDlNldERl",
            "ZmF1bHRNYWlsEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2USgQEKGFNlbmRUZXN0TWFpbEZvck5ld0NvbmZpZxIwLmFwaS5t",
            "YWlsc2VydmljZS52MS5kdG8uU2VuZFRlc3ROZXdNYWlsUmVxdWVzdFYxGjMu",
            "YXBpLm1haWxzZXJ2aWNlLnYxLmR0by5TZW5kVGVzdE1haWxSZXNEdG9NZXNz",
            "YWdlVjFCI6oCIEFwcC5HcnBjLlByb3RvYnVmLk1haWxzZXJ2aWNlLlYxYgZw",
            "cm90bzM="));
      // Reading each dependency's Descriptor property runs that class's own static constructor
      // first, so the imported descriptors already exist when this one is linked to them. The
      // three null arguments to GeneratedClrTypeInfo attach no CLR enum, extension or message
      // types here, so the descriptor holds only what the serialized bytes describe.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Mailservice.V1.DTO.MailconfigV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
