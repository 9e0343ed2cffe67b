using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Garvefen;

namespace Garvefen.Tests
{
    /// <summary>The settlement (L_Finiquito) as the program opens it: Clientes → Finiquito de contrato de lotes.</summary>
    public partial class NominaTests
    {
        // The contract picked in Busca contratos de lotes by its number (given to it here), the message boxes of the settlement's load
        // answered and kept in vistos; answers the settlement's screen.
        static Form FiniquitoDesdeMenu53a(MenuGarvefen menu, int contrato, List<string> vistos)
        {
            string numero = Unico("FN");
            Escalar("Update L_Contrato Set Numero = @v0 Where idContrato = @v1", numero, contrato);
            bool escogido = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form abierto in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (abierto is L_BuscaContrato busca && busca.Visible && !escogido)
                    {
                        escogido = true;
                        Campo<RadioGroup>(busca, "rdgOpcion").EditValue = 1;
                        Campo<RadioGroup>(busca, "rdgTipoBusqueda").EditValue = 1;
                        Campo<TextEdit>(busca, "txtCodigo").EditValue = numero;
                        Campo<SimpleButton>(busca, "btBuscar").PerformClick();
                        return;
                    }
                    if (abierto.Modal && !(abierto is L_BuscaContrato))
                    {
                        vistos.Add((string)abierto.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(abierto) ?? abierto.Text);
                        abierto.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
            Application.DoEvents();   // what the previous test's screens left to do, before the pick's dialog
            try { return AbreDesdeMenu(menu, "Finiquito de contrato de lotes"); }
            finally { timer.Dispose(); }
        }
    }
}
