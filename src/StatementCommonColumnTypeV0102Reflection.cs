#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-column-type-v0102.proto</summary>
  public static partial class StatementCommonColumnTypeV0102Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor. If that constructor throws, any access to this
    /// class raises TypeInitializationException instead of returning null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      // Returns the same shared instance on every call. Callers can walk its services and
      // dependencies but cannot replace it.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this once, on first use of the type, and serializes concurrent first accesses.
    /// The descriptor is therefore built exactly once even under parallel startup.
    /// </summary>
    static StatementCommonColumnTypeV0102Reflection() {
      // string.Concat only rejoins the split literal. Editing any chunk changes the decoded bytes,
      // and malformed Base64 makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkVhcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC1jb21t",
            "b24tY29sdW1uLXR5cGUtdjAxMDIucHJvdG8SHGFwaS5maW5hbmNpYWxzdGF0",
            "ZW1lbnQudjAxMDIaH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "SWFwaS9maW5hbmNpYWxzdGF0ZW1lbnQvdjAxMDIvc3RhdGVtZW50LWNvbW1v",
            "bi1jb2x1bW4tdHlwZS12MDEwMi1kdG8ucHJvdG8y6woKGFN0YXRlbWVudENv",
            "bHVtblR5cGVWMDEwMhJ9CgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxpHLmFwaS5maW5hbmNpYWxzdGF0ZW1l",
            "bnQudjAxMDIuZHRvLlN0YXRlbWVudENvbHVtblR5cGVSZXNEdG9NZXNzYWdl",
            "VjAxMDISaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBSZXNEdG9NZXNzYWdlEoYBCgtHZXRBbGxCeUlkcxIqLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGksuYXBpLmZp",
            "bmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50Q29sdW1uVHlw",
            "ZUxpc3RSZXNEdG9NZXNzYWdlVjAxMDIScQoRTG9va3VwR2V0QWxsQnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnwKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxpLLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlN0",
            "YXRlbWVudENvbHVtblR5cGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEmcKDExv",
            "b2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEn4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGksuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uU3RhdGVtZW50Q29sdW1uVHlwZVBhZ2VSZXNEdG9NZXNzYWdlVjAx",
            "MDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRKXAQoDQWRkEkcuYXBpLmZpbmFuY2lhbHN0",
            "YXRlbWVudC52MDEwMi5kdG8uQ3JlYXRlU3RhdGVtZW50Q29sdW1uVHlwZVJl",
            "cXVlc3RWMDEwMhpHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRv",
            "LlN0YXRlbWVudENvbHVtblR5cGVSZXNEdG9NZXNzYWdlVjAxMDISmgEKBlVw",
            "ZGF0ZRJHLmFwaS5maW5hbmNpYWxzdGF0ZW1lbnQudjAxMDIuZHRvLlVwZGF0",
            "ZVN0YXRlbWVudENvbHVtblR5cGVSZXF1ZXN0VjAxMDIaRy5hcGkuZmluYW5j",
            "aWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRDb2x1bW5UeXBlUmVz",
            "RHRvTWVzc2FnZVYwMTAyEmEKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQi2qAipBcHAuR3JwYy5Qcm90b2J1",
            "Zi5GaW5hbmNpYWxTdGF0ZW1lbnQudjAxMDJiBnByb3RvMw=="));
      // The dependency descriptors passed here must correspond to the imports recorded in the
      // serialized bytes, or building the descriptor fails.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementCommonColumnTypeV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
