namespace ACP;

using System.Runtime.InteropServices;

/// <summary>
/// The coclass interface of LockClass, so that a caller can write new Lock().
/// </summary>
[Guid("A065D061-AE3E-428E-B0F7-499E9E4E1FDD")]
[ComImport]
[CoClass(typeof(LockClass))]
public interface Lock : _Lock
{
}
