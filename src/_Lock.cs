namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The dual interface of the web lock, which LockClass implements. Members, order and DispIds
/// follow the class, so each call reaches the same vtable slot and dispatch id in the host.
/// </summary>
[Guid("A065D061-AE3E-428E-B0F7-499E9E4E1FDD")]
[TypeLibType(4304)]
[ComImport]
public interface _Lock
{
  [DispId(1610809348)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool WebLock([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ASPSession Session);

  [DispId(1610809349)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool WebUnlock([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref ASPSession Session);
}
