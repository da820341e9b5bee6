/*
 * Parameterless void delegate matching Tick, hidden from COM by ComVisible(false).
 */
namespace ACP;

using System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void __Timer_TickEventHandler();
