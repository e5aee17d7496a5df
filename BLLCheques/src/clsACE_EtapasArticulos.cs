using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business-layer wrapper linking production stages to articles; calls pass straight through to
    /// the data layer.
    /// </summary>
    public class clsACE_EtapasArticulos
    {
        public clsACE_EtapasArticulos()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla ACE_EtapasArticulos
        /// </summary>
        /// <param name="pInfoACE_EtapasArticulos">Objeto con los campos de la clase InfoACE_EtapasArticulos</param>
        public void InsertarACE_EtapasArticulos(clsInfoACE_EtapasArticulos pInfoACE_EtapasArticulos)
        {
            DALCheques.clsACE_EtapasArticulos DALObj = new DALCheques.clsACE_EtapasArticulos();
            DALObj.InsertarACE_EtapasArticulos(pInfoACE_EtapasArticulos);
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla ACE_EtapasArticulos
        /// </summary>
        /// <param name="pIdEtapa">Integer con los datos del campo IdEtapa</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        /// <param name="pIdArticulo">Long con los datos del campo IdArticulo</param>
        public void EliminarACE_EtapasArticulos(Int32 pIdEtapa, Int32 pIdEmpresa, Int64 pIdArticulo)
        {
            DALCheques.clsACE_EtapasArticulos DALObj = new DALCheques.clsACE_EtapasArticulos();
            DALObj.EliminarACE_EtapasArticulos(pIdEtapa, pIdEmpresa, pIdArticulo);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla ACE_EtapasArticulos
        /// </summary>
        /// <param name="pInfoACE_EtapasArticulos">Objeto con los campos de la clase InfoACE_EtapasArticulos</param>
        public void ModificarACE_EtapasArticulos(clsInfoACE_EtapasArticulos pInfoACE_EtapasArticulos)
        {
            DALCheques.clsACE_EtapasArticulos DALObj = new DALCheques.clsACE_EtapasArticulos();
            DALObj.ModificarACE_EtapasArticulos(pInfoACE_EtapasArticulos);
        }

        /// <summary>
        /// Metodo que carga los datos de tabla ACE_EtapasArticulos
        /// </summary>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public DataSet CargarACE_EtapasArticulos(Int32 pIdEmpresa, clsInfoACE_EtapasArticulos.Etapas pEtapa)
        {
            // Loads the links of one company for one stage, given as the Etapas enum of the
            // stage-article info class.
            DALCheques.clsACE_EtapasArticulos DALObj = new DALCheques.clsACE_EtapasArticulos();
            return DALObj.CargarACE_EtapasArticulos( pIdEmpresa , pEtapa);
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla ACE_EtapasArticulos
        /// </summary>
        public DataSet BusquedaACE_EtapasArticulos()
        {
            // Takes no filter, so results are not limited to one company here.
            DALCheques.clsACE_EtapasArticulos DALObj = new DALCheques.clsACE_EtapasArticulos();
            return DALObj.BusquedaACE_EtapasArticulos();
        }
    }
}
