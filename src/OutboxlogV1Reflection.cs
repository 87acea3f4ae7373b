/*
 * Builds the protobuf file descriptor for outboxlog-v1.proto once per process and exposes it
 * through a static property. The static constructor decodes an embedded Base64 serialized
 * descriptor and passes the bytes, with the descriptors of its two imported DTO files, to the
 * Protobuf runtime, which parses and links them. Code that reflects over this proto reads
 * Descriptor, and the first such read triggers the build.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.MailService.v1.DTO;

namespace App.Grpc.Protobuf.MailService.v1 {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/outboxlog-v1.proto</summary>
  public static class OutboxlogV1Reflection {

    /// <summary>File descriptor for api/mailservice/v1/outboxlog-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No null check is needed because the static constructor assigns the field before this
      // getter can run; if building failed, callers get a TypeInitializationException here
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field, so every caller shares one descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static OutboxlogV1Reflection() {
      // The chunks join into one Base64 string of the serialized descriptor. Splitting it only
      // keeps source lines short, and editing any chunk changes the parsed descriptor or makes
      // parsing throw.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVhcGkvbWFpbHNlcnZpY2UvdjEvb3V0Ym94bG9nLXYxLnByb3RvEhJhcGku",
            "bWFpbHNlcnZpY2UudjEaKmFwaS9tYWlsc2VydmljZS92MS9vdXRib3hsb2ct",
            "djEtZHRvcy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "bzL1CAoLT3V0Ym94TG9nVjESXgoDQWRkEiouYXBpLm1haWxzZXJ2aWNlLnYx",
            "LmR0by5BZGRPdXRib3hMb2dSZXFEdG8aKy5hcGkubWFpbHNlcnZpY2UudjEu",
            "ZHRvLk91dGJveExvZ1Jlc01lc3NhZ2USZAoGVXBkYXRlEi0uYXBpLm1haWxz",
            "ZXJ2aWNlLnYxLmR0by5VcGRhdGVPdXRib3hMb2dSZXFEdG8aKy5hcGkubWFp",
            "bHNlcnZpY2UudjEuZHRvLk91dGJveExvZ1Jlc01lc3NhZ2USYAoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxor",
            "LmFwaS5tYWlsc2VydmljZS52MS5kdG8uT3V0Ym94TG9nUmVzTWVzc2FnZRJh",
            "CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxorLmFwaS5tYWlsc2VydmljZS52MS5kdG8uT3V0Ym94TG9nUmVz",
            "TWVzc2FnZRJgCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aLy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk91dGJveExv",
            "Z0xpc3RSZXNNZXNzYWdlEmIKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGi8uYXBpLm1haWxzZXJ2aWNlLnYxLmR0",
            "by5PdXRib3hMb2dQYWdlUmVzTWVzc2FnZRJnCghHZXRCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLm1h",
            "aWxzZXJ2aWNlLnYxLmR0by5PdXRib3hMb2dMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu",
            "Cg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VCdaoCIEFwcC5HcnBjLlByb3RvYnVmLk1h",
            "aWxTZXJ2aWNlLnYxygIgQXBwXEdycGNcUHJvdG9idWZcTWFpbFNlcnZpY2Vc",
            "djHiAixBcHBcR3JwY1xQcm90b2J1ZlxNYWlsU2VydmljZVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported files are built before this one links to them. The list must match the proto's
      // imports or the runtime rejects the descriptor. The three nulls mean this file binds no
      // enums, extensions or message classes to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxlogV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }

  }
}

#endregion Designer generated code
