using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business-layer wrapper for cost history records, including the totals used for accounting
    /// entries.
    /// </summary>
    public class clsACE_HistoricoCostos
    {
        public clsACE_HistoricoCostos()
        {
        }

        /// <summary>
        /// Metodo que inserta los datos de tabla ACE_HistoricoCostos
        /// </summary>
        /// <param name="pInfoACE_HistoricoCostos">Objeto con los campos de la clase InfoACE_HistoricoCostos</param>
        public void InsertarACE_HistoricoCostos(clsInfoACE_HistoricoCostos pInfoACE_HistoricoCostos)
        {
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            DALObj.InsertarACE_HistoricoCostos(pInfoACE_HistoricoCostos);
        }
        /// <summary>
        /// Overload that inserts history from a record id and a date range instead of a filled info
        /// object; the rows are built by the data layer.
        /// </summary>
        public void InsertarACE_HistoricoCostos(Int64 pIdRegistro, Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            DALObj.InsertarACE_HistoricoCostos(pIdRegistro, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Metodo que elimina los datos de tabla ACE_HistoricoCostos
        /// </summary>
        /// <param name="pIdEmpresa">Integer con los datos del campo IdEmpresa</param>
        /// <param name="pFecha">DateTime con los datos del campo Fecha</param>
        public void EliminarACE_HistoricoCostos(Int32 pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            DALObj.EliminarACE_HistoricoCostos(pIdEmpresa, pFecha);
        }

        /// <summary>
        /// Metodo que modifica los datos de tabla ACE_HistoricoCostos
        /// </summary>
        /// <param name="pInfoACE_HistoricoCostos">Objeto con los campos de la clase InfoACE_HistoricoCostos</param>
        public void ModificarACE_HistoricoCostos(clsInfoACE_HistoricoCostos pInfoACE_HistoricoCostos)
        {
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            DALObj.ModificarACE_HistoricoCostos(pInfoACE_HistoricoCostos);
        }

        /// <summary>
        /// Metodo que carga los datos de tabla ACE_HistoricoCostos
        /// </summary>
        public DataSet CargarACE_HistoricoCostos()
        {
            // Takes no filter, so results are not limited to one company here.
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            return DALObj.CargarACE_HistoricoCostos();
        }

        /// <summary>
        /// Metodo que retorna los datos de tabla ACE_HistoricoCostos
        /// </summary>
        public DataSet BusquedaACE_HistoricoCostos()
        {
            // Takes no filter, so results are not limited to one company here.
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            return DALObj.BusquedaACE_HistoricoCostos();
        }

        /// <summary>
        /// Returns the first row of the latest-record query as an info object, or null when the
        /// company has no history.
        /// </summary>
        public clsInfoACE_HistoricoCostos ObtenerUltimoRegistro(Int32 pIdEmpresa)
        {
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            clsInfoACE_HistoricoCostos info = null;
            DataSet datos = DALObj.ObtenerUltimoRegistro(pIdEmpresa);
            if (datos.Tables[0].Rows.Count > 0)
            {
                DataRow row = datos.Tables[0].Rows[0];
                // Fields are parsed from strings, so a DBNull in any of them makes Parse throw
                // rather than return a default.
                info = new clsInfoACE_HistoricoCostos(Int64.Parse(row["IdHistorico"].ToString()), pIdEmpresa, Int64.Parse(row["IdArticulo"].ToString()), DateTime.Parse(row["Fecha"].ToString()), Double.Parse(row["Cantidad"].ToString()), Double.Parse(row["Costo"].ToString()));
            }
            return info;

        }

        /// <summary>
        /// The four purchase and import account codes, taxed and exempt, are passed through to
        /// shape the returned entry data.
        /// </summary>
        public DataSet CargarACE_HistoricoCostosDatosAsientos(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int64 pIdRegistro,String pCuentaCompraGravada,String pCuentaCompraExenta,String pCuentaImportGravada,String pCuentaImportExenta)
        {
            DALCheques.clsACE_HistoricoCostos DALObj = new DALCheques.clsACE_HistoricoCostos();
            return DALObj.CargarACE_HistoricoCostosDatosAsientos(pIdEmpresa, pFechaInicio, pFechaFin, pIdRegistro,pCuentaCompraGravada,pCuentaCompraExenta,pCuentaImportGravada,pCuentaImportExenta);
        }
    }
}
