namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The dual interface of the rotator, which RotatorClass implements. Members, order and DispIds
/// follow the class, so each call reaches the same vtable slot and dispatch id in the host.
/// </summary>
[Guid("F52FF59A-69DD-4242-9B7C-70EE25C3771E")]
[TypeLibType(4304)]
[ComImport]
public interface _Rotator
{
  [DispId(1610809354)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Halt();

  [DispId(1610809355)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void MoveAbsolute([In] float Position);
}
