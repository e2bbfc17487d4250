/*
 * Worksheet host item Feuil1: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil1.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 1 orders it after ThisWorkbook, which has 0.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(1)]
    public sealed class Feuil1 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil1(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil1", "Feuil1")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil1 = this;
        }
    }
}
