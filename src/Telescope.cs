namespace ACP;

using System.Runtime.InteropServices;

/// <summary>
/// The coclass interface of TelescopeClass, so that a caller can write new Telescope().
/// </summary>
[Guid("8D18129B-C895-40F4-AB47-5B341BF201F7")]
[ComImport]
[CoClass(typeof(TelescopeClass))]
public interface Telescope : _Telescope
{
}
