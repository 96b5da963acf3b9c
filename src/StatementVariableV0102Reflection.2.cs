#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.FinancialStatement.v0102 {

  /// <summary>Holder for reflection information generated from financialstatement/v0102/statement-variable-v0102.proto</summary>
  public static class StatementVariableV0102Reflection {

    #region Descriptor
    /// <summary>File descriptor for financialstatement/v0102/statement-variable-v0102.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property forces the descriptors of both imported files to be built first,
      // since they are passed into FromGeneratedCode.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every reader sees
    /// the same built instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to any static member, so the descriptor and its dependencies are
    /// built lazily and exactly once per process.
    /// </summary>
    static StatementVariableV0102Reflection() {
      // The string is a serialized FileDescriptorProto for the service; it must be left
      // byte-exact, because any edit changes the descriptor and can make parsing fail or name the
      // wrong message types.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvZmluYW5jaWFsc3RhdGVtZW50L3YwMTAyL3N0YXRlbWVudC12YXJp",
            "YWJsZS12MDEwMi5wcm90bxIcYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "MhofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bxo/YXBpL2ZpbmFu",
            "Y2lhbHN0YXRlbWVudC92MDEwMi9zdGF0ZW1lbnQtdmFyaWFibGUtdjAxMDIt",
            "ZHRvLnByb3RvMtkKChZTdGF0ZW1lbnRWYXJpYWJsZVYwMTAyEnsKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GkUuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uU3RhdGVtZW50",
            "VmFyaWFibGVSZXNEdG9NZXNzYWdlVjAxMDISaAoNTG9va3VwR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEoQB",
            "CgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGkkuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5k",
            "dG8uU3RhdGVtZW50VmFyaWFibGVMaXN0UmVzRHRvTWVzc2FnZVYwMTAyEnEK",
            "EUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "QWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ6CgZHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aSS5hcGkuZmluYW5jaWFsc3Rh",
            "dGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRWYXJpYWJsZUxpc3RSZXNEdG9N",
            "ZXNzYWdlVjAxMDISZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USfAoHR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aSS5hcGkuZmluYW5j",
            "aWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRWYXJpYWJsZVBhZ2VS",
            "ZXNEdG9NZXNzYWdlVjAxMDISaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRKTAQoDQWRkEkUu",
            "YXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEwMi5kdG8uQ3JlYXRlU3RhdGVt",
            "ZW50VmFyaWFibGVSZXF1ZXN0VjAxMDIaRS5hcGkuZmluYW5jaWFsc3RhdGVt",
            "ZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRWYXJpYWJsZVJlc0R0b01lc3NhZ2VW",
            "MDEwMhKWAQoGVXBkYXRlEkUuYXBpLmZpbmFuY2lhbHN0YXRlbWVudC52MDEw",
            "Mi5kdG8uVXBkYXRlU3RhdGVtZW50VmFyaWFibGVSZXF1ZXN0VjAxMDIaRS5h",
            "cGkuZmluYW5jaWFsc3RhdGVtZW50LnYwMTAyLmR0by5TdGF0ZW1lbnRWYXJp",
            "YWJsZVJlc0R0b01lc3NhZ2VWMDEwMhJhCgZEZWxldGUSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUItqgIqQXBwLkdycGMu",
            "UHJvdG9idWYuRmluYW5jaWFsU3RhdGVtZW50LnYwMTAyYgZwcm90bzM="));
      // The dependency array must list every file this descriptor imports, in import order; a
      // missing or misordered entry makes FromGeneratedCode fail when the class initializes, and
      // every later use of this type then throws TypeInitializationException.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.FinancialStatement.v0102.DTO.StatementVariableV0102DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
