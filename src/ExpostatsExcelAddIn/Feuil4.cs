/*
 * Worksheet host item Feuil4: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil4.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 3 puts it after Feuil2 (2) and before Feuil5 (5).
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(3)]
    public sealed class Feuil4 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil4(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil4", "Feuil4")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil4 = this;
        }
    }
}
