/*
 * Thin business-layer wrapper for the D104 sales records. Every method creates a new
 * DALCheques.clsD104Ventas and passes its arguments straight through, with no checks or changes,
 * so all rules live in the data layer.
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
    public class clsD104Ventas
    {
        public clsD104Ventas() { }

        public void InsertarD104Ventas(clsInfoD104Ventas pInfoD104Ventas)
        {
            DALCheques.clsD104Ventas objD104Ventas = new DALCheques.clsD104Ventas();
            objD104Ventas.InsertarD104Ventas(pInfoD104Ventas);
        }

        /// <summary>
        /// Both the declaration id and the company id go to the data layer, so a caller needs both
        /// to name the rows to remove.
        /// </summary>
        public void EliminarD104Ventas(long pIdDeclaracion, int pIdEmpresa)
        {
            DALCheques.clsD104Ventas objD104Ventas = new DALCheques.clsD104Ventas();
            objD104Ventas.EliminarD104Ventas(pIdDeclaracion, pIdEmpresa);
        }

        public void ModificarD104Ventas(clsInfoD104Ventas pInfoD104Ventas)
        {
            DALCheques.clsD104Ventas objD104Ventas = new DALCheques.clsD104Ventas();
            objD104Ventas.ModificarD104Ventas(pInfoD104Ventas);
        }

        /// <summary>
        /// Takes no filter, so any selection is decided in the data layer.
        /// </summary>
        public DataSet CargarD104Ventas()
        {
            DALCheques.clsD104Ventas objD104Ventas = new DALCheques.clsD104Ventas();
            return objD104Ventas.CargarD104Ventas();
        }

        public DataSet BusquedaD104Ventas()
        {
            DALCheques.clsD104Ventas objD104Ventas = new DALCheques.clsD104Ventas();
            return objD104Ventas.BusquedaD104Ventas();
        }
    }
}
