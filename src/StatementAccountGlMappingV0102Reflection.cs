#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.FinancialStatement.v0102 {
  public static class StatementAccountGlMappingV0102Reflection {

    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor. Each call returns the same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static StatementAccountGlMappingV0102Reflection() {
      // The concatenated chunks form one base64 text of a serialized descriptor. Decoding it
      // throws FormatException if the text is malformed, which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1hY2Nv",
            "dW50LWdsLW1hcHBpbmctdjAxMDIucHJvdG8SHGFwaS5maW5hbmNpYWxzdGF0",
            "ZW1lbnQudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "SWFwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50LWFjY291",
            "bnQtZ2wtbWFwcGluZy12MDEwMi1kdG8ucHJvdG8ypAsKHlN0YXRlbWVudEFj",
            "Y291bnRHbE1hcHBpbmdWMDEwMhKDAQoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aTS5hcGkuZmluYW5jaWFs",
            "c3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50R2xNYXBwaW5n",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKMAQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxpRLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudEFjY291bnRHbE1hcHBpbmdMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRKCAQoGR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGlEuYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50QWNjb3VudEdsTWFwcGluZ0xp",
            "c3RSZXNEdG9NZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UShAEKB0dldFBh",
            "Z2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGlEu",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50QWNj",
            "b3VudEdsTWFwcGluZ1BhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3Vw",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
            "TWVzc2FnZRKjAQoDQWRkEk0uYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uQ3JlYXRlU3RhdGVtZW50QWNjb3VudEdsTWFwcGluZ1JlcXVlc3RW",
            "MDEwMhpNLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudEFjY291bnRHbE1hcHBpbmdSZXNEdG9NZXNzYWdlVjAxMDISpgEKBlVw",
            "ZGF0ZRJNLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlVwZGF0",
            "ZVN0YXRlbWVudEFjY291bnRHbE1hcHBpbmdSZXF1ZXN0VjAxMDIaTS5hcGku",
            "ZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRBY2NvdW50",
            "R2xNYXBwaW5nUmVzRHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQi2qAipBcHAu",
            "R3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0ZW1lbnQudjAxMDJiBnByb3Rv",
            "Mw=="));
      // Reading the two dependency Descriptor properties first runs their own static constructors,
      // so imported files are built first. The array has to match the imports the data declares,
      // or building fails. The three nulls register no generated enum, extension or message CLR
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementAccountGlMappingV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
