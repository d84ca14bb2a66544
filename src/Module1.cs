using System.Management;
using System.Timers;
using RalteRia.Interfaces;

internal sealed class Module1
{
    /// <summary>
    /// Returns its argument unchanged, so Identity(-3) yields -3 for any int.
    /// </summary>
    public static int Identity(int value)
    {
        return value;
    }
}
