/// <summary>
/// Holds three static Hashtables visible across the assembly, each null until assigned.
/// </summary>
internal class SharedTables
{
    internal static System.Collections.Hashtable Deleted;
    internal static System.Collections.Hashtable Primary;
    internal static System.Collections.Hashtable Secondary;
}
