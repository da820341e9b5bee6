/*
 * Declares a dispatch-only COM event interface, and the event source raises Tick through IDispatch
 * as DispId 1.
 */
namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[TypeLibType(4240)]
[ComImport]
[Guid("88C3DC87-ED8C-4499-BA74-B42917C3FC6D")]
[InterfaceType(2)]
public interface __Timer
{
  [DispId(1)]
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  void Tick();
}
