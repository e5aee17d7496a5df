using System;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for hoist (tecle) vouchers and their transport weight reports.
    /// </summary>
    public class clsComprobanteTecle
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public clsComprobanteTecle()
        {
        }

        /// <summary>
        /// Inserta un registro en la base de datos
        /// </summary>
        /// <param name="pInfoComprobanteTecle">Información del Comprobante de Tecle a insertar</param>
        public void InsertarComprobanteTecle(clsInfoComprobanteTecle pInfoComprobanteTecle)
        {
            DALCheques.clsComprobanteTecle objDOMComprobanteTecle = new DALCheques.clsComprobanteTecle();
            objDOMComprobanteTecle.InsertarComprobanteTecle(pInfoComprobanteTecle);
        }

        /// <summary>
        /// Elimina un registro de la base de datos
        /// </summary>
        /// <param name="pIdComprobanteTecle">Identity del Comprobante de Tecle a eliminar</param>
        public void EliminarComprobanteTecle(long pIdComprobanteTecle, int pIdEmpresa)
        {
            DALCheques.clsComprobanteTecle objDOMComprobanteTecle = new DALCheques.clsComprobanteTecle();
            objDOMComprobanteTecle.EliminarComprobanteTecle(pIdComprobanteTecle, pIdEmpresa);
        }

        /// <summary>
        /// Actualiza un registro de la base de datos
        /// </summary>
        /// <param name="pInfoComprobanteTecle">Información del Comprobante de Tecle a editar</param>
        public void ModificarComprobanteTecle(clsInfoComprobanteTecle pInfoComprobanteTecle)
        {
            DALCheques.clsComprobanteTecle objDOMComprobanteTecle = new DALCheques.clsComprobanteTecle();
            objDOMComprobanteTecle.ModificarComprobanteTecle(pInfoComprobanteTecle);
        }

        /// <summary>
        /// Retorna un dataset con los Comprobantes de Tecle de acuerdo a sus filtros de búsqueda
        /// </summary>
        /// <param name="pIdEmpresa">Número de la empresa</param>
        /// <param name="pFecha">Fecha de los comprobantes</param>
        /// <param name="pIdZafra">Número de la zafra</param>
        /// <returns>Dataset con los resultados de la búsqueda</returns>
        public DataSet CargarComprobanteTecle(int pIdEmpresa, DateTime pFecha, int pIdZafra)
        {
            DALCheques.clsComprobanteTecle objDOMComprobanteTecle = new DALCheques.clsComprobanteTecle();
            return objDOMComprobanteTecle.CargarComprobanteTecle(pIdEmpresa, pFecha, pIdZafra);
        }

        public DataSet ReporteComprobantesTecle(DateTime pFechaInicio, DateTime pFechaFin, int pIdTecle, int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsComprobanteTecle objDOMComprobanteTecle = new DALCheques.clsComprobanteTecle();
            return objDOMComprobanteTecle.ReporteComprobantesTecle(pFechaInicio, pFechaFin, pIdTecle, pIdEmpresa, pIdZafra);
        }

        /// <summary>
        /// Adds running hoist-minus-receipt weight differences to each row of the report.
        /// </summary>
        public DataSet ReporteTransporteGallaza(DateTime pFechaInicio, DateTime pFechaFin, int pIdTecle, int pIdEmpresa, int pIdZafra)
        {
            DALCheques.clsComprobanteTecle objDOMComprobanteTecle = new DALCheques.clsComprobanteTecle();
            DataSet dsRet = objDOMComprobanteTecle.ReporteTransporteGallaza(pFechaInicio, pFechaFin, pIdTecle, pIdEmpresa, pIdZafra);

            if (dsRet.Tables[0].Rows.Count > 0)
            {
                // DiferenciaTotal starts from the accumulated totals on the first row and then
                // adds each row's own difference. Example: accumulated 100 vs 90, then rows 5 vs 3
                // and 4 vs 6, give totals 12 and 10, with range values 2 and 0.
                double Diferencia = double.Parse(dsRet.Tables[0].Rows[0]["PesoAcumGallaza"].ToString())
                        - double.Parse(dsRet.Tables[0].Rows[0]["PesoAcumRecibos"].ToString());
                double DiferenciaRango = 0;

                foreach (DataRow drTmp in dsRet.Tables[0].Rows)
                {
                    Diferencia += double.Parse(drTmp["PesoGallaza"].ToString()) - double.Parse(drTmp["PesoRecibos"].ToString());
                    DiferenciaRango += double.Parse(drTmp["PesoGallaza"].ToString()) - double.Parse(drTmp["PesoRecibos"].ToString());
                    drTmp["DiferenciaTotal"] = Diferencia;
                    drTmp["DiferenciaRango"] = DiferenciaRango;
                }
            }
            return dsRet;
        }

        /// <summary>
        /// Obtiene el consecutivo a utilizar para la id del Comprobante de Tecle 
        /// a través de un dataset
        /// </summary>
        /// <returns>Número del consecutivo</returns>
        public long ConsecutivoComprobanteTecle(int pIdEmpresa)
        {            
            // Reads the next id from the first row. An empty result throws rather than returning a
            // default.
            DALCheques.clsComprobanteTecle objDOMComprobanteTecle = new DALCheques.clsComprobanteTecle();
            DataSet dsComprobanteTecle = objDOMComprobanteTecle.ConsecutivoComprobanteTecle(pIdEmpresa);
            return long.Parse(dsComprobanteTecle.Tables[0].Rows[0]["IdComprobanteTecle"].ToString());
        }
    }
}
