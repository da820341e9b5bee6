namespace ACP;

using System.Runtime.InteropServices;

/// <summary>
/// The coclass interface of ProfileClass, so that a caller can write new Profile().
/// </summary>
[Guid("3BC229FE-DD5B-4B3A-8585-F93F35D89F91")]
[ComImport]
[CoClass(typeof(ProfileClass))]
public interface Profile : _Profile
{
}
