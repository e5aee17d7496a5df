/*
 * Pass-through business layer for the D104 subject-sales records, built like clsD104Ventas. Each
 * call creates a new DALCheques.clsD104VentasSujetas and forwards the same arguments, so
 * behaviour, validation and errors all come from the data layer.
 */
#region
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
    public class clsD104VentasSujetas
    {
        public clsD104VentasSujetas() { }

        public void InsertarD104VentasSujetas(clsInfoD104VentasSujetas pInfoD104VentasSujetas)
        {
            DALCheques.clsD104VentasSujetas objD104VentasSujetas = new DALCheques.clsD104VentasSujetas();
            objD104VentasSujetas.InsertarD104VentasSujetas(pInfoD104VentasSujetas);
        }

        /// <summary>
        /// Needs both the declaration id and the company id; these are the only keys passed to the
        /// data layer.
        /// </summary>
        public void EliminarD104VentasSujetas(long pIdDeclaracion, int pIdEmpresa)
        {
            DALCheques.clsD104VentasSujetas objD104VentasSujetas = new DALCheques.clsD104VentasSujetas();
            objD104VentasSujetas.EliminarD104VentasSujetas(pIdDeclaracion, pIdEmpresa);
        }

        public void ModificarD104VentasSujetas(clsInfoD104VentasSujetas pInfoD104VentasSujetas)
        {
            DALCheques.clsD104VentasSujetas objD104VentasSujetas = new DALCheques.clsD104VentasSujetas();
            objD104VentasSujetas.ModificarD104VentasSujetas(pInfoD104VentasSujetas);
        }

        /// <summary>
        /// Load and search take no parameters, so neither can be narrowed here by company or
        /// declaration; any filtering happens in the data layer.
        /// </summary>
        public DataSet CargarD104VentasSujetas()
        {
            DALCheques.clsD104VentasSujetas objD104VentasSujetas = new DALCheques.clsD104VentasSujetas();
            return objD104VentasSujetas.CargarD104VentasSujetas();
        }

        public DataSet BusquedaD104VentasSujetas()
        {
            DALCheques.clsD104VentasSujetas objD104VentasSujetas = new DALCheques.clsD104VentasSujetas();
            return objD104VentasSujetas.BusquedaD104VentasSujetas();
        }
    }
}
