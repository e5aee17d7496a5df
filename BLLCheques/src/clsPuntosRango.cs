/*
 * Handles PuntosRango rows in the business layer, each built from Desde, Hasta and CantPunto.
 * Insert, update, the DataSet load and the search pass straight to DALCheques.clsPuntosRango, and
 * EliminarPuntosRango takes no key.
 */
using System.Collections.Generic;
using DALCheques;
using InfoCheques;
using System.Data;
namespace BLLCheques
{
    public class clsPuntosRango
    {
        public clsPuntosRango()
        {
 
        }
        public void InsertarPuntosRango(clsInfoPuntosRango pInfoPuntosRango)
        {
            DALCheques.clsPuntosRango oDALCL = new DALCheques.clsPuntosRango();
            oDALCL.InsertarPuntosRango(pInfoPuntosRango);
        }
        public void EliminarPuntosRango()
        {
            DALCheques.clsPuntosRango oDALCL = new DALCheques.clsPuntosRango();
            oDALCL.EliminarPuntosRango();
        }
        public void ModificarPuntosRango(clsInfoPuntosRango pInfoPuntosRango)
        {
            DALCheques.clsPuntosRango oDALCL = new DALCheques.clsPuntosRango();
            oDALCL.ModificarPuntosRango(pInfoPuntosRango);
        }
        public DataSet CargarPuntosRango()
        {
            DALCheques.clsPuntosRango oDALCL = new DALCheques.clsPuntosRango();
            return oDALCL.CargarPuntosRango();
        }
        /// <summary>
        /// Turns every row into a clsInfoPuntosRango in the order the data layer returns them, and
        /// an empty table gives an empty list. No sorting, overlap or gap check happens here. A
        /// NULL or non-numeric Desde, Hasta or CantPunto makes double.Parse throw FormatException.
        /// </summary>
        public List<clsInfoPuntosRango> CargarPuntosRangoInfo()
        {
            DALCheques.clsPuntosRango oDALCL = new DALCheques.clsPuntosRango();
            List<clsInfoPuntosRango> lInfo = new List<clsInfoPuntosRango>();
            DataSet ds = oDALCL.CargarPuntosRango();
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                lInfo.Add(new clsInfoPuntosRango(double.Parse(row["Desde"].ToString()), double.Parse(row["Hasta"].ToString()), double.Parse(row["CantPunto"].ToString())));
            }
            return lInfo;
        }
        public DataSet BusquedaPuntosRango()
        {
            DALCheques.clsPuntosRango oDALCL = new DALCheques.clsPuntosRango();
            return oDALCL.BusquedaPuntosRango();
        }
    }
}
