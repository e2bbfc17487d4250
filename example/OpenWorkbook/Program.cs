// Opens the workbook's built customization on the stand-in host in stubs/, then closes it.
namespace OpenWorkbook
{
    using System;
    using System.Linq;

    internal static class Program
    {
        private static void Main()
        {
            ExcelHost.Workbook workbook = new ExcelHost.Workbook();
            // Any type of the customization assembly serves to locate it; Open builds every class
            // marked with a startup number, in ascending order.
            workbook.Open(typeof(ExpostatsExcelAddIn.Feuil3).Assembly);
            foreach (Microsoft.Office.Tools.Excel.HostItemBase hostItem in workbook.HostItems)
            {
                Console.WriteLine("{0} started, {1} named ranges: {2}", hostItem.Name, hostItem.NamedRanges.Count,
                    string.Join(", ", hostItem.NamedRanges.Select(namedRange => namedRange.Name)));
            }
            // Close calls OnShutdown on each item in opening order.
            workbook.Close();
            // Counts are read again after Close, so any named range disposed during shutdown no
            // longer appears.
            foreach (Microsoft.Office.Tools.Excel.HostItemBase hostItem in workbook.HostItems)
            {
                Console.WriteLine("{0} closed, {1} named ranges", hostItem.Name, hostItem.NamedRanges.Count);
            }
        }
    }
}
