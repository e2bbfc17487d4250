namespace ExpostatsExcelAddIn
{
    public sealed partial class Feuil3
    {
        private object missing;

        internal Microsoft.Office.Tools.Excel.NamedRange AIHA_User;

        internal Microsoft.Office.Tools.Excel.NamedRange AM_est;

        internal Microsoft.Office.Tools.Excel.NamedRange AM_ucl70;

        internal Microsoft.Office.Tools.Excel.NamedRange AM_ucl95;

        internal Microsoft.Office.Tools.Excel.NamedRange authors;

        internal Microsoft.Office.Tools.Excel.NamedRange Authors_Copyright;

        internal Microsoft.Office.Tools.Excel.NamedRange Choice_GrVal;

        internal Microsoft.Office.Tools.Excel.NamedRange Choice_language;

        internal Microsoft.Office.Tools.Excel.NamedRange Confidence;

        internal Microsoft.Office.Tools.Excel.NamedRange count_IC;

        internal Microsoft.Office.Tools.Excel.NamedRange dddd;

        internal Microsoft.Office.Tools.Excel.NamedRange disclaimer;

        internal Microsoft.Office.Tools.Excel.NamedRange Exc_est;

        internal Microsoft.Office.Tools.Excel.NamedRange Exc_ucl70;

        internal Microsoft.Office.Tools.Excel.NamedRange Exc_ucl95;

        internal Microsoft.Office.Tools.Excel.NamedRange ExcelVersion;

        internal Microsoft.Office.Tools.Excel.NamedRange Final_valid;

        internal Microsoft.Office.Tools.Excel.NamedRange GM_est;

        internal Microsoft.Office.Tools.Excel.NamedRange GM_ucl;

        internal Microsoft.Office.Tools.Excel.NamedRange Gr_Val;

        internal Microsoft.Office.Tools.Excel.NamedRange GSD_est;

        internal Microsoft.Office.Tools.Excel.NamedRange GSD_ucl;

        internal Microsoft.Office.Tools.Excel.NamedRange List_Language;

        internal Microsoft.Office.Tools.Excel.NamedRange List_Resolution;

        internal Microsoft.Office.Tools.Excel.NamedRange Log_Sigma_Mu_JL;

        internal Microsoft.Office.Tools.Excel.NamedRange Log_Sigma_Prec_JL;

        internal Microsoft.Office.Tools.Excel.NamedRange MeanLogT;

        internal Microsoft.Office.Tools.Excel.NamedRange Mu_inf_JL;

        internal Microsoft.Office.Tools.Excel.NamedRange Mu_sup_JL;

        internal Microsoft.Office.Tools.Excel.NamedRange OS_Version;

        internal Microsoft.Office.Tools.Excel.NamedRange Perc95_est;

        internal Microsoft.Office.Tools.Excel.NamedRange Percentile;

        internal Microsoft.Office.Tools.Excel.NamedRange Resolution;

        internal Microsoft.Office.Tools.Excel.NamedRange StdLogT;

        internal Microsoft.Office.Tools.Excel.NamedRange Tb_Chr_nb;

        internal Microsoft.Office.Tools.Excel.NamedRange Tb_Gr_Val;

        internal Microsoft.Office.Tools.Excel.NamedRange Title_Example;

        internal Microsoft.Office.Tools.Excel.NamedRange UTL70_est;

        internal Microsoft.Office.Tools.Excel.NamedRange UTL95_est;

        internal Microsoft.Office.Tools.Excel.NamedRange version;

        internal Microsoft.Office.Tools.Excel.NamedRange AIHA_CatZone;

        internal Microsoft.Office.Tools.Excel.NamedRange Final_valid_ExpoStat;

        internal Microsoft.Office.Tools.Excel.NamedRange n_Data_Start;
    }
}
