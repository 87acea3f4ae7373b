/*
 * Builds and exposes the protobuf reflection descriptor for the mail-service file that this
 * namespace serves. A static constructor decodes a base64 string into descriptor bytes. It passes
 * them, with the descriptors of two dependency files, to FileDescriptor.FromGeneratedCode and
 * stores the result in a private static field, which the Descriptor property returns. The runtime
 * runs the static constructor before the first member access, so the descriptor is built before
 * Descriptor first returns it.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.MailService.v1 {
  /// <summary>
  /// Holds only reflection data; it declares no message classes of its own.
  /// </summary>
  public static class AdintegrationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/adintegration-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed here because the static constructor has already filled the field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per type, without extra locking; if it throws, later uses
    /// of the class fail with TypeInitializationException.
    /// </summary>
    static AdintegrationV1Reflection() {
      // The pieces are joined into one base64 text before decoding, and invalid text makes
      // FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvbWFpbHNlcnZpY2UvdjEvYWRpbnRlZ3JhdGlvbi12MS5wcm90bxIS",
            "YXBpLm1haWxzZXJ2aWNlLnYxGi5hcGkvbWFpbHNlcnZpY2UvdjEvYWRpbnRl",
            "Z3JhdGlvbi12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMu4KCg9BREludGVncmF0aW9uVjESZgoDQWRkEi4uYXBpLm1h",
            "aWxzZXJ2aWNlLnYxLmR0by5BZGRBREludGVncmF0aW9uUmVxRHRvGi8uYXBp",
            "Lm1haWxzZXJ2aWNlLnYxLmR0by5BREludGVncmF0aW9uUmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlVwZGF0ZUFESW50",
            "ZWdyYXRpb25SZXFEdG8aLy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFESW50",
            "ZWdyYXRpb25SZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkubWFpbHNlcnZpY2Uu",
            "djEuZHRvLkFESW50ZWdyYXRpb25SZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "Lm1haWxzZXJ2aWNlLnYxLmR0by5BREludGVncmF0aW9uUmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFESW50ZWdyYXRpb25MaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5tYWlsc2VydmljZS52MS5kdG8uQURJ",
            "bnRlZ3JhdGlvblBhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkubWFp",
            "bHNlcnZpY2UudjEuZHRvLkFESW50ZWdyYXRpb25MaXN0UmVzTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2USagoVR2V0QWxsVXNlcnNJbmZvRnJv",
            "bUFEEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGiou",
            "YXBpLm1haWxzZXJ2aWNlLnYxLmR0by5Vc2VyTGlzdFJlc01lc3NhZ2USYwoO",
            "R2V0VXNlckJ5RW1haWwSKS5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkdldFVz",
            "ZXJCeUVtYWlsUmVxGiYuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5Vc2VyUmVz",
            "TWVzc2FnZUJ1qgIgQXBwLkdycGMuUHJvdG9idWYuTWFpbFNlcnZpY2UudjHK",
            "AiBBcHBcR3JwY1xQcm90b2J1ZlxNYWlsU2VydmljZVx2MeICLEFwcFxHcnBj",
            "XFByb3RvYnVmXE1haWxTZXJ2aWNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties first runs their own static constructors,
      // so they are built before this file's descriptor. The null arguments attach no enum,
      // extension or message CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MailService.v1.DTO.AdintegrationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
