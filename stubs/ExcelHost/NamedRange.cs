// Stand-in for the Office tools runtime's named range: recorded on its host item until it is disposed.
namespace Microsoft.Office.Tools.Excel
{
    public sealed class NamedRange : System.ComponentModel.ISupportInitialize, System.IDisposable
    {
        internal NamedRange(string name, HostItemBase hostItem)
        {
            this.Name = name;
            this.HostItem = hostItem;
        }

        public string Name { get; }

        internal HostItemBase HostItem { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void Dispose()
        {
            this.HostItem.NamedRanges.Remove(this);
        }
    }
}
