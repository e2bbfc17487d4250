// Stand-in for Excel's interop assembly: the Range type alone, as the host hands it over (no COM here).
namespace Microsoft.Office.Interop.Excel
{
    public interface Range
    {
    }
}
