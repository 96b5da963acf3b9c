#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.FinancialStatement.v0102.DTO {

  /// <summary>Holder for reflection information generated from api/financialstatement/v0102/statement-common-calculation-group-v0102-dto.proto</summary>
  public static partial class StatementCommonCalculationGroupV0102DtoReflection {

    #region Descriptor
    /// <summary>
    /// Other files reference this descriptor as a dependency, so it has to be available before any
    /// dependent file's static constructor builds its own descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/financialstatement/v0102/statement-common-calculation-group-v0102-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers get the shared static instance; every reader sees the same descriptor object.
      get { return descriptor; }
    }
    #endregion
  }
}

#endregion Designer generated code
