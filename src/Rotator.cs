namespace ACP;

using System.Runtime.InteropServices;

/// <summary>
/// The coclass interface of RotatorClass, so that a caller can write new Rotator().
/// </summary>
[Guid("F52FF59A-69DD-4242-9B7C-70EE25C3771E")]
[ComImport]
[CoClass(typeof(RotatorClass))]
public interface Rotator : _Rotator
{
}
