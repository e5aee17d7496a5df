/*
 * Passes entarimado operations through to DALCheques.clsEntarimado, creating a new data-layer
 * object on every call, so the class keeps no state between calls. Insertion writes the header
 * before its details, which go through clsEntarimadoDetalle. Finalizing sets the Finalizado state
 * before it updates the location of each detail's article through clsArticulos.
 * ConsecutivoEntarimado builds the next number from a configured prefix and the data layer's
 * result.
 */
using System.Data;
using DALCheques;
using InfoCheques;
using System.Collections;

namespace BLLCheques
{
    public class clsEntarimado
    {
        public clsEntarimado()
        {

        }

        /// <summary>
        /// The header is inserted first, so the IdEntarimado that pInfoEntarimado holds after that
        /// call can be copied into every detail. Each element of pArrDetalles must be a
        /// clsInfoEntarimadoDetalle, or the foreach cast throws. An empty list inserts the header
        /// alone.
        /// </summary>
        public void InsertarEntarimado(clsInfoEntarimado pInfoEntarimado, ArrayList pArrDetalles)
        {
            clsEntarimadoDetalle objEntDetalle = new clsEntarimadoDetalle();
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();
            objEnt.InsertarEntarimado(pInfoEntarimado);

            foreach (clsInfoEntarimadoDetalle objInfoEntDetalle in pArrDetalles)
            {
                objInfoEntDetalle.IdEntarimado = pInfoEntarimado.IdEntarimado;
                objEntDetalle.InsertarEntarimadoDetalle(objInfoEntDetalle);
            }
        }

        public void EliminarEntarimado(long pIdEntarimado, int pIdEmpresa)
        {
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();
            objEnt.EliminarEntarimado(pIdEntarimado, pIdEmpresa);
        }

        public void ModificarEntarimado(clsInfoEntarimado pInfoEntarimado)
        {
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();
            objEnt.ModificarEntarimado(pInfoEntarimado);
        }

        public void ActualizarEstadoEntarimado(long pIdEntarimado, int pIdEmpresa, clsInfoEntarimado.Estados pEstado)
        {
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();
            objEnt.ActualizarEstadoEntarimado(pIdEntarimado, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// The state update uses pIdEmpresa, but each location update uses the detail's own
        /// IdEmpresa and Ubicacion, with an empty string as the fourth argument.
        /// </summary>
        public void FinalizarEntarimado(long pIdEntarimado, int pIdEmpresa, ArrayList pArrDetalles, string pUsuario)
        {
            clsEntarimadoDetalle objEntDetalle = new clsEntarimadoDetalle();
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();
            objEnt.ActualizarEstadoEntarimado(pIdEntarimado, pIdEmpresa, clsInfoEntarimado.Estados.Finalizado);

            foreach (clsInfoEntarimadoDetalle objInfoEntDetalle in pArrDetalles)
            {
                new clsArticulos().ActualizarArticuloUbicacion
                    (objInfoEntDetalle.IdEmpresa, objInfoEntDetalle.IdArticulo,
                    objInfoEntDetalle.Ubicacion,"", pUsuario);
            }
        }

        public DataSet CargarEntarimado(int pIdEmpresa)
        {
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();
            return(objEnt.CargarEntarimado(pIdEmpresa));
        }

        public string ConsecutivoEntarimado(int pIdEmpresa)
        {
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();

            // A missing CodigoTableta setting yields null, so the prefix becomes just "-"; a
            // setting of T1 gives "T1-".
            string prefijo = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"] + "-";

            DataSet ds = objEnt.ConsecutivoEntarimado(pIdEmpresa,prefijo);

            // A null DataSet starts the sequence at 1, e.g. T1-1. Otherwise row 0 of table 0 must
            // exist, and its NumEntarimado is appended to the prefix.
            if (ds == null)
                return prefijo + "1";

            return prefijo+ds.Tables[0].Rows[0]["NumEntarimado"].ToString();
        }

        public DataSet BusquedaEntarimado(int pIdEmpresa, clsInfoEntarimado.Estados pEstado)
        {
            DALCheques.clsEntarimado objEnt = new DALCheques.clsEntarimado();
            return (objEnt.BusquedaEntarimado(pIdEmpresa, pEstado));
        }
    }
}
