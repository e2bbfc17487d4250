/*
 * Worksheet host item Feuil2: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil2.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 2 puts it after Feuil1 (1) and before Feuil4 (3).
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(2)]
    public sealed class Feuil2 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil2(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil2", "Feuil2")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil2 = this;
        }
    }
}
