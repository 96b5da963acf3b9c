#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.FinancialStatement.v0102 {
  /// <summary>
  /// business api
  /// </summary>
  public static partial class StatementCalculationGroupV0102
  {
  }
}
#endregion
