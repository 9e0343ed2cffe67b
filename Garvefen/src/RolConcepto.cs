using System.Data.SqlClient;

namespace Garvefen
{
    /// <summary>One payroll item (RolConcepto: its name, position, group, formula and accounts), edited in a grid; Aceptar saves.</summary>
    public class RolConcepto : FormaLista
    {
        public RolConcepto(int idRolConcepto) : base("Rubro")
        {
            var cmd = new SqlCommand("Select idRolConcepto, Concepto, Posicion, Orden, idRolGrupo, idRolTipo, DebeHaber, Calculo, Mostrar, Formula, idCuenta, idCuenta2 From RolConcepto Where idRolConcepto = @idRolConcepto");
            cmd.Parameters.AddWithValue("@idRolConcepto", idRolConcepto);
            Carga(MenuGarvefen.stDirRoles, cmd);
            Edita("RolConcepto", "idRolConcepto");
        }
    }
}
