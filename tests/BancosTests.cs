using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Conciliaciones bancarias y permisos de usuario (db/886, db/887) por la capa de negocio, como los unen frmConciliacion y
    /// frmPermisosUsuarios.
    /// </summary>
    public class BancosTests
    {
        private const int IdEmpresa = 9481;

        [Fact]
        public void UnaConciliacionSeGuardaConSusLineasSeCargaPorFechaYSeElimina()
        {
            clsConciliacion vConciliaciones = new clsConciliacion();
            DateTime vFecha = new DateTime(2030, 5, 31);
            clsInfoConciliacion vConciliacion = new clsInfoConciliacion(IdEmpresa, vFecha, 10500, 10000, 800, 300, "100-9481", "prueba");
            vConciliaciones.InsertarConciliacion(vConciliacion, new List<clsInfoConciliacionDetalle> {
                new clsInfoConciliacionDetalle(-1, new DateTime(2030, 5, 20), "CK-15", 0, 300, clsInfoMovBancarios.Estados.PENDIENTECONCILIAR, "CK", -1, "Cheque sin cambiar"),
                new clsInfoConciliacionDetalle(-1, new DateTime(2030, 5, 30), "DP-7", 800, 0, clsInfoMovBancarios.Estados.Activo, "DP", -1, "Depósito en tránsito") });
            try
            {
                Assert.True(vConciliacion.IdConciliacion > 0);
                DataRow vLeida = vConciliaciones.CargarConciliacionXFecha(IdEmpresa, vFecha, "100-9481").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vConciliacion.IdConciliacion, Convert.ToInt64(vLeida["IdConciliacion"]));
                Assert.Equal(10500, Convert.ToDouble(vLeida["SaldoBanco"]), 2);

                List<DataRow> vLineas = new clsConciliacionDetalle().CargarConciliacionDetalle(vConciliacion.IdConciliacion, IdEmpresa)
                    .Tables[0].Rows.Cast<DataRow>().ToList();
                Assert.Equal(new[] { "CK-15", "DP-7" }, vLineas.Select(r => r["NoDocumento"].ToString()));
                Assert.Equal((int)clsInfoMovBancarios.Estados.PENDIENTECONCILIAR, Convert.ToInt32(vLineas[0]["Estado"]));
                Assert.Equal(1, vConciliaciones.ReporteConciliacion(IdEmpresa, vConciliacion.IdConciliacion).Tables[0].Rows
                    .Cast<DataRow>().Count(r => r["NoDocumento"].ToString() == "DP-7"));
            }
            finally
            {
                vConciliaciones.EliminarConciliacion(vConciliacion.IdConciliacion, IdEmpresa);
            }
            Assert.Equal(0, vConciliaciones.CargarConciliacionXFecha(IdEmpresa, vFecha, "100-9481").Tables[0].Rows.Count);
            Assert.Equal(0, new clsConciliacionDetalle().CargarConciliacionDetalle(vConciliacion.IdConciliacion, IdEmpresa).Tables[0].Rows.Count);
        }

        [Fact]
        public void LosPermisosDelUsuarioSeGuardanPorXmlYSoloSeLeenLosDeAccesoDelTipo()
        {
            const string Usuario = "prueba9481";
            // Como frmPermisosUsuarios: primero el catálogo de permisos, luego los del usuario, ambos en un XML.
            new clsPermisos().InsertarPermisos("<Permisos>"
                + "<Permiso KeyControl=\"mnuPrueba9481A\" Tipo=\"0\" Descripcion=\"Cheques\" Acceso=\"True\"/>"
                + "<Permiso KeyControl=\"mnuPrueba9481B\" Tipo=\"0\" Descripcion=\"Cajas\" Acceso=\"False\"/>"
                + "<Permiso KeyControl=\"rptPrueba9481C\" Tipo=\"1\" Descripcion=\"Reporte\" Acceso=\"True\"/></Permisos>");
            clsUsuarios vUsuarios = new clsUsuarios();
            vUsuarios.InsertarPermiso("<Permisos><Permiso KeyControl=\"mnuPrueba9481A\" LoginName=\"" + Usuario + "\"/>"
                + "<Permiso KeyControl=\"mnuPrueba9481B\" LoginName=\"" + Usuario + "\"/>"
                + "<Permiso KeyControl=\"rptPrueba9481C\" LoginName=\"" + Usuario + "\"/></Permisos>");
            try
            {
                Assert.Equal(new[] { "mnuPrueba9481A" }, vUsuarios.CargarPermisosUsuario(Usuario, 0).Tables[0].Rows.Cast<DataRow>()
                    .Select(r => r["KeyControl"].ToString()));
                Assert.Equal(new[] { "rptPrueba9481C" }, vUsuarios.CargarPermisosUsuario(Usuario, 1).Tables[0].Rows.Cast<DataRow>()
                    .Select(r => r["KeyControl"].ToString()));
            }
            finally
            {
                // clsUsuarios.EliminarPermisos(usuario) pasa la llave '' y Proc_PermisosUsuario_Eliminar (db/650) solo borra
                // llaves exactas: se borran una a una.
                foreach (string vLlave in new[] { "mnuPrueba9481A", "mnuPrueba9481B", "rptPrueba9481C" })
                    new DALCheques.clsUsuarios().EliminarPermisos(vLlave, Usuario);
            }
        }
    }
}
