/*
 * Defines three enums for protobuf DTO messages: the kind of change an update request carries, the
 * kind of due-date change a request makes, and a member's relation role. Each value keeps its
 * .proto name through OriginalName, which protobuf reflection uses for enum value names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.WorkTeamPlus.Common.V1.DTO {

  #region Enums
  /// <summary>
  /// Update is zero, so a message whose type field is unset decodes as Update under proto3
  /// defaults.
  /// </summary>
  public enum UpdateReqDtoTypeV1 {
    [pbr::OriginalName("update")] Update = 0,
    [pbr::OriginalName("moveIn")] MoveIn = 1,
    [pbr::OriginalName("moveOut")] MoveOut = 2,
    /// <summary>
    ///指分配成员
    /// </summary>
    [pbr::OriginalName("addAssignToMember")] AddAssignToMember = 3,
    /// <summary>
    ///指取消分配成员
    /// </summary>
    [pbr::OriginalName("removeAssignToMember")] RemoveAssignToMember = 4,
    [pbr::OriginalName("updateStatus")] UpdateStatus = 5,
    [pbr::OriginalName("changeDue")] ChangeDue = 6,
    [pbr::OriginalName("removeDue")] RemoveDue = 7,
    [pbr::OriginalName("addComment")] AddComment = 8,
    [pbr::OriginalName("addReplayComment")] AddReplayComment = 9,
    [pbr::OriginalName("removeComment")] RemoveComment = 10,
    [pbr::OriginalName("addReaction")] AddReaction = 11,
  }

  /// <summary>
  /// UnChange is zero, so an unset field in a due request decodes as UnChange.
  /// </summary>
  public enum DueReqDtoTypeV1 {
    /// <summary>
    ///只是改变单个时间
    /// </summary>
    [pbr::OriginalName("unChange")] UnChange = 0,
    /// <summary>
    ///新增截止时间
    /// </summary>
    [pbr::OriginalName("addDue")] AddDue = 1,
    [pbr::OriginalName("makeComplete")] MakeComplete = 2,
    [pbr::OriginalName("makeUnComplete")] MakeUnComplete = 3,
    [pbr::OriginalName("removeAll")] RemoveAll = 4,
    [pbr::OriginalName("removeStart")] RemoveStart = 5,
  }

  /// <summary>
  ///关系
  /// </summary>
  public enum RelationTypeResV1 {
    /// <summary>
    /// Unknown is zero and is what an unset relation field decodes to.
    /// </summary>
    [pbr::OriginalName("unknown")] Unknown = 0,
    /// <summary>
    /// Every non-zero value is a distinct power of two (1, 2, 4, 8, 64, 128), so no two roles share
    /// a bit; 16 and 32 are unused.
    /// </summary>
    [pbr::OriginalName("admin")] Admin = 1,
    [pbr::OriginalName("normal")] Normal = 2,
    [pbr::OriginalName("observer")] Observer = 4,
    [pbr::OriginalName("ghost")] Ghost = 8,
    [pbr::OriginalName("creator")] Creator = 64,
    [pbr::OriginalName("owner")] Owner = 128,
  }

  #endregion

}

#endregion Designer generated code
