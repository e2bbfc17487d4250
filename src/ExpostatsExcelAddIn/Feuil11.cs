/*
 * Worksheet host item Feuil11: the host builds it by startup number, and its initialization
 * publishes the instance as Globals.Feuil11.
 */
namespace ExpostatsExcelAddIn
{
    /// <summary>
    /// Number 10 puts it after Feuil10, which has 9.
    /// </summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(10)]
    public sealed class Feuil11 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        public Feuil11(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil11", "Feuil11")
        {
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil11 = this;
        }
    }
}
