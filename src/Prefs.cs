namespace ACP;

using System.Runtime.InteropServices;

/// <summary>
/// The coclass interface of PrefsClass, so that a caller can write new Prefs().
/// </summary>
[Guid("4376C1D4-35D7-4E3B-9FB2-AE0A77C817F0")]
[ComImport]
[CoClass(typeof(PrefsClass))]
public interface Prefs : _Prefs
{
}
