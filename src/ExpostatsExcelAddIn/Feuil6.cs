/*
 * Worksheet host item Feuil6: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil6.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 6 puts it after Feuil5 (5) and before Feuil8 (7).
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(6)]
    public sealed class Feuil6 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil6(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil6", "Feuil6")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil6 = this;
        }
    }
}
