using System;
using System.Data;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    /// <summary>
    /// Business-layer wrapper for production expenses, each tied to a purchase or sale record by
    /// IdCompraVenta.
    /// </summary>
    public class clsACE_GastosProduccion
    {
        public clsACE_GastosProduccion()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla ACE_GastosProduccion
        /// </summary>
        /// <param name="pInfoACE_GastosProduccion">Objeto con los campos de la clase InfoACE_GastosProduccion</param>
        public void InsertarACE_GastosProduccion(clsInfoACE_GastosProduccion pInfoACE_GastosProduccion)
        {
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            DALObj.InsertarACE_GastosProduccion(pInfoACE_GastosProduccion);
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla ACE_GastosProduccion
        /// </summary>
        /// <param name="pIdGastoProduccion">Long con los datos del campo IdGastoProduccion</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        /// <param name="pIdCompraVenta">Long con los datos del campo IdCompraVenta</param>
        public void EliminarACE_GastosProduccion(Int64 pIdGastoProduccion, Int32 pIdEmpresa, Int64 pIdCompraVenta)
        {
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            DALObj.EliminarACE_GastosProduccion(pIdGastoProduccion, pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla ACE_GastosProduccion
        /// </summary>
        /// <param name="pInfoACE_GastosProduccion">Objeto con los campos de la clase InfoACE_GastosProduccion</param>
        public void ModificarACE_GastosProduccion(clsInfoACE_GastosProduccion pInfoACE_GastosProduccion)
        {
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            DALObj.ModificarACE_GastosProduccion(pInfoACE_GastosProduccion);
        }

        /// <summary>
        /// Metodo que carga los datos de tabla ACE_GastosProduccion
        /// </summary>
        /// <param name="pIdCompraVenta">Long con los datos del campo IdCompraVenta</param>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        public DataSet CargarACE_GastosProduccion(Int64 pIdCompraVenta, Int32 pIdEmpresa)
        {
            // Argument order is purchase-sale id then company; the typed overload below takes them
            // the other way round.
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            return DALObj.CargarACE_GastosProduccion(pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla ACE_GastosProduccion
        /// </summary>
        public DataSet BusquedaACE_GastosProduccion()
        {
            // Takes no filter, so results are not limited to one company here.
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            return DALObj.BusquedaACE_GastosProduccion();
        }

        /// <summary>
        /// Typed overload: maps the first matching row to an info object, or returns null when none
        /// exists.
        /// </summary>
        public clsInfoACE_GastosProduccion CargarACE_GastosProduccion(Int32 pIdEmpresa, Int64 pIdCompraVenta)
        {
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            DataSet Datos = DALObj.CargarACE_GastosProduccion(pIdCompraVenta, pIdEmpresa);
            clsInfoACE_GastosProduccion info;
            // With several rows for one IdCompraVenta only the first is used; an empty result
            // gives null.
            if (Datos.Tables[0].Rows.Count > 0)
            {
                DataRow row = Datos.Tables[0].Rows[0];
                // Etapa and CIF are stored as integers and cast to enums; the cast does not check
                // that the number is a defined member.
                info = new clsInfoACE_GastosProduccion(Int64.Parse(row["IdGastoProduccion"].ToString()), pIdEmpresa, Int64.Parse(row["IdCompraVenta"].ToString()), (clsInfoACE_GastosProduccion.Etapas)Int32.Parse(row["Etapa"].ToString()), (clsInfoACE_GastosProduccion.CIFs)Int32.Parse(row["CIF"].ToString()), Int64.Parse(row["IdArticulo"].ToString()));
                return info;
            }
            return null;
        }

        /// <summary>
        /// Filters expenses by company, date range, stage, CIF and article in a single data-layer
        /// call.
        /// </summary>
        public DataSet CargarACE_GastosProduccion_AsociadosGastos(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_GastosProduccion.Etapas pEtapa, clsInfoACE_GastosProduccion.CIFs pCIF, Int64 pIdArticulo)
        {
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            return DALObj.CargarACE_GastosProduccion_AsociadosGastos(pIdEmpresa, pFechaInicio, pFechaFin, pEtapa, pCIF, pIdArticulo);
        }

        /// <summary>
        /// Loads the closing details for one stage and article within the given date range.
        /// </summary>
        public DataSet CargarACE_Cierre_Detalles(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_GastosProduccion.Etapas pEtapa, Int64 pIdArticulo)
        {
            DALCheques.clsACE_GastosProduccion DALObj = new DALCheques.clsACE_GastosProduccion();
            return DALObj.CargarACE_Cierre_Detalles(pIdEmpresa, pFechaInicio, pFechaFin, pEtapa, pIdArticulo);
        }
    }
}
