/*
 * Builds the protobuf reflection descriptor for one proto file and exposes it through a static
 * property. The static constructor decodes the embedded base64 bytes and passes them, together
 * with the descriptors of the two files this one imports, to FileDescriptor.FromGeneratedCode. The
 * resulting object is cached in a private field. The warnings suppressed here cover missing XML
 * comments, obsolete-member use, CLS-compliance attributes and all-lowercase type names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-accounting-scheme-v0102.proto</summary>
  public static class StatementCommonAccountingSchemeV0102Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-accounting-scheme-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor without doing any work of its own, because the static
      // constructor has already filled the field before any static member can be read.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, under a lock, before the first access to any static member.
    /// Reading the two dependency Descriptor properties below therefore triggers their own static
    /// initialization first.
    /// </summary>
    static StatementCommonAccountingSchemeV0102Reflection() {
      // The bytes are a serialized file descriptor, split into concatenated string pieces.
      // Malformed base64 makes FromBase64String throw. Inside a static constructor that surfaces
      // as a TypeInitializationException, and the class stays unusable for the rest of the
      // process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkthcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tYWNjb3VudGluZy1zY2hlbWUtdjAxMDIucHJvdG8SHGFwaS5maW5hbmNp",
            "YWxzdGF0ZW1lbnQudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3Mu",
            "cHJvdG8aT2FwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50",
            "LWNvbW1vbi1hY2NvdW50aW5nLXNjaGVtZS12MDEwMi1kdG8ucHJvdG8ypAsK",
            "HlN0YXRlbWVudEFjY291bnRpbmdTY2hlbWVWMDEwMhKDAQoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5h",
            "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2Nv",
            "dW50aW5nU2NoZW1lUmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRKMAQoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxpRLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudEFjY291bnRpbmdTY2hlbWVMaXN0UmVzRHRvTWVz",
            "c2FnZVYwMTAyEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlEuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50QWNjb3Vu",
            "dGluZ1NjaGVtZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0",
            "QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UShAEKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGlEuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8u",
            "U3RhdGVtZW50QWNjb3VudGluZ1NjaGVtZVBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRKjAQoDQWRkEk0uYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50QWNjb3VudGluZ1Nj",
            "aGVtZVJlcXVlc3RWMDEwMhpNLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudEFjY291bnRpbmdTY2hlbWVSZXNEdG9NZXNzYWdl",
            "VjAxMDISpgEKBlVwZGF0ZRJNLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlVwZGF0ZVN0YXRlbWVudEFjY291bnRpbmdTY2hlbWVSZXF1ZXN0",
            "VjAxMDIaTS5hcGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0",
            "ZW1lbnRBY2NvdW50aW5nU2NoZW1lUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlQi2qAipBcHAuR3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQu",
            "djAxMDJiBnByb3RvMw=="));
      // Imported type references are resolved against the dependency array. Passing null for
      // enums, extensions and messages ties no generated CLR types to this file, so it contributes
      // descriptors only.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCommonAccountingSchemeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
