/*
 * Entry points of the rowing monitor's device DLLs: PM3DDICP.dll finds the monitors and
 * PM3CsafeCP.dll talks the CSAFE protocol to them. Each call returns 0 on success. Delete frees
 * memory that the marshalling helpers took with Marshal.AllocHGlobal or StringToHGlobal*.
 */
using System;
using System.Runtime.InteropServices;

internal static class NativeMethods
{
    [DllImport("PM3DDICP.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern short tkcmdsetDDI_init();

    [DllImport("PM3DDICP.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern short tkcmdsetDDI_discover_pm3s(string product_name, ushort starting_address, ref ushort num_units);

    [DllImport("PM3DDICP.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern short tkcmdsetDDI_shutdown_all();

    [DllImport("PM3CsafeCP.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern short tkcmdsetCSAFE_init_protocol(ushort timeout);

    [DllImport("PM3CsafeCP.dll", CallingConvention = CallingConvention.Cdecl)]
    public static extern short tkcmdsetCSAFE_command(ushort unit_address, ushort cmd_data_size, uint[] cmd_data, ref ushort rsp_data_size, uint[] rsp_data);

    public static unsafe void Delete(sbyte* ptr)
    {
        Marshal.FreeHGlobal((IntPtr)ptr);
    }
}
