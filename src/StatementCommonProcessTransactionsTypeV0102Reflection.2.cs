#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.FinancialStatement.v0102 {
  /// <summary>
  /// Holds the protobuf file descriptor for the transactions-type service, built once when the
  /// class is first touched and shared by every client that reads it.
  /// </summary>
  public static class StatementCommonProcessTransactionsTypeV0102Reflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Read-only access to the descriptor, so the registered schema cannot be swapped after
    /// initialisation.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The static constructor runs before Descriptor is first read, so callers never see the field
    /// unset unless construction throws, in which case the type stays unusable for the life of the
    /// process.
    /// </summary>
    static StatementCommonProcessTransactionsTypeV0102Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ClNhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tcHJvY2Vzcy10cmFuc2FjdGlvbnMtdHlwZS12MDEwMi5wcm90bxIcYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMhofYXBpL2NvbW1vbi92MS9jb21t",
            "b24tZHRvcy5wcm90bxpXYXBpL2ZpbmFuY2lhbHN0YXRlbWVudC92MDEwMi9z",
            "dGF0ZW1lbnQtY29tbW9uLXByb2Nlc3MtdHJhbnNhY3Rpb25zLXR5cGUtdjAx",
            "MDItZHRvLnByb3RvMuMLCiVTdGF0ZW1lbnRQcm9jZXNzVHJhbnNhY3Rpb25z",
            "VHlwZVYwMTAyEooBCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxpULmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQu",
            "djAxMDIuZHRvLlN0YXRlbWVudFByb2Nlc3NUcmFuc2FjdGlvbnNUeXBlUmVz",
            "RHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKTAQoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpYLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVu",
            "dFByb2Nlc3NUcmFuc2FjdGlvbnNUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MhJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USiQEKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpYLmFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFByb2Nlc3NUcmFuc2Fj",
            "dGlvbnNUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRKLAQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aWC5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5T",
            "dGF0ZW1lbnRQcm9jZXNzVHJhbnNhY3Rpb25zVHlwZVBhZ2VSZXNEdG9NZXNz",
            "YWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKxAQoDQWRkElQuYXBpLmZpbmFu",
            "Y2lhbHN0YXRlbWVudC52MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50UHJvY2Vz",
            "c1RyYW5zYWN0aW9uc1R5cGVSZXF1ZXN0VjAxMDIaVC5hcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRQcm9jZXNzVHJhbnNhY3Rp",
            "b25zVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhK0AQoGVXBkYXRlElQuYXBpLmZp",
            "bmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVtZW50UHJv",
            "Y2Vzc1RyYW5zYWN0aW9uc1R5cGVSZXF1ZXN0VjAxMDIaVC5hcGkuZmluYW5j",
            "aWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRQcm9jZXNzVHJhbnNh",
            "Y3Rpb25zVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUItqgIqQXBw",
            "LkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3RhdGVtZW50LnYwMTAyYgZwcm90",
            "bzM="));
      // The dependency array must list the descriptors of every file the embedded schema imports,
      // here the common DTOs and this version's DTOs; a missing or mismatched dependency makes the
      // build fail at type initialisation.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCommonProcessTransactionsTypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
