// Stand-in for the web server's session object (ASP's Session), outside code that is not on this
// machine. LockClass only passes it through, so it has no members.

using System.Runtime.InteropServices;

[Guid("2E1B3F4C-7B2F-4E0A-9C7D-5A8E1F6B2D40")]
[ComImport]
public interface ASPSession
{
}
