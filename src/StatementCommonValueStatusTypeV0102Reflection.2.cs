#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-value-status-type-v0102.proto</summary>
  public static partial class StatementCommonValueStatusTypeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-value-status-type-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null after the static constructor has finished, because the constructor always
      // assigns it or throws.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to the class; the service descriptor is built here because it
    /// needs both imported DTO descriptors to be ready first.
    /// </summary>
    static StatementCommonValueStatusTypeV0102Reflection() {
      // The serialized file descriptor is split into fixed chunks and rejoined before decoding;
      // changing any chunk corrupts the descriptor and the static constructor throws, leaving the
      // type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tdmFsdWUtc3RhdHVzLXR5cGUtdjAxMDIucHJvdG8SHGFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aT2FwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50",
            "LWNvbW1vbi12YWx1ZS1zdGF0dXMtdHlwZS12MDEwMi1kdG8ucHJvdG8ymwsK",
            "HVN0YXRlbWVudFZhbHVlU3RhdHVzVHlwZVYwMTAyEoIBCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxpMLmFw",
            "aS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudFZhbHVl",
            "U3RhdHVzVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "iwEKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aUC5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAy",
            "LmR0by5TdGF0ZW1lbnRWYWx1ZVN0YXR1c1R5cGVMaXN0UmVzRHRvTWVzc2Fn",
            "ZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKBAQoGR2V0QWxsEiUu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlAuYXBpLmZp",
            "bmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFsdWVTdGF0",
            "dXNUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKD",
            "AQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aUC5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0",
            "ZW1lbnRWYWx1ZVN0YXR1c1R5cGVQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USoQEKA0FkZBJMLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLkNyZWF0ZVN0YXRlbWVudFZhbHVlU3RhdHVzVHlwZVJl",
            "cXVlc3RWMDEwMhpMLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRv",
            "LlN0YXRlbWVudFZhbHVlU3RhdHVzVHlwZVJlc0R0b01lc3NhZ2VWMDEwMhKk",
            "AQoGVXBkYXRlEkwuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8u",
            "VXBkYXRlU3RhdGVtZW50VmFsdWVTdGF0dXNUeXBlUmVxdWVzdFYwMTAyGkwu",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50VmFs",
            "dWVTdGF0dXNUeXBlUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQi2qAipB",
            "cHAuR3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQudjAxMDJiBnBy",
            "b3RvMw=="));
      // The dependency array must list every file this descriptor imports, in the order the
      // encoded data declares them, or building the descriptor fails; here that is the common DTO
      // file, then the value-status DTO file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCommonValueStatusTypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
