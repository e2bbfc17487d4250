/*
 * Workbook host item with startup number 0, so the host builds it ahead of the sheets numbered 1
 * to 10; its initialization publishes it as Globals.ThisWorkbook.
 */
namespace ExpostatsExcelAddIn
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(0)]
    public sealed class ThisWorkbook : Microsoft.Office.Tools.Excel.WorkbookBase
    {
        public ThisWorkbook(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "ThisWorkbook", "ThisWorkbook")
        {
            // The factory is stored at construction, earlier than the Initialize step in which
            // host items publish themselves.
            ExpostatsExcelAddIn.Globals.Factory = factory;
        }

        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.ThisWorkbook = this;
        }
    }
}
