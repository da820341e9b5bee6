namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The dual interface of the file dialog, which FileDialogClass implements. Members, order and
/// DispIds follow the class, so each call reaches the same vtable slot and dispatch id in the host.
/// </summary>
[Guid("F20A0FF9-3C16-4BDA-9938-432F4F74E468")]
[TypeLibType(4304)]
[ComImport]
public interface _FileDialog
{
  [DispId(1745027083)]
  bool Abortable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    get;

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027083)]
    [param: In]
    [param: Out]
    set;
  }

  [DispId(1610809358)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool ShowOpen();

  [DispId(1610809359)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool ShowSave();
}
