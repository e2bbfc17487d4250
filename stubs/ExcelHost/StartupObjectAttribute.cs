// Stand-in for the Office tools runtime: marks a host item class and gives its place in the start order.
namespace Microsoft.VisualStudio.Tools.Applications.Runtime
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class StartupObjectAttribute : System.Attribute
    {
        public StartupObjectAttribute(int number)
        {
            this.Number = number;
        }

        public int Number { get; }
    }
}
