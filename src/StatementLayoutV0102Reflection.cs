/*
 * Builds and exposes the protobuf file descriptor for the statement layout proto at runtime. The
 * static constructor joins the embedded Base64 fragments and decodes them into the serialized
 * descriptor bytes. It passes those bytes, together with the descriptors of the common DTO file
 * and the statement layout DTO file, to FileDescriptor.FromGeneratedCode. The result is kept in a
 * private static field that the Descriptor property returns, so every caller shares one instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-layout-v0102.proto</summary>
  public static partial class StatementLayoutV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/financialstatement/v0102/statement-layout-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers get the built
      // descriptor. If that constructor threw, every access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first member access. Reading the two
    /// dependency Descriptor properties here first initializes those reflection classes.
    /// </summary>
    static StatementLayoutV0102Reflection() {
      // The fragments must be joined in their listed order before decoding. A damaged fragment
      // makes FromBase64String throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1sYXlv",
            "dXQtdjAxMDIucHJvdG8SHGFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIa",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aPWFwaS9maW5hbmNp",
            "YWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50LWxheW91dC12MDEwMi1kdG8u",
            "cHJvdG8yxwoKFFN0YXRlbWVudExheW91dFYwMTAyEnkKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkMuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50TGF5b3V0",
            "UmVzRHRvTWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKCAQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxpHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRl",
            "bWVudExheW91dExpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0",
            "QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "c1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEngKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldEFsbFJlcUR0bxpHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAx",
            "MDIuZHRvLlN0YXRlbWVudExheW91dExpc3RSZXNEdG9NZXNzYWdlVjAxMDIS",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USegoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aRy5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5TdGF0ZW1lbnRMYXlvdXRQYWdlUmVzRHRvTWVzc2FnZVYw",
            "MTAyEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USjwEKA0FkZBJDLmFwaS5maW5hbmNpYWxz",
            "dGF0ZW1lbnQudjAxMDIuZHRvLkNyZWF0ZVN0YXRlbWVudExheW91dFJlcXVl",
            "c3RWMDEwMhpDLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0",
            "YXRlbWVudExheW91dFJlc0R0b01lc3NhZ2VWMDEwMhKSAQoGVXBkYXRlEkMu",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uVXBkYXRlU3RhdGVt",
            "ZW50TGF5b3V0UmVxdWVzdFYwMTAyGkMuYXBpLmZpbmFuY2lhbHN0YXRlbWVu",
            "dC52MDEwMi5kdG8uU3RhdGVtZW50TGF5b3V0UmVzRHRvTWVzc2FnZVYwMTAy",
            "EmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNE",
            "dG9NZXNzYWdlQi2qAipBcHAuR3JwYy5Qcm90b2J1Zi5GaW5hbmNpYWxTdGF0",
            "ZW1lbnQudjAxMDJiBnByb3RvMw=="));
      // The dependency array must supply the files the serialized descriptor imports so its type
      // references resolve. GeneratedClrTypeInfo(null, null, null) registers no enum, extension or
      // message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementLayoutV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
