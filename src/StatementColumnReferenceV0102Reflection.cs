#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from Api/FinancialStatement/v0102/statement-column-reference-v0102.proto</summary>
  public static partial class StatementColumnReferenceV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for Api/FinancialStatement/v0102/statement-column-reference-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Under CLR type-initialization rules, reading this property runs the static constructor
      // first. If that constructor throws, this access and every later one throws
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first access to any static member of the
    /// class.
    /// </summary>
    static StatementColumnReferenceV0102Reflection() {
      // The concatenated text is the serialized descriptor. Convert.FromBase64String throws
      // FormatException on malformed input, and that error would surface as a type-initialization
      // failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb2x1",
            "bW4tcmVmZXJlbmNlLXYwMTAyLnByb3RvEhxhcGkuZmluYW5jaWFsc3RhdGVt",
            "ZW50LnYwMTAyGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGkdh",
            "cGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb2x1bW4t",
            "cmVmZXJlbmNlLXYwMTAyLWR0by5wcm90bzKbCwodU3RhdGVtZW50Q29sdW1u",
            "UmVmZXJlbmNlVjAxMDISggEKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGkwuYXBpLmZpbmFuY2lhbHN0YXRl",
            "bWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1uUmVmZXJlbmNlUmVzRHRv",
            "TWVzc2FnZVYwMTAyEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRKLAQoLR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxpQ",
            "LmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENv",
            "bHVtblJlZmVyZW5jZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlEoEBCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aUC5hcGkuZmluYW5jaWFsc3RhdGVtZW50",
            "LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5SZWZlcmVuY2VMaXN0UmVzRHRv",
            "TWVzc2FnZVYwMTAyEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEoMBCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpQLmFwaS5maW5h",
            "bmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVtblJlZmVy",
            "ZW5jZVBhZ2VSZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKh",
            "AQoDQWRkEkwuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uQ3Jl",
            "YXRlU3RhdGVtZW50Q29sdW1uUmVmZXJlbmNlUmVxdWVzdFYwMTAyGkwuYXBp",
            "LmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1u",
            "UmVmZXJlbmNlUmVzRHRvTWVzc2FnZVYwMTAyEqQBCgZVcGRhdGUSTC5hcGku",
            "ZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5VcGRhdGVTdGF0ZW1lbnRD",
            "b2x1bW5SZWZlcmVuY2VSZXF1ZXN0VjAxMDIaTC5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5SZWZlcmVuY2VSZXNE",
            "dG9NZXNzYWdlVjAxMDISYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCLaoCKkFwcC5HcnBjLlByb3RvYnVm",
            "LkZpbmFuY2lhbFN0YXRlbWVudC52MDEwMmIGcHJvdG8z"));
      // Reading each dependency's Descriptor property forces that reflection class to initialize
      // first, so the imported files are already built when this one resolves names against them.
      // The three null arguments register no enum types, extensions or message types for this
      // file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementColumnReferenceV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
