/*
 * Walks cheques, bank reconciliations and user permissions through the business layer in the order
 * the screens use them, against the database. Each test works under a company id of its own and
 * undoes its rows in a finally block, children before parents: cheque lines and entries before the
 * account, and the account before the bank. The last test inserts cheques from two threads at once
 * to check that each caller gets the id of its own row.
 */
using System;
using System.Collections;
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
        /// <summary>
        /// Shared by the first three tests; the permission keys also carry 9481, so these rows do
        /// not mix with other data.
        /// </summary>
        private const int IdEmpresa = 9481;

        [Fact]
        public void UnChequeSeEscribeSeGuardaSeBuscaYSeAnula()
        {
            // El banco y la cuenta bancaria del cheque, como los entran frmBancos y frmCuentasBancaria.
            clsInfoBancos vBanco = new clsInfoBancos("Banco 9481", IdEmpresa);
            // The insert fills IdBanco, and the account "100-9481" is tied to that bank; the
            // cheque number sequence is read per account.
            new clsBancos().InsertarBanco(vBanco);
            new clsCuentasBancarias().InsertarCuentasBancarias(new clsInfoCuentasBancarias("100-9481", IdEmpresa, vBanco.IdBanco,
                clsInfoCuentasBancarias.Estados.Activo, "1-01", "CRC", -1, "", "", false, -1, 0), "prueba");
            clsCheques vCheques = new clsCheques();
            long vIdCheque = -1;
            try
            {
                // Como frmCheques: el número sale del consecutivo de la cuenta y el cheque se guarda con sus líneas.
                long vNumero = vCheques.CargarConsecutivo(IdEmpresa, clsInfoCheque.Tipos.Cheque, "100-9481");
                clsInfoCheque vCheque = new clsInfoCheque(vNumero, -1, vBanco.IdBanco, new DateTime(2030, 6, 3), 15000, "QUINCE MIL COLONES",
                    "100-9481", clsInfoCheque.Tipos.Cheque, "Pago de alquiler", "CRC", clsInfoCheque.Estados.Activo, IdEmpresa, -1, -1, -1,
                    "prueba", 1, "", "", new DateTime(2030, 6, 3), false);
                // The two lines balance: 15000 debit to 5-01 and 15000 credit to 1-01, the code
                // given to the bank account above.
                vIdCheque = vCheques.InsertarCheque(vCheque, new ArrayList {
                    new clsInfoChequeDetalle(-1, "5-01", "Alquiler", 15000, 0, IdEmpresa, ""),
                    new clsInfoChequeDetalle(-1, "1-01", "Banco", 0, 15000, IdEmpresa, "") },
                    null, null, null, null, null, null, null, null, false, false, null, null);

                // Saving the cheque advances the account's sequence by one, so the next number
                // read is vNumero + 1.
                Assert.Equal(vNumero + 1, vCheques.CargarConsecutivo(IdEmpresa, clsInfoCheque.Tipos.Cheque, "100-9481"));
                Assert.Contains(vCheques.BusquedaCheques(IdEmpresa, clsInfoCheque.Tipos.Cheque, "prueba").Tables[0].Rows.Cast<DataRow>(),
                    r => Convert.ToInt64(r["_Codigo"]) == vIdCheque);
                clsInfoCheque vLeido = vCheques.CargarChequeInfo(vIdCheque, IdEmpresa);
                Assert.Equal(vNumero, vLeido.NumCheque);
                Assert.Equal(15000, vLeido.MontoNumeros, 2);
                Assert.Equal(clsInfoCheque.Estados.Activo, vLeido.Estado);
                Assert.Equal(0, vCheques.VerificarChequeAsociados(IdEmpresa, vIdCheque));

                // Anular sin reponerlo, como frmCheques cuando el usuario no pide uno nuevo: el cheque queda nulo y sus líneas en cero.
                vLeido.Estado = clsInfoCheque.Estados.Nulo;
                vLeido.Usuario = "prueba";
                // With no replacement requested, AnularCheque returns the id of the same cheque.
                Assert.Equal(vIdCheque, vCheques.AnularCheque(vLeido, new DateTime(2030, 6, 4), false, -1, "prueba", 0, 0, new DateTime(2030, 6, 3),
                    false, -1, "", -1, 0, 0, 0));
                Assert.Equal(clsInfoCheque.Estados.Nulo, vCheques.CargarChequeInfo(vIdCheque, IdEmpresa).Estado);
                // Debit plus credit must sum to 0 on every line of the annulled cheque.
                Assert.All(new clsChequesDetalle().CargarChequesDetalle(vIdCheque, IdEmpresa).Tables[0].Rows.Cast<DataRow>(),
                    r => Assert.Equal(0, Convert.ToDouble(r["MontoDebe"]) + Convert.ToDouble(r["MontoHaber"]), 2));
            }
            finally
            {
                // The cleanup runs only if the insert returned an id; -1 means the test failed
                // before saving.
                if (vIdCheque > 0)
                {
                    vCheques.EliminarCheque(vIdCheque, IdEmpresa, new DateTime(2030, 6, 3), clsInfoCheque.Tipos.Cheque);
                    // Un cheque nulo se borra sin sus líneas (clsCheques.EliminarCheque); se quitan con las de sus asientos.
                    new DALCheques.clsChequesDetalle().EliminarChequeDetalle(-1, vIdCheque, IdEmpresa);
                    new clsAsientos().EliminarAsientos(vIdCheque.ToString(), clsInfoAsientos.Modulos.Cheques, IdEmpresa);
                }
                new clsCuentasBancarias().EliminarCuentasBancarias("100-9481", IdEmpresa, "prueba");
                new clsBancos().EliminarBanco(vBanco.IdBanco, IdEmpresa);
            }
            // After deletion, CargarChequeInfo returns null for the id instead of a cheque.
            Assert.Null(vCheques.CargarChequeInfo(vIdCheque, IdEmpresa));
        }

        [Fact]
        public void UnaConciliacionSeGuardaConSusLineasSeCargaPorFechaYSeElimina()
        {
            clsConciliacion vConciliaciones = new clsConciliacion();
            DateTime vFecha = new DateTime(2030, 5, 31);
            // The 800 and 300 match the deposit and the cheque in the two lines below.
            clsInfoConciliacion vConciliacion = new clsInfoConciliacion(IdEmpresa, vFecha, 10500, 10000, 800, 300, "100-9481", "prueba");
            vConciliaciones.InsertarConciliacion(vConciliacion, new List<clsInfoConciliacionDetalle> {
                new clsInfoConciliacionDetalle(-1, new DateTime(2030, 5, 20), "CK-15", 0, 300, clsInfoMovBancarios.Estados.PENDIENTECONCILIAR, "CK", -1, "Cheque sin cambiar"),
                new clsInfoConciliacionDetalle(-1, new DateTime(2030, 5, 30), "DP-7", 800, 0, clsInfoMovBancarios.Estados.Activo, "DP", -1, "Depósito en tránsito") });
            try
            {
                Assert.True(vConciliacion.IdConciliacion > 0);
                // A search from the day before vFecha still finds the saved reconciliation, so the
                // lookup is not an exact-date match; Single also requires it to be the only one
                // for the account.
                DataRow vLeida = vConciliaciones.CargarConciliacionXFecha(IdEmpresa, vFecha.AddDays(-1), "100-9481").Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal(vConciliacion.IdConciliacion, Convert.ToInt64(vLeida["IdConciliacion"]));
                Assert.Equal(10500, Convert.ToDouble(vLeida["SaldoBanco"]), 2);

                List<DataRow> vLineas = new clsConciliacionDetalle().CargarConciliacionDetalle(vConciliacion.IdConciliacion, IdEmpresa)
                    .Tables[0].Rows.Cast<DataRow>().ToList();
                // CK-15 is expected before DP-7, which is both the save order and the date order;
                // the pending line's state comes back as its integer value.
                Assert.Equal(new[] { "CK-15", "DP-7" }, vLineas.Select(r => r["NoDocumento"].ToString()));
                Assert.Equal((int)clsInfoMovBancarios.Estados.PENDIENTECONCILIAR, Convert.ToInt32(vLineas[0]["Estado"]));
                Assert.Equal(1, vConciliaciones.ReporteConciliacion(IdEmpresa, vConciliacion.IdConciliacion).Tables[0].Rows
                    .Cast<DataRow>().Count(r => r["NoDocumento"].ToString() == "DP-7"));
            }
            finally
            {
                vConciliaciones.EliminarConciliacion(vConciliacion.IdConciliacion, IdEmpresa);
            }
            // Deleting only the header also leaves no lines, so EliminarConciliacion removes both.
            Assert.Equal(0, vConciliaciones.CargarConciliacionXFecha(IdEmpresa, vFecha, "100-9481").Tables[0].Rows.Count);
            Assert.Equal(0, new clsConciliacionDetalle().CargarConciliacionDetalle(vConciliacion.IdConciliacion, IdEmpresa).Tables[0].Rows.Count);
        }

        [Fact]
        public void LosPermisosDelUsuarioSeGuardanPorXmlYSoloSeLeenLosDeAccesoDelTipo()
        {
            const string Usuario = "prueba9481";
            // Como frmPermisosUsuarios: primero el catálogo de permisos, luego los del usuario, ambos en un XML.
            new clsPermisos().InsertarPermisos("<Permisos>"
                + "<Permiso KeyControl=\"mnuPrueba9481A\" Tipo=\"0\" Descripcion=\"Cheques\" Acceso=\"1\"/>"
                + "<Permiso KeyControl=\"mnuPrueba9481B\" Tipo=\"0\" Descripcion=\"Cajas\" Acceso=\"0\"/>"
                + "<Permiso KeyControl=\"rptPrueba9481C\" Tipo=\"1\" Descripcion=\"Reporte\" Acceso=\"1\"/></Permisos>");
            clsUsuarios vUsuarios = new clsUsuarios();
            vUsuarios.InsertarPermiso("<Permisos><Permiso KeyControl=\"mnuPrueba9481A\" LoginName=\"" + Usuario + "\"/>"
                + "<Permiso KeyControl=\"mnuPrueba9481B\" LoginName=\"" + Usuario + "\"/>"
                + "<Permiso KeyControl=\"rptPrueba9481C\" LoginName=\"" + Usuario + "\"/></Permisos>");
            try
            {
                // Type 0 yields only A: B drops out for its Acceso of 0 even though the user holds
                // it, and C drops out for its type. Type 1 yields only C.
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

        [Fact]
        public void DosUsuariosQueGuardanChequesALaVezRecibenCadaUnoElIdDeSuCheque()
        {
            const int vIdEmpresa = 9921;
            var vIds = new System.Collections.Concurrent.ConcurrentDictionary<long, long>();
            try
            {
                // Dos usuarios de la misma empresa guardan cheques a la vez: cada uno recibe el id del cheque que guardó.
                System.Threading.Tasks.Parallel.For(1, 41, new System.Threading.Tasks.ParallelOptions { MaxDegreeOfParallelism = 2 }, i =>
                    vIds[i] = new DALCheques.clsCheques().InsertarCheque(new clsInfoCheque(i, -1, 1, DateTime.Today, 100, "CIEN COLONES", "100-9921",
                        clsInfoCheque.Tipos.Cheque, "Pago", "CRC", clsInfoCheque.Estados.Activo, vIdEmpresa, -1, -1, -1, "prueba", 1, "", "", DateTime.Today, false)));
                // Loading each id must give back the number it was inserted with; an id swapped or
                // shared between the two concurrent callers fails here.
                foreach (var vPar in vIds) Assert.Equal(vPar.Key, new clsCheques().CargarChequeInfo(vPar.Value, vIdEmpresa).NumCheque);
            }
            finally
            {
                // These cheques were saved without lines, so clearing Cheques for company 9921 is
                // the whole cleanup.
                Helpers.OleDbHelper.ExecuteNonQuery(Helpers.OleDbHelper.CONN_STRING, CommandType.Text, "DELETE FROM Cheques WHERE IdEmpresa = " + vIdEmpresa);
            }
        }
    }
}
