namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The dual interface of the preferences, which PrefsClass implements. Members, order and DispIds
/// follow the class, so each call reaches the same vtable slot and dispatch id in the host.
/// </summary>
[Guid("4376C1D4-35D7-4E3B-9FB2-AE0A77C817F0")]
[TypeLibType(4304)]
[ComImport]
public interface _Prefs
{
  [DispId(1610809371)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool PreferencesDialog([In] short Panel);

  [DispId(1610809372)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  double GetHorizon([In] double Azimuth);
}
