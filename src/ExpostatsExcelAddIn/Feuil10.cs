/*
 * Worksheet host item Feuil10: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil10.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 9 puts it after Feuil9 (8) and before Feuil11 (10).
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(9)]
    public sealed class Feuil10 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil10(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil10", "Feuil10")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil10 = this;
        }
    }
}
