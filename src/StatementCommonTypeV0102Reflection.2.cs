#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
// source: api/financialstatement/v0102/statement-common-type-v0102.proto
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-type-v0102.proto</summary>
  public static partial class StatementCommonTypeV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-type-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so the value is never null once
      // returned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// An exception thrown here surfaces as a TypeInitializationException, and every later use of
    /// the class then fails the same way for the life of the process.
    /// </summary>
    static StatementCommonTypeV0102Reflection() {
      // The bytes are a serialized FileDescriptorProto that is decoded once, in the static
      // constructor, so every later read of Descriptor shares one instance. Changing any fragment
      // of the Base64 text breaks decoding or the descriptor build, so the service definition
      // should be changed in the .proto source and this file regenerated rather than edited.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cj5hcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tdHlwZS12MDEwMi5wcm90bxIcYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52",
            "MDEwMhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxpCYXBpL2Zp",
            "bmFuY2lhbHN0YXRlbWVudC92MDEwMi9zdGF0ZW1lbnQtY29tbW9uLXR5cGUt",
            "djAxMDItZHRvLnByb3RvMrUKChJTdGF0ZW1lbnRUeXBlVjAxMDISdwoHR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aQS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1l",
            "bnRUeXBlUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKAAQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpFLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRv",
            "LlN0YXRlbWVudFR5cGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJ2CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aRS5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5TdGF0ZW1lbnRUeXBlTGlzdFJlc0R0b01lc3NhZ2VWMDEw",
            "MhJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRJ4CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpFLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudFR5cGVQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USiwEKA0FkZBJBLmFwaS5maW5hbmNpYWxz",
            "dGF0ZW1lbnQudjAxMDIuZHRvLkNyZWF0ZVN0YXRlbWVudFR5cGVSZXF1ZXN0",
            "VjAxMDIaQS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0",
            "ZW1lbnRUeXBlUmVzRHRvTWVzc2FnZVYwMTAyEo4BCgZVcGRhdGUSQS5hcGku",
            "ZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5VcGRhdGVTdGF0ZW1lbnRU",
            "eXBlUmVxdWVzdFYwMTAyGkEuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uU3RhdGVtZW50VHlwZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxl",
            "dGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2Fn",
            "ZUItqgIqQXBwLkdycGMuUHJvdG9idWYuRmluYW5jaWFsU3RhdGVtZW50LnYw",
            "MTAyYgZwcm90bzM="));
      // The dependency array must list every file this descriptor imports, in the order the
      // serialized data names them; a missing or reordered entry makes building the descriptor
      // fail when this class is first touched.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCommonTypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
