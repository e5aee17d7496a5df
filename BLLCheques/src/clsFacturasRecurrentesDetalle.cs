/*
 * Business-layer access to the line items of a recurring invoice. Most methods hand their
 * arguments to a fresh DALCheques.clsFacturasRecurrentesDetalle, and the list loader also maps
 * each returned row to a clsInfoFacturasRecurrentesDetalle. clsFacturasRecurrentes calls insert
 * and delete from inside its own transaction, and these methods open none themselves.
 */
#region
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Xml.Serialization;
using DLLEncriptacion;
using System.Windows.Forms;
using System.Security.Cryptography;
#endregion
namespace BLLCheques
{
    public class clsFacturasRecurrentesDetalle
    {
        public clsFacturasRecurrentesDetalle() { }

        public void InsertarFacturasRecurrentesDetalle(clsInfoFacturasRecurrentesDetalle pInfoFacturasRecurrentesDetalle)
        {
            DALCheques.clsFacturasRecurrentesDetalle objFacturasRecurrentesDetalle = new DALCheques.clsFacturasRecurrentesDetalle();
            objFacturasRecurrentesDetalle.InsertarFacturasRecurrentesDetalle(pInfoFacturasRecurrentesDetalle);
        }

        /// <summary>
        /// Passing -1 as the line id together with a master id is what clsFacturasRecurrentes does
        /// when it clears an invoice before reinserting its lines.
        /// </summary>
        public void EliminarFacturasRecurrentesDetalle(int pIdRecurrenteDetalle, long pIdRecurrente, int pIdEmpresa)
        {
            DALCheques.clsFacturasRecurrentesDetalle objFacturasRecurrentesDetalle = new DALCheques.clsFacturasRecurrentesDetalle();
            objFacturasRecurrentesDetalle.EliminarFacturasRecurrentesDetalle(pIdRecurrenteDetalle, pIdRecurrente, pIdEmpresa);
        }

        public void ModificarFacturasRecurrentesDetalle(clsInfoFacturasRecurrentesDetalle pInfoFacturasRecurrentesDetalle)
        {
            DALCheques.clsFacturasRecurrentesDetalle objFacturasRecurrentesDetalle = new DALCheques.clsFacturasRecurrentesDetalle();
            objFacturasRecurrentesDetalle.ModificarFacturasRecurrentesDetalle(pInfoFacturasRecurrentesDetalle);
        }

        public DataSet CargarFacturasRecurrentesDetalle(int pIdRecurrenteDetalle, long pIdRecurrente, int pIdEmpresa)
        {
            DALCheques.clsFacturasRecurrentesDetalle objFacturasRecurrentesDetalle = new DALCheques.clsFacturasRecurrentesDetalle();
            return objFacturasRecurrentesDetalle.CargarFacturasRecurrentesDetalle(pIdRecurrenteDetalle, pIdRecurrente, pIdEmpresa);
        }

        /// <summary>
        /// This overload is chosen by argument count: given only the master id and company, it
        /// sends -1 as the line id and builds typed objects.
        /// </summary>
        public List<clsInfoFacturasRecurrentesDetalle> CargarFacturasRecurrentesDetalle(long pIdRecurrente, int pIdEmpresa)
        {

            DALCheques.clsFacturasRecurrentesDetalle objFacturasRecurrentesDetalle = new DALCheques.clsFacturasRecurrentesDetalle();
            DataSet objDts = objFacturasRecurrentesDetalle.CargarFacturasRecurrentesDetalle(-1, pIdRecurrente, pIdEmpresa);
            List<clsInfoFacturasRecurrentesDetalle> lstDta = new List<clsInfoFacturasRecurrentesDetalle>();
            // Every returned row becomes one object, in row order. An empty result gives an empty
            // list, never null, unlike the master loader in clsFacturasRecurrentes, which returns
            // null.
            foreach (DataRow dr in objDts.Tables[0].Rows)
            {
                // Fields go through ToString and Parse, so a null numeric column would throw. The
                // line id is parsed as int, while the master and article ids are long.
                lstDta.Add(new clsInfoFacturasRecurrentesDetalle(int.Parse(dr["IdRecurrenteDetalle"].ToString()),
                    long.Parse(dr["IdRecurrente"].ToString()), int.Parse(dr["IdEmpresa"].ToString()),
                    long.Parse(dr["IdArticulo"].ToString()), dr["Descripcion"].ToString(),
                    double.Parse(dr["Cantidad"].ToString()), double.Parse(dr["Monto"].ToString()), double.Parse(dr["Impuestos"].ToString())));
            }
            return lstDta;
        }

        public DataSet BusquedaFacturasRecurrentesDetalle()
        {
            DALCheques.clsFacturasRecurrentesDetalle objFacturasRecurrentesDetalle = new DALCheques.clsFacturasRecurrentesDetalle();
            return objFacturasRecurrentesDetalle.BusquedaFacturasRecurrentesDetalle();
        }

        /// <summary>
        /// Filters lines by article and company rather than by invoice.
        /// </summary>
        public DataSet CargarFacturasRecurrentesDetalleXIdArticulo(long pIdArticulo, int pIdEmpresa)
        {
            DALCheques.clsFacturasRecurrentesDetalle objFacturasRecurrentesDetalle = new DALCheques.clsFacturasRecurrentesDetalle();
            return objFacturasRecurrentesDetalle.CargarFacturasRecurrentesDetalleXIdArticulo(pIdArticulo, pIdEmpresa);
        }
    }
}
