/*
 * Writes each argument, parsed as an integer, into its own native block, wraps that address in
 * SWIGTYPE_p_int and prints the address and value read back through getCPtr and swigRelease, then
 * shows what getCPtr gives for null.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Services.Bellelia;

// The caller's part: native memory is allocated and freed here; the wrapper only carries its address.
if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <integer> [<integer> ...]");
    return 1;
}

foreach (var arg in args)
{
    IntPtr memory = Marshal.AllocHGlobal(sizeof(int));
    try
    {
        Marshal.WriteInt32(memory, int.Parse(arg));
        var wrapper = new SWIGTYPE_p_int(memory, false);
        HandleRef handle = SWIGTYPE_p_int.getCPtr(wrapper);
        HandleRef released = SWIGTYPE_p_int.swigRelease(wrapper);
        Console.WriteLine($"0x{handle.Handle.ToInt64():x}: {Marshal.ReadInt32(handle.Handle)} (released 0x{released.Handle.ToInt64():x}: {Marshal.ReadInt32(released.Handle)})");
    }
    finally
    {
        // Runs even when int.Parse throws, so a non-integer argument still frees its block.
        Marshal.FreeHGlobal(memory);
    }
}

HandleRef none = SWIGTYPE_p_int.getCPtr(null);
Console.WriteLine($"getCPtr(null): Handle 0x{none.Handle.ToInt64():x}, Wrapper {none.Wrapper ?? "null"}");
return 0;
