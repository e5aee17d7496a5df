/*
 * Runs the stored procedures for the lines of a TramitesAduanales record. Each line is tied to its
 * header by NumDUA and IdEmpresa and holds CodigoCuenta, Descripcion and Monto. Lines are read as
 * a set per header through CargarTramitesAduanalesDetalle.
 */
using System.Data;

namespace DALCheques
{
    public class clsTramitesAduanalesDetalle
    {
        public clsTramitesAduanalesDetalle()
        {

        }

        #region Metodos de Base de Datos
        public void InsertarTramitesAduanalesDetalle(InfoCheques.clsInfoTramitesAduanalesDetalle pInfoTramitesAduanalesDetalle)
        {
            // IdDetalle is not sent and nothing is read back, so the object's IdDetalle is
            // unchanged after the insert. The id that Eliminar and Modificar need has to be taken
            // from the DataSet returned by CargarTramitesAduanalesDetalle.
            clsConexionBD.ExecuteNonQuery("Proc_TramitesAduanalesDetalle_Insertar",
                new object[] { 
                    pInfoTramitesAduanalesDetalle.NumDUA,
                    pInfoTramitesAduanalesDetalle.IdEmpresa,
                    pInfoTramitesAduanalesDetalle.CodigoCuenta,
                    pInfoTramitesAduanalesDetalle.Descripcion,
                    pInfoTramitesAduanalesDetalle.Monto
                });
        }

        /// <summary>
        /// A line is addressed by IdDetalle together with its header's NumDUA and company.
        /// </summary>
        public void EliminarTramitesAduanalesDetalle(long pIdDetalle, string pNumDUA, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TramitesAduanalesDetalle_Eliminar",
                new object[] { pIdDetalle,pNumDUA, pIdEmpresa });
        }

        public void ModificarTramitesAduanalesDetalle(InfoCheques.clsInfoTramitesAduanalesDetalle pInfoTramitesAduanalesDetalle)
        {
            // IdDetalle leads the array, followed by the same five values the insert sends, in the
            // same order.
            clsConexionBD.ExecuteNonQuery("Proc_TramitesAduanalesDetalle_Actualizar",
                new object[] { 
                    pInfoTramitesAduanalesDetalle.IdDetalle,
                    pInfoTramitesAduanalesDetalle.NumDUA ,
                    pInfoTramitesAduanalesDetalle.IdEmpresa,
                    pInfoTramitesAduanalesDetalle.CodigoCuenta,
                    pInfoTramitesAduanalesDetalle.Descripcion,
                    pInfoTramitesAduanalesDetalle.Monto
                });

        }

        /// <summary>
        /// Takes NumDUA first and company second, the same pair order as the header's single-record
        /// read.
        /// </summary>
        public DataSet CargarTramitesAduanalesDetalle(string pNumDUA, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TramitesAduanalesDetalle_Seleccionar",
                new object[] { pNumDUA, pIdEmpresa });

        }

        #endregion
    }
}
