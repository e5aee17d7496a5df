/*
 * Manages delivery addresses; insertion can also link the new address to a provider, with both
 * steps inside one database transaction opened through the shared DALCheques.clsConexionBD. The
 * other operations call the address data class directly and run outside that transaction code.
 * Callers pass -1 as the provider id to store an address with no provider link.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsDireccionesEntrega
    {
        public clsDireccionesEntrega()
        { }
        public void InsertarDireccionesEntrega(clsInfoDireccionesEntrega pInfoDireccionesEntrega, long pIdProveedor)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsDireccionesEntrega fDireccionesEntrega = new DALCheques.clsDireccionesEntrega();
                fDireccionesEntrega.InsertarDireccionesEntrega(pInfoDireccionesEntrega);

                // With a provider, the link for this address, provider and company is deleted and
                // then inserted, both inside the transaction, so whatever link existed for that
                // key is replaced.
                if (pIdProveedor != -1)
                {
                    DALCheques.clsDireccionesEntregaxProveedor fDireccisProveed = new DALCheques.clsDireccionesEntregaxProveedor();
                    fDireccisProveed.EliminarDireccionesEntregaxProveedor(pInfoDireccionesEntrega.IdDireccion, pIdProveedor, pInfoDireccionesEntrega.IdEmpresa);
                    fDireccisProveed.InsertarDireccionesEntregaxProveedor(pInfoDireccionesEntrega.IdDireccion, pIdProveedor, pInfoDireccionesEntrega.IdEmpresa);
                }

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // A failure in the address insert or in either link step rolls back all of them;
                // the rethrown exception keeps the original message and carries the original as
                // its inner exception.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public void EliminarDireccionesEntrega(int pIdDireccion, int pIdEmpresa)
        {
            DALCheques.clsDireccionesEntrega fDireccionesEntrega = new DALCheques.clsDireccionesEntrega();
            fDireccionesEntrega.EliminarDireccionesEntrega(pIdDireccion, pIdEmpresa);
        }

        public void ModificarDireccionesEntrega(clsInfoDireccionesEntrega pInfoDireccionesEntrega)
        {
            DALCheques.clsDireccionesEntrega fDireccionesEntrega = new DALCheques.clsDireccionesEntrega();
            fDireccionesEntrega.ModificarDireccionesEntrega(pInfoDireccionesEntrega);
        }

        public DataSet CargarDireccionesEntrega(int pIdEmpresa, int IdDireccion, long pIdProveedor)
        {
            DALCheques.clsDireccionesEntrega fDireccionesEntrega = new DALCheques.clsDireccionesEntrega();
            return fDireccionesEntrega.CargarDireccionesEntrega(pIdEmpresa, IdDireccion, pIdProveedor);
        }

        /// <summary>
        /// Takes the same arguments as CargarDireccionesEntrega but calls the data layer's separate
        /// search query.
        /// </summary>
        public DataSet BusquedaDireccionesEntrega(int pIdEmpresa, int IdDireccion, long pIdProveedor)
        {
            DALCheques.clsDireccionesEntrega fDireccionesEntrega = new DALCheques.clsDireccionesEntrega();
            return fDireccionesEntrega.BusquedaDireccionesEntrega(pIdEmpresa, IdDireccion, pIdProveedor);
        }
    }
}
