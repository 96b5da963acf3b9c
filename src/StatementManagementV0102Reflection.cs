/*
 * Builds the protobuf file descriptor for a statement-management API once per process and exposes
 * it through a static property. The static constructor decodes an embedded base64 string into
 * bytes and passes them, with the descriptors of two dependency files, to the Protobuf runtime,
 * which builds the descriptor and links it to those dependencies. C# runs that constructor before
 * Descriptor is first read, so callers never see an unset field. The type info passed binds no CLR
 * message or enum types to this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-management-v0102.proto</summary>
  public static class StatementManagementV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-management-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, because C#
      // initializes the class before any static member is used.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so every caller shares a single descriptor
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once and blocks other threads until it finishes, so concurrent
    /// first readers get the same descriptor. If decoding or building throws, later uses of the
    /// class throw TypeInitializationException.
    /// </summary>
    static StatementManagementV0102Reflection() {
      // The chunks are joined and decoded in one pass. The resulting bytes are a serialized file
      // descriptor in protobuf wire format.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj1hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1tYW5h",
            "Z2VtZW50LXYwMTAyLnByb3RvEhxhcGkuZmluYW5jaWFsc3RhdGVtZW50LnYw",
            "MTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGkFhcGkvZmlu",
            "YW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1tYW5hZ2VtZW50LXYw",
            "MTAyLWR0by5wcm90bzLrCgoYU3RhdGVtZW50TWFuYWdlbWVudFYwMTAyEn0K",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGkcuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3Rh",
            "dGVtZW50TWFuYWdlbWVudFJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2UShgEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aSy5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5TdGF0ZW1lbnRNYW5hZ2VtZW50TGlzdFJlc0R0b01lc3Nh",
            "Z2VWMDEwMhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGksuYXBpLmZp",
            "bmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50TWFuYWdlbWVu",
            "dExpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfgoHR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "Sy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRN",
            "YW5hZ2VtZW50UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEpcBCgNBZGQSRy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0",
            "by5DcmVhdGVTdGF0ZW1lbnRNYW5hZ2VtZW50UmVxdWVzdFYwMTAyGkcuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50TWFuYWdl",
            "bWVudFJlc0R0b01lc3NhZ2VWMDEwMhKaAQoGVXBkYXRlEkcuYXBpLmZpbmFu",
            "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVtZW50TWFuYWdl",
            "bWVudFJlcXVlc3RWMDEwMhpHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudE1hbmFnZW1lbnRSZXNEdG9NZXNzYWdlVjAxMDIS",
            "YQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0",
            "b01lc3NhZ2VCLaoCKkFwcC5HcnBjLlByb3RvYnVmLkZpbmFuY2lhbFN0YXRl",
            "bWVudC52MDEwMmIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first, so
      // referenced types can be resolved. The null arguments attach no generated message types,
      // enums or oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementManagementV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
