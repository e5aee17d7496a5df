/*
 * Runs the stored procedures for the detail lines of a TomateRecibo. Each line carries its
 * header's IdRecibo and IdEmpresa, an IdSocio, and seven Cant fields with the same suffixes as the
 * header's seven Precio fields. The insert sends IdRecibo, so the header must be inserted first
 * through clsTomateRecibo.InsertarTomateRecibo, which fills that id. Insertar writes the new
 * IdReciboDetalle back; the other methods pass arguments through and return the procedure's
 * DataSet or nothing.
 */
using System.Data;

namespace DALCheques
{
    public class clsTomateReciboDetalle
    {
        public clsTomateReciboDetalle()
        {

        }

        #region Metodos de Base de Datos
        public void InsertarTomateReciboDetalle(InfoCheques.clsInfoTomateReciboDetalle pInfoTomateReciboDetalle)
        {
            // The procedure receives header id, company, socio, then the seven quantities, in that
            // order. IdReciboDetalle is left out and read back below.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TomateReciboDetalle_Insertar",
                new object[] { 
                    pInfoTomateReciboDetalle.IdRecibo,
                    pInfoTomateReciboDetalle.IdEmpresa,
                    pInfoTomateReciboDetalle.IdSocio,
                    pInfoTomateReciboDetalle.CantPrimera,
                    pInfoTomateReciboDetalle.CantSegunda,
                    pInfoTomateReciboDetalle.CantTercera,
                    pInfoTomateReciboDetalle.CantPrimera2,
                    pInfoTomateReciboDetalle.CantSegunda2,
                    pInfoTomateReciboDetalle.CantTercera2,
                    pInfoTomateReciboDetalle.CantBolilla
                });
            // The id is parsed as int even though IdRecibo is a long. A returned value above
            // 2147483647, such as 2147483648, makes int.Parse throw OverflowException, and the id
            // is not stored.
            pInfoTomateReciboDetalle.IdReciboDetalle = int.Parse(ds.Tables[0].Rows[0]["IdReciboDetalle"].ToString());

        }

        /// <summary>
        /// A line is addressed by its own id plus its header id and company, so all three must be
        /// known before deleting.
        /// </summary>
        public void EliminarTomateReciboDetalle(int pIdReciboDetalle, long pIdRecibo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateReciboDetalle_Eliminar",
                new object[] { pIdReciboDetalle, pIdRecibo, pIdEmpresa });
        }

        /// <summary>
        /// IdReciboDetalle leads the array, followed by the same ten values the insert sends, in
        /// the same order.
        /// </summary>
        public void ModificarTomateReciboDetalle(InfoCheques.clsInfoTomateReciboDetalle pInfoTomateReciboDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TomateReciboDetalle_Actualizar",
                new object[] {
                    pInfoTomateReciboDetalle.IdReciboDetalle,
                    pInfoTomateReciboDetalle.IdRecibo,
                    pInfoTomateReciboDetalle.IdEmpresa,
                    pInfoTomateReciboDetalle.IdSocio,
                    pInfoTomateReciboDetalle.CantPrimera,
                    pInfoTomateReciboDetalle.CantSegunda,
                    pInfoTomateReciboDetalle.CantTercera,
                    pInfoTomateReciboDetalle.CantPrimera2,
                    pInfoTomateReciboDetalle.CantSegunda2,
                    pInfoTomateReciboDetalle.CantTercera2,
                    pInfoTomateReciboDetalle.CantBolilla
                });

        }

        /// <summary>
        /// Returns all lines of one header within one company as the procedure's DataSet.
        /// </summary>
        public DataSet CargarTomateReciboDetalle(int pIdEmpresa, long pIdRecibo)
        {
            return clsConexionBD.ExecuteDataset("Proc_TomateReciboDetalle_Seleccionar",
                new object[] { pIdEmpresa, pIdRecibo });

        }



        #endregion



    }
}
