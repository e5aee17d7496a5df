/*
 * Business-layer pass-through for the detail rows of a cash-count cut. Each method creates a new
 * DALCheques.clsCorteArqueoDetalle and forwards its arguments unchanged. clsCorteArqueo uses it to
 * insert details one by one and to delete them ahead of their header.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCorteArqueoDetalle
    {
        public clsCorteArqueoDetalle()
		{
        }

        public void InsertarCorteArqueoDetalle(clsInfoCorteArqueoDetalle pInfoCorteArqueoDetalle)
        {
            DALCheques.clsCorteArqueoDetalle objConCorteArqueoDetalle= new DALCheques.clsCorteArqueoDetalle();
            objConCorteArqueoDetalle.InsertarCorteArqueoDetalle(pInfoCorteArqueoDetalle);

        }

        /// <summary>
        /// Deletes by corte and empresa rather than by a detail id.
        /// clsCorteArqueo.EliminarCorteArqueo relies on this to remove a cut's details in one call.
        /// </summary>
        public void EliminarCorteArqueoDetalle(long pIdCorte, int pIdEmpresa)
        {
            DALCheques.clsCorteArqueoDetalle objConCorteArqueoDetalle= new DALCheques.clsCorteArqueoDetalle();
            objConCorteArqueoDetalle.EliminarCorteArqueoDetalle(pIdCorte, pIdEmpresa);

        }

        public void ModificarCorteArqueoDetalle(clsInfoCorteArqueoDetalle pInfoCorteArqueoDetalle)
        {
            DALCheques.clsCorteArqueoDetalle objConCorteArqueoDetalle= new DALCheques.clsCorteArqueoDetalle();
            objConCorteArqueoDetalle.ModificarCorteArqueoDetalle(pInfoCorteArqueoDetalle);

        }

        /// <summary>
        /// Reads take a detail id, a corte id and an empresa id, and the results come back from the
        /// DAL as a DataSet.
        /// </summary>
        public DataSet CargarCorteArqueoDetalle(long pIdDetalle, long pIdCorte, int pIdEmpresa)
        {
            DALCheques.clsCorteArqueoDetalle objConCorteArqueoDetalle= new DALCheques.clsCorteArqueoDetalle();
            return objConCorteArqueoDetalle.CargarCorteArqueoDetalle( pIdDetalle,  pIdCorte,  pIdEmpresa);

        }

        public DataSet BusquedaCorteArqueoDetalle(int pIdEmpresa)
        {
            DALCheques.clsCorteArqueoDetalle objConCorteArqueoDetalle= new DALCheques.clsCorteArqueoDetalle();
            return objConCorteArqueoDetalle.BusquedaCorteArqueoDetalle(pIdEmpresa);

        }

    }
}
