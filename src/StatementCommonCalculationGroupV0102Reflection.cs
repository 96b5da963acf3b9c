#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-calculation-group-v0102.proto</summary>
  public static class StatementCommonCalculationGroupV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-calculation-group-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access, so this returns the built descriptor.
      // If decoding or building throws, the access throws TypeInitializationException, and so does
      // every later access.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and blocks other threads until it finishes, so
    /// concurrent first accesses all see the same descriptor.
    /// </summary>
    static StatementCommonCalculationGroupV0102Reflection() {
      // The Base64 text is split into fragments that Concat joins back together before decoding.
      // Changing any fragment alters the serialized descriptor, so edits belong in the .proto
      // source.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tY2FsY3VsYXRpb24tZ3JvdXAtdjAxMDIucHJvdG8SHGFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aT2FwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50",
            "LWNvbW1vbi1jYWxjdWxhdGlvbi1ncm91cC12MDEwMi1kdG8ucHJvdG8ypAsK",
            "HlN0YXRlbWVudENhbGN1bGF0aW9uR3JvdXBWMDEwMhKDAQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5h",
            "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDYWxj",
            "dWxhdGlvbkdyb3VwUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKMAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpRLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudENhbGN1bGF0aW9uR3JvdXBMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlEuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q2FsY3Vs",
            "YXRpb25Hcm91cExpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UShAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGlEuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8u",
            "U3RhdGVtZW50Q2FsY3VsYXRpb25Hcm91cFBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRKjAQoDQWRkEk0uYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50Q2FsY3VsYXRpb25H",
            "cm91cFJlcXVlc3RWMDEwMhpNLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudENhbGN1bGF0aW9uR3JvdXBSZXNEdG9NZXNzYWdl",
            "VjAxMDISpgEKBlVwZGF0ZRJNLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlVwZGF0ZVN0YXRlbWVudENhbGN1bGF0aW9uR3JvdXBSZXF1ZXN0",
            "VjAxMDIaTS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0",
            "ZW1lbnRDYWxjdWxhdGlvbkdyb3VwUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlQi2qAipBcHAuR3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQu",
            "djAxMDJiBnByb3RvMw=="));
      // FromGeneratedCode resolves this file's cross-file type references against the supplied
      // dependency descriptors. The three nulls bind no generated CLR message or enum types to
      // this file's descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCommonCalculationGroupV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
