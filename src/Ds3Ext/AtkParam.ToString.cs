/*
 * Gives AtkParam a ToString that renders the message as JSON text with the Google.Protobuf
 * formatter.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Ds3Ext {

  /// <summary>
  /// AtkParam データ構造
  /// </summary>
  public sealed partial class AtkParam : pb::IMessage<AtkParam> {
    public override string ToString() {
      // ToDiagnosticString needs no type registry for Any fields, so printing does not throw where
      // a plain JsonFormatter.Format call could.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
  }

}

#endregion Designer generated code
