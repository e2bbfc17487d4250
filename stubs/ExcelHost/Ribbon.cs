// Stand-in for the Office tools runtime's ribbon types: a factory and the base of a ribbon collection built on it.
namespace Microsoft.Office.Tools.Ribbon
{
    public sealed class RibbonFactory
    {
    }

    public abstract class RibbonCollectionBase
    {
        protected RibbonCollectionBase(RibbonFactory factory)
        {
        }
    }
}
