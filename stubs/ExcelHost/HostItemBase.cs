// Stand-in for the Office tools runtime's host items: the workbook and its sheets, started and shut down by the host.
namespace Microsoft.Office.Tools.Excel
{
    public abstract class HostItemBase
    {
        /// <summary>
        /// This stub keeps only primaryCookie, as Name; the runtime's class also takes its host
        /// services from serviceProvider.
        /// </summary>
        protected HostItemBase(Factory factory, System.IServiceProvider serviceProvider, string primaryCookie, string identifier)
        {
            this.Name = primaryCookie;
        }

        public event System.EventHandler Startup;

        public event System.EventHandler Shutdown;

        public string Name { get; }

        public System.Collections.Generic.List<NamedRange> NamedRanges { get; } = new System.Collections.Generic.List<NamedRange>();

        // Documents opened by this stand-in carry no data cache.
        protected ICachedDataHost DataHost { get; }

        protected internal virtual void Initialize()
        {
        }

        protected internal virtual void InitializeDataBindings()
        {
        }

        protected internal virtual void FinishInitialization()
        {
        }

        protected virtual void OnStartup()
        {
            this.Startup?.Invoke(this, System.EventArgs.Empty);
        }

        protected internal virtual void OnShutdown()
        {
            this.Shutdown?.Invoke(this, System.EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public abstract class WorkbookBase : HostItemBase
    {
        protected WorkbookBase(Factory factory, System.IServiceProvider serviceProvider, string primaryCookie, string identifier) :
                base(factory, serviceProvider, primaryCookie, identifier)
        {
        }
    }

    public abstract class WorksheetBase : HostItemBase
    {
        protected WorksheetBase(Factory factory, System.IServiceProvider serviceProvider, string primaryCookie, string identifier) :
                base(factory, serviceProvider, primaryCookie, identifier)
        {
        }
    }

    public interface ICachedDataHost
    {
        bool IsCacheInitialized { get; }

        void FillCachedData(object hostItem);

        void StartCaching(object hostItem, string memberName);

        void StopCaching(object hostItem, string memberName);

        bool IsCached(object hostItem, string memberName);

        bool NeedsFill(object hostItem, string memberName);
    }
}
