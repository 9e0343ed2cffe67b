namespace Garvefen
{
public partial class Compra : DevExpress.XtraEditors.XtraForm
{
protected override void Dispose(bool disposing)
{
base.Dispose(disposing);
}
private System.ComponentModel.IContainer components;
}
}
