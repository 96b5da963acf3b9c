/*
 * Builds and caches the protobuf file descriptor for the proto file named in the summary. The
 * static constructor joins the base64 chunks and decodes them into serialized descriptor bytes. It
 * passes those bytes, with the descriptors of two dependency files, to
 * FileDescriptor.FromGeneratedCode. The Descriptor getter then returns the stored result. The CLR
 * runs the static constructor once, before the class is first used, so the getter never sees an
 * unset field unless initialization threw.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-account-v0102.proto</summary>
  public static partial class StatementAccountV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-account-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Performs no lazy building and no null check, because the static constructor has already
      // assigned the field by the time this getter runs.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the CLR wraps the error in a TypeInitializationException, and every
    /// later access to the class fails the same way.
    /// </summary>
    static StatementAccountV0102Reflection() {
      // The string pieces are concatenated before decoding, so the chunk boundaries do not matter.
      // Malformed base64 would throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1hY2Nv",
            "dW50LXYwMTAyLnByb3RvEhxhcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAy",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGj5hcGkvZmluYW5j",
            "aWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1hY2NvdW50LXYwMTAyLWR0",
            "by5wcm90bzLQCgoVU3RhdGVtZW50QWNjb3VudFYwMTAyEnoKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkQu",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50QWNj",
            "b3VudFJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USgwEKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aSC5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5T",
            "dGF0ZW1lbnRBY2NvdW50TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USeQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGkguYXBpLmZpbmFuY2lhbHN0YXRlbWVu",
            "dC52MDEwMi5kdG8uU3RhdGVtZW50QWNjb3VudExpc3RSZXNEdG9NZXNzYWdl",
            "VjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USewoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSC5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50UGFnZVJlc0R0b01l",
            "c3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEpEBCgNBZGQSRC5hcGkuZmlu",
            "YW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5DcmVhdGVTdGF0ZW1lbnRBY2Nv",
            "dW50UmVxdWVzdFYwMTAyGkQuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uU3RhdGVtZW50QWNjb3VudFJlc0R0b01lc3NhZ2VWMDEwMhKUAQoG",
            "VXBkYXRlEkQuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uVXBk",
            "YXRlU3RhdGVtZW50QWNjb3VudFJlcXVlc3RWMDEwMhpELmFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudEFjY291bnRSZXNEdG9N",
            "ZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCLaoCKkFwcC5HcnBjLlByb3RvYnVmLkZp",
            "bmFuY2lhbFN0YXRlbWVudC52MDEwMmIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first, so types
      // this file references can be resolved. The three nulls register no generated message
      // classes, enums or extensions for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion
