#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/generate-financial-statement-v0102.proto</summary>
  public static class GenerateFinancialStatementV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/generate-financial-statement-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this getter first triggers the static constructor, so callers see the built
      // descriptor. If construction threw, they get a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor, so it is effectively read-only once the type is
    /// initialized.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, in a thread-safe way, before the first use of any static
    /// member of the class.
    /// </summary>
    static GenerateFinancialStatementV0102Reflection() {
      // The chunks are concatenated in order into one base64 string before decoding. A malformed
      // string would throw FormatException during type initialization, which makes Descriptor
      // unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL2dlbmVyYXRlLWZpbmFu",
            "Y2lhbC1zdGF0ZW1lbnQtdjAxMDIucHJvdG8SHGFwaS5maW5hbmNpYWxzdGF0",
            "ZW1lbnQudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "SWFwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAxMDIvZ2VuZXJhdGUtZmluYW5j",
            "aWFsLXN0YXRlbWVudC12MDEwMi1kdG8ucHJvdG8yuAwKH0dlbmVyYXRlRmlu",
            "YW5jaWFsU3RhdGVtZW50VjAxMDIShAEKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGk4uYXBpLmZpbmFuY2lh",
            "bHN0YXRlbWVudC52MDEwMi5kdG8uR2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1l",
            "bnRSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEo0BCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGlIuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uR2Vu",
            "ZXJhdGVGaW5hbmNpYWxTdGF0ZW1lbnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAy",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKDAQoGR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlIuYXBpLmZpbmFuY2lh",
            "bHN0YXRlbWVudC52MDEwMi5kdG8uR2VuZXJhdGVGaW5hbmNpYWxTdGF0ZW1l",
            "bnRMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoUBCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpSLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkdlbmVyYXRl",
            "RmluYW5jaWFsU3RhdGVtZW50UGFnZVJlc0R0b01lc3NhZ2VWMDEwMhJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEqUBCgNBZGQSTi5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5DcmVhdGVHZW5lcmF0ZUZpbmFuY2lhbFN0YXRlbWVudFJl",
            "cXVlc3RWMDEwMhpOLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRv",
            "LkdlbmVyYXRlRmluYW5jaWFsU3RhdGVtZW50UmVzRHRvTWVzc2FnZVYwMTAy",
            "EqgBCgZVcGRhdGUSTi5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0",
            "by5VcGRhdGVHZW5lcmF0ZUZpbmFuY2lhbFN0YXRlbWVudFJlcXVlc3RWMDEw",
            "MhpOLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkdlbmVyYXRl",
            "RmluYW5jaWFsU3RhdGVtZW50UmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "EogBCg9HZW5lcmF0ZWRSZXN1bHQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGkouYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uR2VuZXJhdGVkRmluYW5jaWFsU3RhdGVtZW50UmVzdWx0TWVz",
            "c2FnZUItqgIqQXBwLkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3RhdGVtZW50",
            "LnYwMTAyYgZwcm90bzM="));
      // The array provides the already-built descriptors of the imported files, which lets types
      // referenced across files be resolved. Passing three nulls to GeneratedClrTypeInfo binds no
      // enums, extensions or nested message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
