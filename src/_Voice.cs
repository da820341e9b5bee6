/*
 * Declares a COM interop interface, bound to its COM type by the GUID below, for speaking free
 * text, constellation abbreviations, degree values and hour values. Each operation is paired with
 * a Sync-suffixed counterpart that takes the same argument. The runtime supplies every method body
 * and forwards each call to the underlying COM object.
 */
namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Flag value 4304 combines the hidden, dual, non-extensible and dispatchable type-library flags.
/// </summary>
[Guid("9B53E6AC-CD7B-417D-AE9E-E5C95D2E8B07")]
[TypeLibType(4304)]
[ComImport]

public interface _Voice
{
  [DispId(1610809349)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Speak([In] [MarshalAs(UnmanagedType.BStr)] string Text);

  [DispId(1610809350)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakSync([In] [MarshalAs(UnmanagedType.BStr)] string Text);

  [DispId(1610809351)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakConstellation([In] [MarshalAs(UnmanagedType.BStr)] string Abbrev);

  [DispId(1610809352)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakConstellationSync([In] [MarshalAs(UnmanagedType.BStr)] string Abbrev);

  [DispId(1610809353)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakDegrees([In] double Degrees);

  [DispId(1610809354)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakDegreesSync([In] double Degrees);

  [DispId(1610809355)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakHours([In] double Hours);

  [DispId(1610809356)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SpeakHoursSync([In] double Hours);
}
