namespace LibEmpresa.DataObjects.dsUsuario
{
	public partial class UsuarioRow
	{
	}
}
