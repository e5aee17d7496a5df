/*
 * Business-layer wrapper for entry and exit records, forwarding each call to
 * DALCheques.clsRegistrosEntradasSalidas. Only the insert alters data: it stores the bar code as
 * returned by clsEncriptacion.CifrarCadena.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsRegistrosEntradasSalidas
    {
        public clsRegistrosEntradasSalidas()
        {
        }

        public void InsertarRegistrosEntradasSalidas(clsInfoRegistrosEntradasSalidas pInfoRegistrosEntradasSalidas)
        {
            DALCheques.clsRegistrosEntradasSalidas oRegistrosEntradasSalidasDAL = new DALCheques.clsRegistrosEntradasSalidas();

            // Overwrites CodigoBarras on the caller's object, so after the call the object holds
            // the converted value. ModificarRegistrosEntradasSalidas forwards its object without
            // this step.
            pInfoRegistrosEntradasSalidas.CodigoBarras = (new DLLEncriptacion.clsEncriptacion()).CifrarCadena(pInfoRegistrosEntradasSalidas.CodigoBarras);

            oRegistrosEntradasSalidasDAL.InsertarRegistrosEntradasSalidas(pInfoRegistrosEntradasSalidas);
        }

        public void EliminarRegistrosEntradasSalidas(Int64 pIdRegistro, Int32 pIdEmpresa)
        {
            DALCheques.clsRegistrosEntradasSalidas oRegistrosEntradasSalidasDAL = new DALCheques.clsRegistrosEntradasSalidas();

            oRegistrosEntradasSalidasDAL.EliminarRegistrosEntradasSalidas(pIdRegistro, pIdEmpresa);
        }

        public void ModificarRegistrosEntradasSalidas(clsInfoRegistrosEntradasSalidas pInfoRegistrosEntradasSalidas)
        {
            DALCheques.clsRegistrosEntradasSalidas oRegistrosEntradasSalidasDAL = new DALCheques.clsRegistrosEntradasSalidas();

            oRegistrosEntradasSalidasDAL.ModificarRegistrosEntradasSalidas(pInfoRegistrosEntradasSalidas);
        }

        public DataSet CargarRegistrosEntradasSalidas(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsRegistrosEntradasSalidas oRegistrosEntradasSalidasDAL = new DALCheques.clsRegistrosEntradasSalidas();

            // The company and both dates go to the DAL unchanged.
            return oRegistrosEntradasSalidasDAL.CargarRegistrosEntradasSalidas(pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
