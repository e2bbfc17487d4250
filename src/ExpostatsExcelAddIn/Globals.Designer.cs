namespace ExpostatsExcelAddIn {
    using System;
    
    
    /// <summary>
    ///    Répresente la classe VSTO pour le document ExpostatsExcelAddIn.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "17.0.0.0")]
    internal sealed partial class Globals {
        
        private Globals() {
        }
        
        private static global::ExpostatsExcelAddIn.ThisWorkbook _ThisWorkbook;

        private static Microsoft.Office.Tools.Excel.Factory _factory;

        internal static global::ExpostatsExcelAddIn.ThisWorkbook ThisWorkbook {
            get {
                return _ThisWorkbook;
            }
            set {
                if ((_ThisWorkbook == null)) {
                    _ThisWorkbook = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        internal static Microsoft.Office.Tools.Excel.Factory Factory {
            get {
                return _factory;
            }
            set {
                if ((_factory == null)) {
                    _factory = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static ThisRibbonCollection _ThisRibbonCollection;

        internal static ThisRibbonCollection Ribbons {
            get {
                if (_ThisRibbonCollection == null) {
                    _ThisRibbonCollection = new ThisRibbonCollection(_factory.GetRibbonFactory());
                }
                return _ThisRibbonCollection;
            }
        }

        private static Feuil1 _Feuil1;

        internal static Feuil1 Feuil1 {
            get {
                return _Feuil1;
            }
            set {
                if ((_Feuil1 == null)) {
                    _Feuil1 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil10 _Feuil10;

        internal static Feuil10 Feuil10 {
            get {
                return _Feuil10;
            }
            set {
                if ((_Feuil10 == null)) {
                    _Feuil10 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil11 _Feuil11;

        internal static Feuil11 Feuil11 {
            get {
                return _Feuil11;
            }
            set {
                if ((_Feuil11 == null)) {
                    _Feuil11 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil2 _Feuil2;

        internal static Feuil2 Feuil2 {
            get {
                return _Feuil2;
            }
            set {
                if ((_Feuil2 == null)) {
                    _Feuil2 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil3 _Feuil3;

        internal static Feuil3 Feuil3 {
            get {
                return _Feuil3;
            }
            set {
                if ((_Feuil3 == null)) {
                    _Feuil3 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil4 _Feuil4;

        internal static Feuil4 Feuil4 {
            get {
                return _Feuil4;
            }
            set {
                if ((_Feuil4 == null)) {
                    _Feuil4 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil5 _Feuil5;

        internal static Feuil5 Feuil5 {
            get {
                return _Feuil5;
            }
            set {
                if ((_Feuil5 == null)) {
                    _Feuil5 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil6 _Feuil6;

        internal static Feuil6 Feuil6 {
            get {
                return _Feuil6;
            }
            set {
                if ((_Feuil6 == null)) {
                    _Feuil6 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil8 _Feuil8;

        internal static Feuil8 Feuil8 {
            get {
                return _Feuil8;
            }
            set {
                if ((_Feuil8 == null)) {
                    _Feuil8 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }

        private static Feuil9 _Feuil9;

        internal static Feuil9 Feuil9 {
            get {
                return _Feuil9;
            }
            set {
                if ((_Feuil9 == null)) {
                    _Feuil9 = value;
                }
                else {
                    throw new System.NotSupportedException();
                }
            }
        }
    }
}
