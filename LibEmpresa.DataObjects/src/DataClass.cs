namespace LibEmpresa
{
    // The schema of the LibEmpresa data sets that the screens name, read by the C1.Data stand-in (stubs/C1).
    // TableViews: "dataSet/view:column type,..." with the columns in the order the typed rows read them
    // by ordinal ("*": all columns of the table). Relations: "dataSet/name:Parent.column=Child.column".
    public static class DataClass
    {
        public static readonly string[] TableViews =
        {
            "dsEmpresa/Empresa:Empresa string,idEmpresa int,Principal bool,Contabilidad string,Numeracion string,Retencion string,Roles string,idTipoDB int,Reportes string,Servidor string,Facturacion string,Fox bool,Ruta string",
        };

        public static readonly string[] Relations =
        {
        };
    }
}
