/*
 * Builds the protobuf file descriptor for the statement-column proto file once, when the type is
 * first used, and exposes it through a read-only static property. The static constructor joins the
 * base64 chunks, decodes them into the serialized descriptor bytes, and passes those bytes to
 * FileDescriptor.FromGeneratedCode together with the descriptors of two dependency files. The
 * disabled warnings cover things such as missing XML docs and obsolete members in generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  public static partial class StatementColumnV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-column-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before the first access to any static member, so this getter
      // never sees the field before it has been assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor; nothing else shown writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per type. If decoding or building throws here, the type stays
    /// uninitialized and later accesses throw TypeInitializationException.
    /// </summary>
    static StatementColumnV0102Reflection() {
      // The string is split into concatenated chunks only for line length;
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb2x1",
            "bW4tdjAxMDIucHJvdG8SHGFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIa",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aPWFwaS9maW5hbmNp",
            "YWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50LWNvbHVtbi12MDEwMi1kdG8u",
            "cHJvdG8yxwoKFFN0YXRlbWVudENvbHVtblYwMTAyEnkKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1u",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKCAQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxpHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudENvbHVtbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEngKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxpHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudENvbHVtbkxpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USegoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aRy5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5QYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USjwEKA0FkZBJDLmFwaS5maW5hbmNpYWxz",
            "dGF0ZW1lbnQudjAxMDIuZHRvLkNyZWF0ZVN0YXRlbWVudENvbHVtblJlcXVl",
            "c3RWMDEwMhpDLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0",
            "YXRlbWVudENvbHVtblJlc0R0b01lc3NhZ2VWMDEwMhKSAQoGVXBkYXRlEkMu",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVt",
            "ZW50Q29sdW1uUmVxdWVzdFYwMTAyGkMuYXBpLmZpbmFuY2lhbHN0YXRlbWVu",
            "dC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1uUmVzRHRvTWVzc2FnZVYwMTAy",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQi2qAipBcHAuR3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0",
            "ZW1lbnQudjAxMDJiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property first triggers that class's own static
      // initialization. The GeneratedClrTypeInfo with three nulls maps no generated message, enum
      // or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
