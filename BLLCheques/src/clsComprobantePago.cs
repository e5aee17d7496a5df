/*
 * Business-layer access to payment vouchers, mostly forwarding to DALCheques.clsComprobantePago.
 * Insertion can first record a payment through clsRegistroPago and then store the voucher with
 * that payment's id. When no payment is given it stores -1 as the "no payment" marker, and
 * CuentaConIdPago later checks for that marker.
 */
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsComprobantePago
    {
        public clsComprobantePago() { }

        /// <summary>
        /// The payment is inserted before the voucher because the voucher's IdPago is read from
        /// pInfoRegistroPago after InsertarRegistroPago returns. The two inserts are separate
        /// calls, and no transaction is opened here.
        /// </summary>
        public void InsertarComprobantePago(clsInfoComprobantePago pInfoComprobantePago, clsInfoRegistroPago pInfoRegistroPago)
        {
            DALCheques.clsComprobantePago Datos = new DALCheques.clsComprobantePago();
            long lngIdPago = -1;
            if (!(pInfoRegistroPago == null))
            {
                clsRegistroPago RegistroPago = new clsRegistroPago();

                RegistroPago.InsertarRegistroPago(pInfoRegistroPago);
                lngIdPago = pInfoRegistroPago.IdPago;
            }

            // Always overwrites any IdPago already on the voucher; it becomes -1 when
            // pInfoRegistroPago is null.
            pInfoComprobantePago.IdPago = lngIdPago;
            Datos.InsertarComprobantePago(pInfoComprobantePago);
        }

        public void EliminarComprobantePago(long pIdComprobante, int pIdEmpresa, long pIdPago)
        {
            DALCheques.clsComprobantePago Datos = new DALCheques.clsComprobantePago();
            Datos.EliminarComprobantePago(pIdComprobante, pIdEmpresa, pIdPago);
        }

        public void ModificarComprobantePago(clsInfoComprobantePago pInfoComprobantePago)
        {
            DALCheques.clsComprobantePago Datos = new DALCheques.clsComprobantePago();
            Datos.ModificarComprobantePago(pInfoComprobantePago);
        }

        public long ConsecutivoComprobantePago(int pIdEmpresa)
        {
            DALCheques.clsComprobantePago Datos = new DALCheques.clsComprobantePago();
            System.Data.DataSet Data = Datos.ConsecutivoComprobantePago(pIdEmpresa);
            // Reads the Numero column of the first row. An empty result throws instead of giving a
            // default.
            return long.Parse(Data.Tables[0].Rows[0]["Numero"].ToString());
        }

        public System.Data.DataSet CargarComprobantePago(int pIdEmpresa)
        {
            // Forwards -1 as the voucher id, and the data layer decides which rows that selects.
            return CargarComprobantePago(pIdEmpresa, -1);
        }

        public System.Data.DataSet CargarComprobantePago(int pIdEmpresa, long pIdComprobante)
        {
            DALCheques.clsComprobantePago Datos = new DALCheques.clsComprobantePago();
            return Datos.CargarComprobantePago(pIdEmpresa, pIdComprobante);
        }

        public System.Data.DataSet BusquedaComprobantePago(int pIdEmpresa)
        {
            DALCheques.clsComprobantePago Datos = new DALCheques.clsComprobantePago();
            return Datos.BusquedaComprobantePago(pIdEmpresa);
        }

        public System.Data.DataSet ReporteComprobantePago(int pIdEmpresa, long pIdComprobante)
        {
            DALCheques.clsComprobantePago Datos = new DALCheques.clsComprobantePago();
            return Datos.ReporteComprobantePago(pIdEmpresa, pIdComprobante);
        }

        /// <summary>
        /// Returns true only when the voucher exists and its IdPago is not -1; a missing voucher
        /// gives false. Example: IdPago 57 gives true, and -1 gives false.
        /// </summary>
        public bool CuentaConIdPago(int pIdEmpresa, long pIdComprobante)
        {
            bool blnCuentaConIdPago = false;
            BLLCheques.clsComprobantePago oComprobantes = new clsComprobantePago();
            System.Data.DataSet dataSet = oComprobantes.CargarComprobantePago(pIdEmpresa, pIdComprobante);
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow drow = dataSet.Tables[0].Rows[0];
                if (!(long.Parse(drow["IdPago"].ToString()) == -1)) blnCuentaConIdPago = true;
                else blnCuentaConIdPago = false;
            }
            return blnCuentaConIdPago;
        }
    }
}
