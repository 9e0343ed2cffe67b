using System;
using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>
    /// The remission guide of a dispatch line: its lines (TSP_GuiaDetalle) edited in a grid. With no guide yet (idGuia 0)
    /// Aceptar creates one (GuiaRemision) and leaves its id in IdGuia (Primera stays 0: nothing to print again).
    /// </summary>
    public class T_GuiaRemision : FormaLista
    {
        public int IdGuia;
        public int Primera;

        public T_GuiaRemision(int idGuia, int idOrdenTrabajoDetalle) : base("Guía de Remisión")
        {
            IdGuia = idGuia;
            var cmd = new SqlCommand("Select idGuiaDet, idGuiaRemision, Cantidad, Unidad, Kilos, Descripcion, Observacion From TSP_GuiaDetalle Where idGuiaRemision = @g Order By idGuiaDet");
            cmd.Parameters.AddWithValue("@g", idGuia);
            Carga(MenuGarvefen.stDirFacturacion, cmd);
            Edita("TSP_GuiaDetalle", "idGuiaDet");
        }

        protected override void Acepta()
        {
            grd.EndEdit();
            if (IdGuia == 0)
            {
                using (var cn = new SqlConnection(new Funcion().AccesoBase(MenuGarvefen.stDirFacturacion)))
                {
                    cn.Open();
                    IdGuia = Convert.ToInt32(new SqlCommand("Insert Into GuiaRemision (FechaEmision) Values (GetDate()) Select SCOPE_IDENTITY()", cn).ExecuteScalar());
                }
            }
            foreach (System.Data.DataRow dr in dt.Rows)
                if (dr.RowState == System.Data.DataRowState.Added)
                    dr["idGuiaRemision"] = IdGuia;
            base.Acepta();
        }
    }
}
