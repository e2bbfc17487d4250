/*
 * Worksheet host item Feuil5: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil5.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 5 puts it after Feuil4 (3) and before Feuil6 (6).
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(5)]
    public sealed class Feuil5 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil5(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil5", "Feuil5")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil5 = this;
        }
    }
}
