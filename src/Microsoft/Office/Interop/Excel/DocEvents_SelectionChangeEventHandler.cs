namespace Microsoft.Office.Interop.Excel {
    using System.Runtime.InteropServices;
    
    // Mappage de l'assembly Interopérabilité pour DocEvents_SelectionChangeEventHandler vers le code managé
    // Cette interface fait appel à l'événement COM 'DocEvents_SelectionChangeEventHandler'. Utilisez le 
    // mot clé Add Handler (Visual Basic) ou operator += (en C#) pour ajouter des gestionnaires. Ainsi, vous ajouterez la méthode 
    // signée comme étant "Sub ( ByVal Target As Excel.Range)".
    [System.Runtime.InteropServices.TypeIdentifierAttribute("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.DocEvents_S" +
        "electionChangeEventHandler")]
    public delegate void DocEvents_SelectionChangeEventHandler([In()][MarshalAs(UnmanagedType.Interface)] Range Target);
}
