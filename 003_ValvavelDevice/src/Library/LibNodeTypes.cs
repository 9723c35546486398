/*
 * Declares the librarian's node kinds, node event delegates, and the flag sets that say which
 * operations a node allows as a source or as a drop target.
 */
using System;

namespace Valvavel.Device.Library
{
  #region Delegate classes

  public delegate void LibNodeSetHandler(object sender, LibNodeSetEventArgs args);
  public delegate void LibNodeMovedHandler(object sender, LibNodeMoveEventArgs args);
  #endregion

  public enum NodeType
  {
    Device,
    Bank,
    Preset,
    Local,
    Web,
    Folder,
    Root,
    Module,
    RootFolder,
  }

  #region SourceNodeOps, TargetNodeOps

  /// <summary>
  /// Each base value is a single bit, so operations combine with bitwise OR, for example Cut | Copy
  /// = 0x03.
  /// </summary>
  [FlagsAttribute]
  public enum SourceNodeOps
  {
    None = 0x00,
    Cut = 0x01,
    Copy = 0x02,
    Shuffle = 0x04,
    ShuffleChildren = 0x08,
    // Names the librarian tree and file nodes use
    SourceNone = None,
    SourceCut = Cut,
    SourceCopy = Copy,
    SourceMove = Shuffle,
    Edit = Copy,
  }

  [FlagsAttribute]
  public enum TargetNodeOps
  {
    None = 0x00,
    Replace = 0x01,
    AppendChild = 0x02,
    Shuffle = 0x04,
    ShuffleChildren = 0x08,
    // Names the librarian tree and file nodes use
    TargetNone = None,
    TargetReplace = Replace,
    TargetAppend = AppendChild,
    TargetInsertMove = Shuffle,
    /// <summary>
    /// File and Folder are the same bits as Replace and AppendChild, not separate flags.
    /// </summary>
    File = Replace,
    Folder = AppendChild,
  }

  #endregion
}
