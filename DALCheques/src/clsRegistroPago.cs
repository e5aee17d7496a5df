/*
 * Records payments through stored procedures. The insert writes the new payment id into the passed
 * object, and the later calls take that id together with the company id. Each record carries two
 * payment methods and two paid amounts, and ModificarFormasPago changes a payment method without
 * resending the rest of the record.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsRegistroPago
    {
        public clsRegistroPago()
        {
        }

        public void InsertarRegistroPago(clsInfoRegistroPago pInfoRegistroPago)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroPago_Insertar",
                pInfoRegistroPago.IdEmpresa,
                pInfoRegistroPago.FormaPago,
                pInfoRegistroPago.TotalPagar,
                pInfoRegistroPago.PagaCon,
                pInfoRegistroPago.NumCaja,
                pInfoRegistroPago.FormaPago2,
                pInfoRegistroPago.PagaCon2,
                pInfoRegistroPago.Modulo,
                pInfoRegistroPago.TipoFactura,
                pInfoRegistroPago.Estado,
                pInfoRegistroPago.TipoCierre,
                pInfoRegistroPago.Referencia1,
                pInfoRegistroPago.Referencia2);
            // Parsed from the text of the "Ultimo" column. A DBNull value therefore throws
            // FormatException, and an empty result throws at Rows[0]. The id is parsed as a long
            // here, unlike the int parse in clsPuestos.
            pInfoRegistroPago.IdPago = long.Parse(dtsInfo.Tables[0].Rows[0]["Ultimo"].ToString());
        }

        public void EliminarRegistroPago(long pIdPago, int pIdEmpresa, int pNumCaja)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroPago_Eliminar", pIdPago, pIdEmpresa);
        }

        public void ModificarRegistroPago(clsInfoRegistroPago pInfoRegistroPago)
        {
            // Sends IdPago first, then the same thirteen fields in the same order as
            // InsertarRegistroPago.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroPago_Actualizar",
                pInfoRegistroPago.IdPago,
                pInfoRegistroPago.IdEmpresa,
                pInfoRegistroPago.FormaPago,
                pInfoRegistroPago.TotalPagar,
                pInfoRegistroPago.PagaCon,
                pInfoRegistroPago.NumCaja,
                pInfoRegistroPago.FormaPago2,
                pInfoRegistroPago.PagaCon2,
                pInfoRegistroPago.Modulo,
                pInfoRegistroPago.TipoFactura,
                pInfoRegistroPago.Estado,
                pInfoRegistroPago.TipoCierre,
                pInfoRegistroPago.Referencia1,
                pInfoRegistroPago.Referencia2);
        }

        public void ModificarFormasPago(long pIdPago, int pIdEmpresa, clsInfoRegistroPago.eFormasPago pFormaPago, bool EsFormaPago1)
        {
            // Sends a single eFormasPago value plus the EsFormaPago1 flag, in place of the whole
            // record that ModificarRegistroPago resends.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroPago_ModificarFormasPago", pIdPago, pIdEmpresa, pFormaPago, EsFormaPago1);
        }

        public DataSet CargarRegistroPago(long pIdPago, int pIdEmpresa)
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroPago_Seleccionar", pIdPago, pIdEmpresa);
            return dtsInfo;
        }

        public DataSet CargarUltimoRegistroPago(int pIdEmpresa, int pNumCaja)
        {
            // Filters by company id and pNumCaja rather than by a payment id.
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_RegistroPago_SeleccionarUltimo", pIdEmpresa, pNumCaja);
            return dtsInfo;
        }

        public DataSet BusquedaRegistroPago()
        {
            DataSet dtsInfo;
            dtsInfo = clsConexionBD.ExecuteDataset("Proc_Busqueda_RegistroPago");
            return dtsInfo;
        }
    }
}
