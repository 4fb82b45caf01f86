/*
 * Holds the static parser that Protocol Buffers uses to read AtkParam messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  /// <summary>
  /// GALTAVIK DATABASE FORMAT
  /// </summary>
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    /// <summary>
    /// The factory gives a new, empty AtkParam each time, which parsing then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<AtkParam> _parser = new pb::MessageParser<AtkParam>(() => new AtkParam());
  }

}

#endregion Designer generated code
