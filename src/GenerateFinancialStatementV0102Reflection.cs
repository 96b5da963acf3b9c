#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>
  /// Holds the file descriptor describing the statement service, its calls and their request and
  /// response types, for protobuf reflection.
  /// </summary>
  public static class GenerateFinancialStatementV0102Reflection
  {
    #region Descriptor
    /// <summary>
    /// Read-only; first access runs the static constructor, so callers always see a built
    /// descriptor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per app domain before any member is used; an exception here leaves the type
    /// unusable for the rest of the process.
    /// </summary>
    static GenerateFinancialStatementV0102Reflection() {
      // The concatenated text is a Base64-encoded serialized descriptor; any edit to it must stay
      // valid Base64 and a valid descriptor, or decoding or parsing throws.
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
      // Every file the encoded descriptor imports must be passed here already built; reading their
      // Descriptor properties forces that. The null type info means no CLR message, enum or
      // extension types are mapped from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.GenerateFinancialStatementV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}
#endregion
