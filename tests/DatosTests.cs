/*
 * Checks the DALCheques stored-procedure layer directly. A zone goes through insert, read, update
 * and delete, an explicit transaction is rolled back, and the server date and system info are
 * read. The Zona helper rereads a zone through a fresh clsZona each time, so every assertion sees
 * what the database returns rather than the object in hand.
 */
using System.Data;
using DALCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Acceso a datos por procedimientos almacenados en la MariaDB local (db/). Las pruebas que usan
    /// la base de datos van en la colección "BaseDatos" para no correr a la vez: la transacción de
    /// clsConexionBD es compartida.
    /// </summary>
    [Collection("BaseDatos")]
    public class DatosTests
    {
        private const int IdEmpresa = 9001;

        private static DataTable Zona(int pIdZona)
        {
            return new clsZona().CargarZona(IdEmpresa, pIdZona).Tables[0];
        }

        [Fact]
        public void ZonaSeInsertaLeeModificaYElimina()
        {
            clsZona dal = new clsZona();
            clsInfoZona info = new clsInfoZona(IdEmpresa, "Zona Norte", "Ruta de prueba");
            dal.InsertarZona(info);
            // InsertarZona writes the generated id back into info, and every later read and the
            // delete rely on it.
            Assert.True(info.IdZona > 0);

            DataTable leida = Zona(info.IdZona);
            Assert.Single(leida.Rows);
            // The zone id comes back in the Codigo column, read as an int.
            Assert.Equal(info.IdZona, (int)leida.Rows[0]["Codigo"]);
            Assert.Equal("Zona Norte", leida.Rows[0]["Nombre"]);

            info.Nombre = "Zona Sur";
            info.Descripcion = "Cambiada";
            dal.ModificarZona(info);
            leida = Zona(info.IdZona);
            Assert.Equal("Zona Sur", leida.Rows[0]["Nombre"]);
            Assert.Equal("Cambiada", leida.Rows[0]["Descripcion"]);

            dal.EliminarZona(info.IdZona, IdEmpresa);
            Assert.Empty(Zona(info.IdZona).Rows);
        }

        [Fact]
        public void TransaccionDeshechaNoDejaNada()
        {
            clsInfoZona info = new clsInfoZona(IdEmpresa, "Zona Temporal", "");
            // Starts the shared transaction kept by clsConexionBD. The insert and read inside the
            // try run within it.
            clsConexionBD.IniciaTransaccion();
            try
            {
                new clsZona().InsertarZona(info);
                Assert.Single(new clsZona().CargarZona(IdEmpresa, info.IdZona).Tables[0].Rows);
            }
            finally
            {
                // Rolling back in finally ends the transaction even if an assertion fails, so
                // later tests do not run inside it.
                clsConexionBD.RollBackTransaccion();
            }
            // After the rollback the shared transaction is cleared, and the zone read outside it
            // no longer exists.
            Assert.Null(clsConexionBD.GTransaction);
            Assert.Empty(Zona(info.IdZona).Rows);
        }

        [Fact]
        public void FechaEInformacionDelSistemaSeLeenDelServidor()
        {
            Assert.Equal(System.DateTime.Today, clsUtilidades.FechaServidor().Date);
            DataSet sece = new clsUtilidades().ObtenerInfoSECE();
            Assert.False(string.IsNullOrEmpty(sece.Tables[0].Rows[0]["VersionBD"].ToString()));
            // EnMantenimiento must arrive as a bool, not as a number or a string.
            Assert.IsType<bool>(sece.Tables[0].Rows[0]["EnMantenimiento"]);
        }
    }
}
