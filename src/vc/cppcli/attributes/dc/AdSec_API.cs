/*
 * Defines an assembly-level attribute that takes a name and keeps nothing, repeated in several
 * namespaces. It also holds the public AdSec license interfaces, fixed-size internal structs with
 * no fields that are marked as native C++ types, and an enumerator for IList_Implementation. The
 * enumerator walks the list by index and fails when the list's change count differs from the count
 * it recorded when it was created.
 */
namespace vc.cppcli.attributes.dc {
  using System;

  /// <summary>
  /// AllowMultiple=true lets one assembly apply this attribute more than once, for example once per
  /// name. Each namespace below declares its own distinct type with this same shape.
  /// </summary>
  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    /// <summary>
    /// No field or property keeps the name. Its value survives only as the constructor argument
    /// recorded in the assembly's attribute metadata.
    /// </summary>
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.ca {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.ap {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.bn {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.bu {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.ag {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.dg {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.eh {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.p {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.dp {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.q {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.bo {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.ct {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.ad {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.attributes.r {
  using System;

  [global::System.AttributeUsage(AttributeTargets.Assembly, AllowMultiple=true)]
  internal class CppInlineNamespaceAttribute : global::System.Attribute {
    public CppInlineNamespaceAttribute (string name) {}
  }
}

namespace vc.cppcli.modopts.cd {
}

namespace vc.cppcli.modopts.cq {
}

namespace vc.cppcli.modopts.ec {
}

namespace vc.cppcli.modopts.dw {
}

namespace vc.cppcli.modopts.cl {
}

namespace Oasys.AdSec {
  using System;

  using Oasys.Collections;

  /// <summary>
  /// Combines product and license data with a success flag and a list of warnings, so a caller can
  /// check ActionStatus before reading the other members.
  /// </summary>
  public interface ILicenseDetails {
    IProductInformation ProductInformation { get; }
    ILicenseInformation LicenseInformation { get; }
    bool ActionStatus {
      // UnmanagedType.U1 marshals this bool as a single byte rather than a four-byte value.
      [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
      get;
    }
    IList<IWarning> Warnings { get; }
  }

  public interface ILicenseInformation {
    string LicenseId { get; }
    string CompanyName { get; }
    /// <summary>
    /// Like every member of this interface, this value comes back as a string, so a caller that
    /// needs a number must parse it and handle text that doesn't parse.
    /// </summary>
    string NumberOfDays { get; }
    string NumberOfSeats { get; }
    string TimeAllocatedUntilExpiry { get; }
    string SessionId { get; }
  }

  public interface IProductInformation {
    string ProductName { get; }
    string Version { get; }
  }
}

namespace SDK.Oasys.AdSec {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// With no fields and Size=24, this is an opaque 24-byte block. The runtime reserves the bytes,
  /// but managed code sees no members, so the contents can only be used through native code.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=24)]
  [NativeCppClass]
  internal struct ILicense {
  }

  [StructLayout(LayoutKind.Sequential, Size=24)]
  [NativeCppClass]
  internal struct ILicenseDetails {
  }

  [StructLayout(LayoutKind.Sequential, Size=24)]
  [NativeCppClass]
  internal struct ILicenseInformation {
  }

  [StructLayout(LayoutKind.Sequential, Size=24)]
  [NativeCppClass]
  internal struct IProductInformation {
  }
}

namespace std {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The same opaque pattern applies here with 16 bytes. Changing Size would change how much
  /// storage every instance reserves.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=16)]
  [NativeCppClass]
  internal struct _Asan_aligned_pointers {
  }

  [StructLayout(LayoutKind.Sequential, Size=16)]
  [NativeCppClass]
  internal struct _Init_once_completer {
  }
}

namespace std {
namespace filesystem {
namespace fc {
namespace __l2 {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// This is an opaque 8-byte native type with no fields visible to managed code.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Size=8)]
  [NativeCppClass]
  internal struct _Delete_directory_scope_guard {
  }
}
}
}
}

namespace Oasys.Collections {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections.Generic;

  internal partial class IList_Implementation<T> : INativeWrapper, IList<T> {
    private partial class Enumerator : IEnumerator<T> {
      /// <summary>
      /// The getter indexes the list without checking bounds, so it is only meaningful after
      /// MoveNext has returned true.
      /// </summary>
      public T Current {
        get {
          T e = this.list_[this.current_index_];
          // Keeps this enumerator reachable until the element has been read from the list.
          GC.KeepAlive(this);
          return e;
        }
      }

      object System.Collections.IEnumerator.Current {
        get {
          return this.Current;
        }
      }

      /// <summary>
      /// The index starts at -1 so that the first MoveNext moves to element 0. The list's change
      /// count is recorded here, so any modification made after this point is detected.
      /// </summary>
      protected internal Enumerator (IList_Implementation<T> list) {
        this.current_index_ = -1;
        this.list_ = list;
        this.initial_change_count_ = list.change_count_;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      public virtual bool MoveNext () {
        // Any difference from the recorded count throws, even if the list has the same Count
        // again. An add followed by a remove still fails.
        if (this.list_.change_count_!=this.initial_change_count_) {
          throw new InvalidOperationException();
        }

        this.current_index_ = this.current_index_+1;
        // For a list with Count 2, successive calls move the index to 0, 1 and 2 and return true,
        // true, false.
        bool e = this.current_index_<this.list_.Count;
        GC.KeepAlive(this);
        return e;
      }

      public virtual void Reset () {
        // Reset keeps the original recorded count rather than taking a new one, so once the list
        // has changed this enumerator stays unusable and a new enumerator is needed.
        if (this.list_.change_count_!=this.initial_change_count_) {
          throw new InvalidOperationException();
        }

        this.current_index_ = -1;
      }

      /// <summary>
      /// This method holds no resources and does nothing; it exists as an override point for
      /// derived classes.
      /// </summary>
      protected virtual void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing) {
      }

      public void Dispose () {
        // Calls the overridable cleanup with disposing true, then suppresses finalization because
        // the cleanup has already run.
        this.Dispose(true);
        GC.SuppressFinalize(this);
        GC.KeepAlive(this);
      }
    }
  }
}
