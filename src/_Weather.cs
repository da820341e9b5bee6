/*
 * Declares a COM interop interface whose single member opens a setup dialog on the COM object.
 */
namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[TypeLibType(4304)]
[Guid("0BA61BA6-3982-4A8A-9188-C58800F120A1")]

public interface _Weather
{
  [DispId(1610809362)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetupDialog();
}
