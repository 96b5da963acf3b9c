#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/fstm-aggregate-report-v0102.proto</summary>
  public static partial class FstmAggregateReportV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/fstm-aggregate-report-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per AppDomain, on first access to Descriptor, so every caller sees the same fully
    /// built FileDescriptor. If decoding or building throws, the type initializer fails and every
    /// later access to this class throws TypeInitializationException.
    /// </summary>
    static FstmAggregateReportV0102Reflection() {
      // The serialized descriptor is split into short string pieces and concatenated before Base64
      // decoding; the pieces carry no meaning on their own, and any edit to them corrupts the
      // schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL2ZzdG0tYWdncmVnYXRl",
            "LXJlcG9ydC12MDEwMi5wcm90bxIcYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxpCYXBpL2Zp",
            "bmFuY2lhbHN0YXRlbWVudC92MDEwMi9mc3RtLWFnZ3JlZ2F0ZS1yZXBvcnQt",
            "djAxMDItZHRvLnByb3RvMusKChhGc3RtQWdncmVnYXRlUmVwb3J0VjAxMDIS",
            "fQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aRy5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5G",
            "c3RtQWdncmVnYXRlUmVwb3J0UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRKGAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpLLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLkZzdG1BZ2dyZWdhdGVSZXBvcnRMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ8CgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSy5hcGku",
            "ZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5Gc3RtQWdncmVnYXRlUmVw",
            "b3J0TGlzdFJlc0R0b01lc3NhZ2VWMDEwMhJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+CgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxpLLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLkZzdG1BZ2dy",
            "ZWdhdGVSZXBvcnRQYWdlUmVzRHRvTWVzc2FnZVYwMTAyEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2USlwEKA0FkZBJHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIu",
            "ZHRvLkNyZWF0ZUZzdG1BZ2dyZWdhdGVSZXBvcnRSZXF1ZXN0VjAxMDIaRy5h",
            "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5Gc3RtQWdncmVnYXRl",
            "UmVwb3J0UmVzRHRvTWVzc2FnZVYwMTAyEpoBCgZVcGRhdGUSRy5hcGkuZmlu",
            "YW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5VcGRhdGVGc3RtQWdncmVnYXRl",
            "UmVwb3J0UmVxdWVzdFYwMTAyGkcuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMi5kdG8uRnN0bUFnZ3JlZ2F0ZVJlcG9ydFJlc0R0b01lc3NhZ2VWMDEw",
            "MhJhCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVz",
            "RHRvTWVzc2FnZUItqgIqQXBwLkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3Rh",
            "dGVtZW50LnYwMTAyYgZwcm90bzM="));
      // Builds the descriptor from the embedded bytes and resolves its imports against the two
      // dependency descriptors passed here. Their order must match the import order in the encoded
      // file, and both must already be built, so touching them here runs their own static
      // constructors first. The null message, enum and extension lists mean this file contributes
      // only a service schema and no generated message classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.FstmAggregateReportV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
