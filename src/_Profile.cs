/*
 * Declares the COM interface of a profile store that holds named string values grouped under
 * subkeys. Callers read, write and delete values, list a subkey's values or its child subkeys as
 * Scripting.Dictionary objects, and create or delete subkeys. Where SubKey may be omitted, it
 * defaults to the empty string, the level that calls without a subkey address.
 */
namespace ACP;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// The dual interface of the profile store, which ProfileClass implements. Members, order and
/// DispIds follow the class, so each call reaches the same vtable slot and dispatch id in the host.
/// </summary>
[Guid("3BC229FE-DD5B-4B3A-8585-F93F35D89F91")]
[TypeLibType(4304)]
[ComImport]
public interface _Profile
{
  /// <summary>
  /// Omitting SubKey reads the top level; in the example, an absent Name gives back the passed
  /// DefaultValue, "none".
  /// </summary>
  [DispId(1610809345)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string SubKey, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string DefaultValue);

  [DispId(1610809346)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void WriteValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Value, [In] [MarshalAs(UnmanagedType.BStr)] string SubKey = "");

  [DispId(1610809347)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Scripting.Dictionary Values([In] [MarshalAs(UnmanagedType.BStr)] string SubKey = "");

  [DispId(1610809348)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DeleteValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string SubKey = "");

  [DispId(1610809349)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void CreateSubKey([In] [MarshalAs(UnmanagedType.BStr)] string SubKey);

  /// <summary>
  /// Lists the subkeys directly under SubKey, each by name; deeper levels are not included.
  /// </summary>
  [DispId(1610809350)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Scripting.Dictionary SubKeys([In] [MarshalAs(UnmanagedType.BStr)] string SubKey = "");

  [DispId(1610809351)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DeleteSubKey([In] [MarshalAs(UnmanagedType.BStr)] string SubKey);
}
