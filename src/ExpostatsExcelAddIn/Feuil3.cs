using System;
using Microsoft.Office.Tools.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Excel;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using System.Windows.Forms;

namespace ExpostatsExcelAddIn
{
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObjectAttribute(4)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    public sealed partial class Feuil3 : Microsoft.Office.Tools.Excel.WorksheetBase
    {
        
        private void Feuil3_Startup(object sender, System.EventArgs e)
        {
        }
        
        private void Feuil3_Shutdown(object sender, System.EventArgs e)
        {
        }
        
        #region VSTO Designer generated code
        
        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(this.Feuil3_Startup);
            this.Shutdown += new System.EventHandler(this.Feuil3_Shutdown);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Feuil3(Microsoft.Office.Tools.Excel.Factory factory, System.IServiceProvider serviceProvider) : 
                base(factory, serviceProvider, "Feuil3", "Feuil3")
        {
            this.missing = global::System.Type.Missing;
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void Initialize()
        {
            base.Initialize();
            ExpostatsExcelAddIn.Globals.Feuil3 = this;
            System.Windows.Forms.Application.EnableVisualStyles();
            this.InitializeCachedData();
            this.InitializeControls();
            this.InitializeComponents();
            this.InitializeData();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void FinishInitialization()
        {
            this.InternalStartup();
            this.OnStartup();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void InitializeDataBindings()
        {			this.BeginInitialization();
			this.BindToData();
			this.EndInitialization();
		}

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeCachedData()
        {
            if ((this.DataHost == null))
            {
                return;
            }
            if (this.DataHost.IsCacheInitialized)
            {
                this.DataHost.FillCachedData(this);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeData()
        {
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void BindToData()
        {

        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void StartCaching(string MemberName)
        {
            this.DataHost.StartCaching(this, MemberName);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void StopCaching(string MemberName)
        {
            this.DataHost.StopCaching(this, MemberName);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool IsCached(string MemberName)
        {
            return this.DataHost.IsCached(this, MemberName);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void BeginInitialization()
        {
            this.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AIHA_User)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AM_est)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AM_ucl70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AM_ucl95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Authors_Copyright)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Choice_GrVal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Choice_language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Confidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.count_IC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dddd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disclaimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exc_est)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exc_ucl70)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exc_ucl95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExcelVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Final_valid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GM_est)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GM_ucl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gr_Val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSD_est)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSD_ucl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.List_Language)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.List_Resolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Sigma_Mu_JL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Sigma_Prec_JL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeanLogT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mu_inf_JL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mu_sup_JL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OS_Version)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Perc95_est)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Percentile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Resolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StdLogT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tb_Chr_nb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tb_Gr_Val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Title_Example)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTL70_est)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTL95_est)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.version)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AIHA_CatZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Final_valid_ExpoStat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n_Data_Start)).BeginInit();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void EndInitialization()
        {
            ((System.ComponentModel.ISupportInitialize)(this.n_Data_Start)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Final_valid_ExpoStat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AIHA_CatZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.version)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTL95_est)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTL70_est)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Title_Example)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tb_Gr_Val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tb_Chr_nb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StdLogT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Resolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Percentile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Perc95_est)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OS_Version)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mu_sup_JL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mu_inf_JL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MeanLogT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Sigma_Prec_JL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Sigma_Mu_JL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.List_Resolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.List_Language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSD_ucl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GSD_est)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Gr_Val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GM_ucl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GM_est)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Final_valid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ExcelVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exc_ucl95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exc_ucl70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Exc_est)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disclaimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dddd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.count_IC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Confidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Choice_language)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Choice_GrVal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Authors_Copyright)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AM_ucl95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AM_ucl70)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AM_est)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AIHA_User)).EndInit();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeControls()
        {
            this.AIHA_User = Globals.Factory.CreateNamedRange(null, null, "AIHA_User", "AIHA_User", this);
            this.AM_est = Globals.Factory.CreateNamedRange(null, null, "AM_est", "AM_est", this);
            this.AM_ucl70 = Globals.Factory.CreateNamedRange(null, null, "AM_ucl70", "AM_ucl70", this);
            this.AM_ucl95 = Globals.Factory.CreateNamedRange(null, null, "AM_ucl95", "AM_ucl95", this);
            this.authors = Globals.Factory.CreateNamedRange(null, null, "authors", "authors", this);
            this.Authors_Copyright = Globals.Factory.CreateNamedRange(null, null, "Authors_Copyright", "Authors_Copyright", this);
            this.Choice_GrVal = Globals.Factory.CreateNamedRange(null, null, "Choice_GrVal", "Choice_GrVal", this);
            this.Choice_language = Globals.Factory.CreateNamedRange(null, null, "Choice_language", "Choice_language", this);
            this.Confidence = Globals.Factory.CreateNamedRange(null, null, "Confidence", "Confidence", this);
            this.count_IC = Globals.Factory.CreateNamedRange(null, null, "count_IC", "count_IC", this);
            this.dddd = Globals.Factory.CreateNamedRange(null, null, "dddd", "dddd", this);
            this.disclaimer = Globals.Factory.CreateNamedRange(null, null, "disclaimer", "disclaimer", this);
            this.Exc_est = Globals.Factory.CreateNamedRange(null, null, "Exc_est", "Exc_est", this);
            this.Exc_ucl70 = Globals.Factory.CreateNamedRange(null, null, "Exc_ucl70", "Exc_ucl70", this);
            this.Exc_ucl95 = Globals.Factory.CreateNamedRange(null, null, "Exc_ucl95", "Exc_ucl95", this);
            this.ExcelVersion = Globals.Factory.CreateNamedRange(null, null, "ExcelVersion", "ExcelVersion", this);
            this.Final_valid = Globals.Factory.CreateNamedRange(null, null, "Final_valid", "Final_valid", this);
            this.GM_est = Globals.Factory.CreateNamedRange(null, null, "GM_est", "GM_est", this);
            this.GM_ucl = Globals.Factory.CreateNamedRange(null, null, "GM_ucl", "GM_ucl", this);
            this.Gr_Val = Globals.Factory.CreateNamedRange(null, null, "Gr_Val", "Gr_Val", this);
            this.GSD_est = Globals.Factory.CreateNamedRange(null, null, "GSD_est", "GSD_est", this);
            this.GSD_ucl = Globals.Factory.CreateNamedRange(null, null, "GSD_ucl", "GSD_ucl", this);
            this.List_Language = Globals.Factory.CreateNamedRange(null, null, "List_Language", "List_Language", this);
            this.List_Resolution = Globals.Factory.CreateNamedRange(null, null, "List_Resolution", "List_Resolution", this);
            this.Log_Sigma_Mu_JL = Globals.Factory.CreateNamedRange(null, null, "Log_Sigma_Mu_JL", "Log_Sigma_Mu_JL", this);
            this.Log_Sigma_Prec_JL = Globals.Factory.CreateNamedRange(null, null, "Log_Sigma_Prec_JL", "Log_Sigma_Prec_JL", this);
            this.MeanLogT = Globals.Factory.CreateNamedRange(null, null, "MeanLogT", "MeanLogT", this);
            this.Mu_inf_JL = Globals.Factory.CreateNamedRange(null, null, "Mu_inf_JL", "Mu_inf_JL", this);
            this.Mu_sup_JL = Globals.Factory.CreateNamedRange(null, null, "Mu_sup_JL", "Mu_sup_JL", this);
            this.OS_Version = Globals.Factory.CreateNamedRange(null, null, "OS_Version", "OS_Version", this);
            this.Perc95_est = Globals.Factory.CreateNamedRange(null, null, "Perc95_est", "Perc95_est", this);
            this.Percentile = Globals.Factory.CreateNamedRange(null, null, "Percentile", "Percentile", this);
            this.Resolution = Globals.Factory.CreateNamedRange(null, null, "Resolution", "Resolution", this);
            this.StdLogT = Globals.Factory.CreateNamedRange(null, null, "StdLogT", "StdLogT", this);
            this.Tb_Chr_nb = Globals.Factory.CreateNamedRange(null, null, "Tb_Chr_nb", "Tb_Chr_nb", this);
            this.Tb_Gr_Val = Globals.Factory.CreateNamedRange(null, null, "Tb_Gr_Val", "Tb_Gr_Val", this);
            this.Title_Example = Globals.Factory.CreateNamedRange(null, null, "Title_Example", "Title_Example", this);
            this.UTL70_est = Globals.Factory.CreateNamedRange(null, null, "UTL70_est", "UTL70_est", this);
            this.UTL95_est = Globals.Factory.CreateNamedRange(null, null, "UTL95_est", "UTL95_est", this);
            this.version = Globals.Factory.CreateNamedRange(null, null, "version", "version", this);
            this.AIHA_CatZone = Globals.Factory.CreateNamedRange(null, null, "AIHA_CatZone", "AIHA_CatZone", this);
            this.Final_valid_ExpoStat = Globals.Factory.CreateNamedRange(null, null, "Final_valid_ExpoStat", "Final_valid_ExpoStat", this);
            this.n_Data_Start = Globals.Factory.CreateNamedRange(null, null, "n_Data_Start", "n_Data_Start", this);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private void InitializeComponents()
        {
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        private bool NeedsFill(string MemberName)
        {
            return this.DataHost.NeedsFill(this, MemberName);
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "16.0.0.0")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void OnShutdown()
        {
            this.n_Data_Start.Dispose();
            this.Final_valid_ExpoStat.Dispose();
            this.AIHA_CatZone.Dispose();
            this.version.Dispose();
            this.UTL95_est.Dispose();
            this.UTL70_est.Dispose();
            this.Title_Example.Dispose();
            this.Tb_Gr_Val.Dispose();
            this.Tb_Chr_nb.Dispose();
            this.StdLogT.Dispose();
            this.Resolution.Dispose();
            this.Percentile.Dispose();
            this.Perc95_est.Dispose();
            this.OS_Version.Dispose();
            this.Mu_sup_JL.Dispose();
            this.Mu_inf_JL.Dispose();
            this.MeanLogT.Dispose();
            this.Log_Sigma_Prec_JL.Dispose();
            this.Log_Sigma_Mu_JL.Dispose();
            this.List_Resolution.Dispose();
            this.List_Language.Dispose();
            this.GSD_ucl.Dispose();
            this.GSD_est.Dispose();
            this.Gr_Val.Dispose();
            this.GM_ucl.Dispose();
            this.GM_est.Dispose();
            this.Final_valid.Dispose();
            this.ExcelVersion.Dispose();
            this.Exc_ucl95.Dispose();
            this.Exc_ucl70.Dispose();
            this.Exc_est.Dispose();
            this.disclaimer.Dispose();
            this.dddd.Dispose();
            this.count_IC.Dispose();
            this.Confidence.Dispose();
            this.Choice_language.Dispose();
            this.Choice_GrVal.Dispose();
            this.Authors_Copyright.Dispose();
            this.authors.Dispose();
            this.AM_ucl95.Dispose();
            this.AM_ucl70.Dispose();
            this.AM_est.Dispose();
            this.AIHA_User.Dispose();
            base.OnShutdown();
        }

        #endregion

    }
}
