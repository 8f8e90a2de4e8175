#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Protocol {

  /// <summary>Holder for reflection information generated from Message.proto</summary>
  public static partial class MessageReflection {
    #region Descriptor
    /// <summary>File descriptor for Message.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the stored field directly without building anything, so every caller gets the same
      // descriptor instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Has no initializer here, so by language default it holds null until something assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }

}
#endregion
