#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MailService.v1 {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/mailconfirmation-v1.proto</summary>
  public static partial class MailconfirmationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/mailconfirmation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this first read, so the field is already
      // set; if construction threw, the access surfaces as a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code here that writes this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class's first use, and makes other threads wait until
    /// it finishes.
    /// </summary>
    static MailconfirmationV1Reflection() {
      // The concatenated chunks form one base64 text of a serialized file descriptor; altering any
      // chunk breaks decoding or parsing at startup.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvbWFpbHNlcnZpY2UvdjEvbWFpbGNvbmZpcm1hdGlvbi12MS5wcm90",
            "bxISYXBpLm1haWxzZXJ2aWNlLnYxGjFhcGkvbWFpbHNlcnZpY2UvdjEvbWFp",
            "bGNvbmZpcm1hdGlvbi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2Nv",
            "bW1vbi1kdG9zLnByb3RvMsYKChJNYWlsQ29uZmlybWF0aW9uVjESbAoDQWRk",
            "EjEuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5BZGRNYWlsQ29uZmlybWF0aW9u",
            "UmVxRHRvGjIuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsQ29uZmlybWF0",
            "aW9uUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLlVwZGF0ZU1haWxDb25maXJtYXRpb25SZXFEdG8aMi5hcGkubWFpbHNl",
            "cnZpY2UudjEuZHRvLk1haWxDb25maXJtYXRpb25SZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxDb25maXJtYXRpb25S",
            "ZXNNZXNzYWdlEogBChlDaGVja0Zyb21NYWlsQ29uZmlybWF0aW9uEjcuYXBp",
            "Lm1haWxzZXJ2aWNlLnYxLmR0by5DaGVja0Zyb21NYWlsQ29uZmlybWF0aW9u",
            "UmVxRHRvGjIuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsQ29uZmlybWF0",
            "aW9uUmVzTWVzc2FnZRJoCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxoyLmFwaS5tYWlsc2VydmljZS52MS5k",
            "dG8uTWFpbENvbmZpcm1hdGlvblJlc01lc3NhZ2USZwoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjYuYXBpLm1haWxz",
            "ZXJ2aWNlLnYxLmR0by5NYWlsQ29uZmlybWF0aW9uTGlzdFJlc01lc3NhZ2US",
            "aQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aNi5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk1haWxDb25maXJtYXRp",
            "b25QYWdlUmVzTWVzc2FnZRJuCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYuYXBpLm1haWxzZXJ2aWNl",
            "LnYxLmR0by5NYWlsQ29uZmlybWF0aW9uTGlzdFJlc01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USbgoO",
            "TG9va3VwR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlQnWqAiBBcHAuR3JwYy5Qcm90b2J1Zi5NYWls",
            "U2VydmljZS52McoCIEFwcFxHcnBjXFByb3RvYnVmXE1haWxTZXJ2aWNlXHYx",
            "4gIsQXBwXEdycGNcUHJvdG9idWZcTWFpbFNlcnZpY2VcdjFcR1BCTWV0YWRh",
            "dGFiBnByb3RvMw=="));
      // Passing the dependency descriptors lets references to the DTO and common types resolve,
      // and reading them runs those classes' initializers first; the three nulls mean no CLR
      // message, enum or extension types are mapped here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MailService.v1.DTO.MailconfirmationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
