/*
 * Worksheet host item Feuil8: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil8.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 7 puts it after Feuil6 (6) and before Feuil9 (8).
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(7)]
    public sealed class Feuil8 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil8(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil8", "Feuil8")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil8 = this;
        }
    }
}
