namespace LibEmpresa.DataObjects
{
	public partial class UsuarioRow
	{
	}
}
