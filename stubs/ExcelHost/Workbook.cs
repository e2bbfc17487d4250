// Stand-in for Excel, the host program: opens a workbook's customization and closes it, as the Office tools runtime does.
namespace ExcelHost
{
    using System.Linq;
    using System.Reflection;
    using Microsoft.Office.Tools.Excel;
    using Microsoft.VisualStudio.Tools.Applications.Runtime;

    public sealed class Workbook
    {
        public Factory Factory { get; } = new Factory();

        public System.Collections.Generic.List<HostItemBase> HostItems { get; } = new System.Collections.Generic.List<HostItemBase>();

        public void Open(Assembly customization)
        {
            foreach (System.Type type in customization.GetTypes()
                .Where(t => t.GetCustomAttribute<StartupObjectAttribute>() != null)
                .OrderBy(t => t.GetCustomAttribute<StartupObjectAttribute>().Number))
            {
                HostItemBase hostItem = (HostItemBase)System.Activator.CreateInstance(type, new object[] { this.Factory, null });
                hostItem.Initialize();
                hostItem.InitializeDataBindings();
                // OnStartup is never called, so Startup never fires here; the Office tools runtime
                // raises it for each loaded host item.
                hostItem.FinishInitialization();
                this.HostItems.Add(hostItem);
            }
        }

        public void Close()
        {
            foreach (HostItemBase hostItem in this.HostItems)
            {
                hostItem.OnShutdown();
            }
        }
    }
}
