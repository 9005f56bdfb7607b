/*
 * Gives two CMUserEntry values the handles 0x1000 and 0x2000, then prints the target's handle
 * before and after a call to Module1.AssignUserEntry, printing the source's handle beside the
 * second.
 */
using System;
using SConfigStore.SIppbxServer;

unsafe
{
    var target = new CMUserEntry();
    var source = new CMUserEntry();
    target.Base.Handle = (IntPtr)0x1000;
    source.Base.Handle = (IntPtr)0x2000;
    Console.WriteLine($"target before: 0x{target.Base.Handle:X}");
    Module1.AssignUserEntry(&target, &source);
    Console.WriteLine($"target after:  0x{target.Base.Handle:X} (source: 0x{source.Base.Handle:X})");
}
