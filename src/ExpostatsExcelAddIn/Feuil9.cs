/*
 * Worksheet host item Feuil9: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil9.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 8 puts it after Feuil8 (7) and before Feuil10 (9).
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(8)]
    public sealed class Feuil9 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil9(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil9", "Feuil9")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil9 = this;
        }
    }
}
