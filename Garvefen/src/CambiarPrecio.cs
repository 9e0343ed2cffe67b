/*
 * Asks for a price in a fixed-size modal dialog and starts from the text passed in. Aceptar and
 * Cancelar only set DialogResult, which closes the dialog. The caller reads txtPrecio.Value after
 * an OK result; nothing is checked or saved here.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace Garvefen
{
    /// <summary>Asks for the new price of a line (starting from stValor); txtPrecio holds the price typed.</summary>
    public class CambiarPrecio : XtraForm
    {
        public SpinEdit txtPrecio = new SpinEdit { Left = 90, Top = 12, Width = 120, DecimalPlaces = 4, Maximum = 999999999 };

        public CambiarPrecio(string stValor)
        {
            Text = "Cambiar Precio";
            ClientSize = new System.Drawing.Size(230, 80);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            decimal dValor;
            // Text that does not parse with the current culture's separators, such as an empty
            // string, leaves the editor at its default value instead of throwing.
            if (decimal.TryParse(stValor, out dValor)) txtPrecio.Value = dValor;
            var btAceptar = new SimpleButton { Text = "Aceptar", Left = 50, Top = 45, DialogResult = DialogResult.OK };
            var btCancelar = new SimpleButton { Text = "Cancelar", Left = 135, Top = 45, DialogResult = DialogResult.Cancel };
            Controls.AddRange(new Control[] { new Label { Text = "Precio", Left = 12, Top = 15 }, txtPrecio, btAceptar, btCancelar });
            AcceptButton = btAceptar;
            CancelButton = btCancelar;
        }
    }
}
