namespace Garvefen
{
    public partial class Funcion
    {
        /// <summary>The name of the user signed in (the setting Usuario, MenuGarvefen.stUsuario).</summary>
        public static string UsuarioL
        {
            get { return MenuGarvefen.stUsuario; }
        }
    }
}
