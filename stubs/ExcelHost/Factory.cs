// Stand-in for the Office tools runtime's factory: makes the named ranges of a host item and hands out its ribbon factory.
namespace Microsoft.Office.Tools.Excel
{
    public sealed class Factory
    {
        private readonly Microsoft.Office.Tools.Ribbon.RibbonFactory ribbonFactory = new Microsoft.Office.Tools.Ribbon.RibbonFactory();

        public NamedRange CreateNamedRange(Microsoft.Office.Interop.Excel.Range range, object name, string primaryCookie, string identifier, object container)
        {
            NamedRange namedRange = new NamedRange(primaryCookie, (HostItemBase)container);
            namedRange.HostItem.NamedRanges.Add(namedRange);
            return namedRange;
        }

        public Microsoft.Office.Tools.Ribbon.RibbonFactory GetRibbonFactory()
        {
            return this.ribbonFactory;
        }
    }
}
