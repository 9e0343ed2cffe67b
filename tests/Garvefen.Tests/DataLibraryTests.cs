/*
 * Round-trips one typed row per data library through the database. Each test opens a data set,
 * inserts or changes a row through its typed wrapper, and saves with Update. It then opens a fresh
 * data set on that row and checks that the fields and null flags came back. Abrir builds every
 * data set the same way, and Nuevo supplies a short suffix so that names from repeated runs don't
 * collide.
 */
using System;
using System.Configuration;
using C1.Data;
using LibContabilidad.DataObjects;
using LibEmpresa.DataObjects.dsEmpresa;
using LibFacturacion.DataObjects;
using LibPersonal.DataObjects.dsRolHE;
using Xunit;

namespace Garvefen.Tests
{
    // The typed rows of each data library over a data set filled from the stand-in database
    // (scripts/start-services.sh); the connection is the library's setting in the program's config,
    // read from this assembly's config file (the runner's own config is the one loaded under -noappdomain).
    public class DataLibraryTests
    {
        /// <summary>
        /// If condition is null, the filter is passed to Fill empty. If it is set, it applies to
        /// the table view named by tableView, so the two must be given together.
        /// </summary>
        private static C1DataSet Abrir(string library, string dataSetDef, string tableView = null, string condition = null)
        {
            var ds = new C1DataSet { DataLibrary = library, SchemaClassName = library + ".DataClass", DataSetDef = dataSetDef };
            // The schema's first connection gets the connection string before Fill runs. The key
            // into connectionStrings is the library name itself, for example "LibFacturacion".
            ds.Schema.Connections[0].ConnectionString = ConfigurationManager.OpenExeConfiguration(typeof(DataLibraryTests).Assembly.Location)
                .ConnectionStrings.ConnectionStrings[library].ConnectionString;
            var filter = new FilterConditions();
            if (condition != null) filter.Add(new FilterCondition(ds, tableView, condition));
            ds.Fill(filter, false);
            return ds;
        }

        private static string Nuevo()
        {
            // The "N" format gives 32 hex digits with no hyphens. Its first 8 keep names short
            // while making a repeat across runs unlikely.
            return Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        [Fact]
        public void LibFacturacion_ZonaRow_InsertsAndReadsBack()
        {
            C1DataSet ds = Abrir("LibFacturacion", "dsZona");
            ZonaRow_tableView zona = ZonaRow_tableView.Obj(ds.TableViews["Zona"].AddNew());
            string nombre = "Zona " + Nuevo();
            zona.nombre = nombre;
            zona.fechaIngreso = new DateTime(2024, 5, 17);
            zona.SetcodigoNull();
            // The null flag is checked on the new row before saving, so that the later read-back
            // check tests what the database stored.
            Assert.True(zona.IscodigoNull());
            ds.Update();
            // This assertion needs Update to bring the key assigned by the database back into the
            // row, because the re-read filters on it.
            Assert.True(zona.idZona > 0);

            // The re-read uses a new data set rather than the first one, so the values come from
            // the database and not from rows already in memory.
            C1DataSet again = Abrir("LibFacturacion", "dsZona", "Zona", "idZona = " + zona.idZona);
            ZonaRow_tableView back = ZonaRow_tableView.Obj(again.TableViews["Zona"].Rows.Find(zona.idZona));
            Assert.Equal(nombre, back.nombre);
            Assert.Equal(new DateTime(2024, 5, 17), back.fechaIngreso);
            Assert.True(back.IscodigoNull());
        }

        [Fact]
        public void LibEmpresa_EmpresaRow_UpdatesAndReadsBack()
        {
            C1DataSet ds = Abrir("LibEmpresa", "dsEmpresa");
            // This takes the first Empresa row, so the table must already hold at least one. The
            // test changes that row in place instead of inserting one.
            EmpresaRow empresa = EmpresaRow.Obj(ds.TableViews["Empresa"].Rows[0]);
            Assert.False(empresa.IsEmpresaNull());
            string ruta = "Reportes" + Nuevo();
            empresa.Ruta = ruta;
            empresa.SetReportesNull();
            ds.Update();

            C1DataSet again = Abrir("LibEmpresa", "dsEmpresa");
            EmpresaRow back = EmpresaRow.Obj(again.TableViews["Empresa"].Rows.Find(empresa.idEmpresa));
            Assert.Equal(ruta, back.Ruta);
            Assert.True(back.IsReportesNull());
            // Empresa was not set, so it must come back unchanged beside the two fields that were.
            Assert.Equal(empresa.Empresa, back.Empresa);
        }

        [Fact]
        public void LibContabilidad_AsignaCuentaRow_InsertsAndReadsBack()
        {
            C1DataSet ds = Abrir("LibContabilidad", "dsAsignaCuenta");
            AsignaCuentaRow_tableView asignacion = AsignaCuentaRow_tableView.Obj(ds.TableViews["AsignaCuenta"].AddNew());
            string nombre = "Caja " + Nuevo();
            asignacion.Asignacion = nombre;
            asignacion.idCuenta = 7;
            asignacion.SetidPadreNull();
            Assert.True(asignacion.IsidPadreNull());
            ds.Update();

            C1DataSet again = Abrir("LibContabilidad", "dsAsignaCuenta", "AsignaCuenta", "idAsignacion = " + asignacion.idAsignacion);
            // The filter must narrow the view to exactly this row, because Rows[0] below relies on
            // it.
            Assert.Equal(1, again.TableViews["AsignaCuenta"].Count);
            AsignaCuentaRow_tableView back = AsignaCuentaRow_tableView.Obj(again.TableViews["AsignaCuenta"].Rows[0]);
            Assert.Equal(nombre, back.Asignacion);
            Assert.Equal(7, back.idCuenta);
            Assert.True(back.IsidPadreNull());
        }

        [Fact]
        public void LibPersonal_RolHEFaltaRow_InsertsAndReadsBack()
        {
            C1DataSet ds = Abrir("LibPersonal", "dsRolHE");
            RolHEFaltaRow falta = RolHEFaltaRow.Obj(ds.TableViews["RolHEFalta"].AddNew());
            string nombre = "Falta " + Nuevo();
            falta.Falta = nombre;
            falta.Descontado = true;
            ds.Update();

            C1DataSet again = Abrir("LibPersonal", "dsRolHE", "RolHEFalta", "idRolHEFalta = " + falta.idRolHEFalta);
            RolHEFaltaRow back = RolHEFaltaRow.Obj(again.TableViews["RolHEFalta"].Rows[0]);
            Assert.Equal(nombre, back.Falta);
            Assert.True(back.Descontado);
            // After reading Descontado back as true, the test clears it on the re-read row and
            // saves that second data set. A third fresh read then confirms that the null reached
            // the database, so both setting and clearing the flag are covered.
            back.SetDescontadoNull();
            again.Update();
            Assert.True(RolHEFaltaRow.Obj(Abrir("LibPersonal", "dsRolHE", "RolHEFalta", "idRolHEFalta = " + falta.idRolHEFalta)
                .TableViews["RolHEFalta"].Rows[0]).IsDescontadoNull());
        }
    }
}
