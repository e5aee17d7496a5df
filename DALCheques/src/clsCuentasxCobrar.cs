/*
 * Read-only lookups that each pass their arguments in order to clsConexionBD.ExecuteDataset under
 * a procedure name and return the resulting DataSet untouched. They cover amounts receivable for a
 * provider and date range, customers matched by description, and articles filtered by code, type
 * and state. No state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsCuentasxCobrar
    {
        /// <summary>
        /// The values go out as start date, end date, provider, company, which is not this method's
        /// parameter order; keep that sequence in step with the procedure if either side changes.
        /// </summary>
        public DataSet CargarCuentasporCobrar(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("WebProc_ConsultaCuentasXCobrar", 
                                                         pFechaInicio,
                                                         pFechaFin,
                                                         pIdProveedor,
                                                         pIdEmpresa);
            
        }

        public DataSet CargarCliente(string pDescripcion, int pIdEmpresa, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("WebProc_ConsultaCliente",
                                                        pDescripcion,
                                                        pIdEmpresa,
                                                        pIdProveedor);
        }

        public DataSet CargarArticulos(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("WebProc_ConsultaArticulo",
                                                        pIdEmpresa ,
                                                        pCodigo ,
                                                        pTipo ,
                                                        pEstado );
        }
    }
}
