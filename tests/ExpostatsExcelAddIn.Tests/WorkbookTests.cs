namespace ExpostatsExcelAddIn.Tests
{
    using System.Linq;
    using Microsoft.Office.Tools.Excel;
    using Xunit;

    // Globals are set once per process: the workbook is opened once, before any test.
    public class WorkbookTests
    {
        private static readonly ExcelHost.Workbook Workbook = new ExcelHost.Workbook();

        private static readonly string[] Feuil3NamedRangesAtOpen;

        static WorkbookTests()
        {
            Workbook.Open(typeof(Globals).Assembly);
            Feuil3NamedRangesAtOpen = Globals.Feuil3.NamedRanges.Select(namedRange => namedRange.Name).ToArray();
        }

        [Fact]
        public void OpenStartsHostItemsInStartupOrderAndBindsFeuil3NamedRanges()
        {
            Assert.Same(Workbook.Factory, Globals.Factory);
            Assert.Equal(new HostItemBase[] { Globals.ThisWorkbook, Globals.Feuil1, Globals.Feuil2, Globals.Feuil4, Globals.Feuil3,
                Globals.Feuil5, Globals.Feuil6, Globals.Feuil8, Globals.Feuil9, Globals.Feuil10, Globals.Feuil11 }, Workbook.HostItems);
            // 43 matches the NamedRange fields declared for Feuil3, first AIHA_User and last
            // n_Data_Start.
            Assert.Equal(43, Feuil3NamedRangesAtOpen.Length);
            Assert.Equal("AIHA_User", Feuil3NamedRangesAtOpen[0]);
            Assert.Equal("n_Data_Start", Feuil3NamedRangesAtOpen[42]);
            Assert.Equal("n_Data_Start", Globals.Feuil3.n_Data_Start.Name);
        }

        [Fact]
        public void CloseDisposesNamedRangesAndRaisesShutdown()
        {
            bool shutdown = false;
            Globals.Feuil3.Shutdown += (sender, e) => shutdown = true;
            Workbook.Close();
            Assert.True(shutdown);
            Assert.All(Workbook.HostItems, hostItem => Assert.Empty(hostItem.NamedRanges));
        }

        [Fact]
        public void SecondOpenIsRefusedAndFirstItemsStay()
        {
            // A fresh Workbook still reaches the same Globals; a constructor's exception arrives
            // wrapped by Activator.CreateInstance, hence the check on the inner
            // NotSupportedException.
            System.Reflection.TargetInvocationException error = Assert.Throws<System.Reflection.TargetInvocationException>(
                () => new ExcelHost.Workbook().Open(typeof(Globals).Assembly));
            Assert.IsType<System.NotSupportedException>(error.InnerException);
            Assert.Same(Workbook.Factory, Globals.Factory);
            Assert.Same(Workbook.HostItems[0], Globals.ThisWorkbook);
        }

        [Fact]
        public void RibbonsAreBuiltOnce()
        {
            Assert.NotNull(Globals.Ribbons);
            Assert.Same(Globals.Ribbons, Globals.Ribbons);
        }
    }
}
