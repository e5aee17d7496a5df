/*
 * Sends boleta line items, and the Dev records that tie an IdBoletaEntrega line to an
 * IdBoletaSalida line, to their stored procedures through clsConexionBD. None of these writes
 * reads a result back, so every key travels inside the values the caller supplies. A detail is
 * addressed by IdBoleta, IdEmpresa and IdDetalle together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_BoletasDetalle
    {
        public clsTLL_BoletasDetalle() { }

        /// <summary>
        /// Unlike InsertarTLL_Boletas, no key comes back here. IdDetalle is sent as given, so the
        /// caller numbers the lines, and IdBoleta must already hold the key that the boleta insert
        /// filled in.
        /// </summary>
        public void InsertarTLL_BoletasDetalle(clsInfoTLL_BoletasDetalle pInfoTLL_BoletasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_BoletasDetalle_Insertar", pInfoTLL_BoletasDetalle.IdEmpresa, pInfoTLL_BoletasDetalle.IdDetalle, pInfoTLL_BoletasDetalle.IdBoleta, pInfoTLL_BoletasDetalle.Descripcion, pInfoTLL_BoletasDetalle.Cantidad, pInfoTLL_BoletasDetalle.CantidadSalida);
        }

        public void EliminarTLL_BoletasDetalle(Int64 pIdBoleta, Int32 pIdEmpresa, Int64 pIdDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_BoletasDetalle_Eliminar", pIdBoleta, pIdEmpresa, pIdDetalle);
        }

        public void ModificarTLL_BoletasDetalle(clsInfoTLL_BoletasDetalle pInfoTLL_BoletasDetalle)
        {
            // Sends the same six values in the same order as the insert, so the key values are
            // mixed in with the data rather than placed first.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_BoletasDetalle_Actualizar", pInfoTLL_BoletasDetalle.IdEmpresa, pInfoTLL_BoletasDetalle.IdDetalle, pInfoTLL_BoletasDetalle.IdBoleta, pInfoTLL_BoletasDetalle.Descripcion, pInfoTLL_BoletasDetalle.Cantidad, pInfoTLL_BoletasDetalle.CantidadSalida);
        }

        public void InsertarTLL_BoletasDetalleDev(clsInfoTLL_BoletasDetalleDev pInfoTLL_BoletasDetalleDev)
        {
            // Records CantidadDev for one pair of lines: the detail IdBoletaEntregaDetalle of
            // boleta IdBoletaEntrega and the detail IdBoletaSalidaDetalle of boleta
            // IdBoletaSalida.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_BoletasDetalleDev_Insertar", pInfoTLL_BoletasDetalleDev.IdEmpresa, pInfoTLL_BoletasDetalleDev.IdBoletaEntrega, pInfoTLL_BoletasDetalleDev.IdBoletaEntregaDetalle, pInfoTLL_BoletasDetalleDev.CantidadDev, pInfoTLL_BoletasDetalleDev.IdBoletaSalida, pInfoTLL_BoletasDetalleDev.IdBoletaSalidaDetalle);
        }

        public DataSet CargarTLL_BoletasDetalle(Int64 pIdBoleta, Int32 pIdEmpresa, Int64 pIdDetalle, clsInfoTLL_Boletas.TiposBoleta pTipoBoleta, Int64 pIdSolicitud)
        {
            // Returns the procedure's DataSet without reading it, so the columns a caller can rely
            // on are defined only by Proc_TLL_BoletasDetalle_Seleccionar.
            return clsConexionBD.ExecuteDataset("Proc_TLL_BoletasDetalle_Seleccionar", pIdBoleta, pIdEmpresa, pIdDetalle, pTipoBoleta, pIdSolicitud);
        }
    }
}
