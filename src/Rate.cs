namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The range of rates that MoveAxis accepts on one axis, as TelescopeClass.AxisRates returns it.
/// </summary>
[Guid("30073477-022D-4333-B118-D13D91BF2AFC")]
[TypeLibType(4304)]
[ComImport]

public interface Rate
{
  [DispId(1)]
  double Minimum
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    get;
  }

  [DispId(2)]
  double Maximum
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    get;
  }
}
