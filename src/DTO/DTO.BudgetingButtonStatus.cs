/*
 * Declares a protobuf-generated enum giving a budgeting button one of three states, each tied by
 * its OriginalName attribute to the name used in the proto schema.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.PrineVio.v1.DTO {

  #region Enums
  /// <summary>
  /// @name BudgetingButtonStatusEnum
  /// </summary>
  public enum BudgetingButtonStatusEnum {
    /// <summary>
    /// Zero is the proto3 default, so an unset field reads as Regular.
    /// </summary>
    [pbr::OriginalName("BudgetingButtonStatusEnum_Regular")] Regular = 0,
    [pbr::OriginalName("BudgetingButtonStatusEnum_Disabled")] Disabled = 1,
    [pbr::OriginalName("BudgetingButtonStatusEnum_Hidden")] Hidden = 2,
  }

  #endregion

}

#endregion Designer generated code
