/*
 * Builds the protobuf file descriptor for the outbox mail-service schema once per process and
 * exposes it through a static property. The static constructor decodes an embedded base64 payload
 * into serialized descriptor bytes. It then links those bytes against the descriptors of two other
 * reflection holders, so that types referenced across schema files resolve. Reading Descriptor
 * runs the constructor first, so callers never need to initialise anything themselves.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MailService.v1 {

  /// <summary>Holder for reflection information generated from api/mailservice/v1/outbox-v1.proto</summary>
  public static partial class OutboxV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/mailservice/v1/outbox-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter does no work itself, because the runtime completes the static constructor
      // before this first runs; if construction threw, every access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, and does so thread-safely, before any static member of
    /// the class is first used.
    /// </summary>
    static OutboxV1Reflection() {
      // The chunks are joined into one base64 text and decoded into the serialized descriptor
      // bytes; FromBase64String throws FormatException if the text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJhcGkvbWFpbHNlcnZpY2UvdjEvb3V0Ym94LXYxLnByb3RvEhJhcGkubWFp",
            "bHNlcnZpY2UudjEaJ2FwaS9tYWlsc2VydmljZS92MS9vdXRib3gtdjEtZHRv",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzK7CQoI",
            "T3V0Ym94VjESWAoDQWRkEicuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5BZGRP",
            "dXRib3hSZXFEdG8aKC5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk91dGJveFJl",
            "c01lc3NhZ2USXgoGVXBkYXRlEiouYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5V",
            "cGRhdGVPdXRib3hSZXFEdG8aKC5hcGkubWFpbHNlcnZpY2UudjEuZHRvLk91",
            "dGJveFJlc01lc3NhZ2USXQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5tYWlsc2VydmljZS52MS5k",
            "dG8uT3V0Ym94UmVzTWVzc2FnZRJeCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxooLmFwaS5tYWlsc2Vydmlj",
            "ZS52MS5kdG8uT3V0Ym94UmVzTWVzc2FnZRJdCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aLC5hcGkubWFpbHNlcnZp",
            "Y2UudjEuZHRvLk91dGJveExpc3RSZXNNZXNzYWdlEl8KB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGiwuYXBpLm1h",
            "aWxzZXJ2aWNlLnYxLmR0by5PdXRib3hQYWdlUmVzTWVzc2FnZRJkCghHZXRC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGiwuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5PdXRib3hMaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJuCg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYgoKUmVTZW5kUGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aLC5hcGku",
            "bWFpbHNlcnZpY2UudjEuZHRvLk91dGJveFBhZ2VSZXNNZXNzYWdlQnWqAiBB",
            "cHAuR3JwYy5Qcm90b2J1Zi5NYWlsU2VydmljZS52McoCIEFwcFxHcnBjXFBy",
            "b3RvYnVmXE1haWxTZXJ2aWNlXHYx4gIsQXBwXEdycGNcUHJvdG9idWZcTWFp",
            "bFNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties builds those descriptors before this one
      // is linked. The all-null GeneratedClrTypeInfo means this file binds no message, enum or
      // extension CLR types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.MailService.v1.DTO.OutboxV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
