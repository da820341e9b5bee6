namespace ACP;

using System.Runtime.InteropServices;

/// <summary>
/// The coclass interface of FileDialogClass, so that a caller can write new FileDialog().
/// </summary>
[Guid("F20A0FF9-3C16-4BDA-9938-432F4F74E468")]
[ComImport]
[CoClass(typeof(FileDialogClass))]
public interface FileDialog : _FileDialog
{
}
