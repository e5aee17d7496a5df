/*
 * Keeps inventory-period figures per company and cost centre: opening and closing inventory,
 * exempt and taxed purchases and imports, and cost of sales. Insert writes the generated
 * IdInventario into the caller's object. Update and delete then identify a record by IdInventario
 * and IdEmpresa. CalcularCompras asks the database for purchase figures for given account codes
 * over a date range. The last-record and income-statement calls read data for a company and cost
 * centre.
 */
using System;
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsInventarioGeneral
    {
        public clsInventarioGeneral()
        {
        }

        public void InsertarInventarioGeneral(clsInfoInventarioGeneral pInfoInventarioGeneral)
        {
            // The eleven values follow a fixed order: company, cost centre and period dates, then
            // the inventory, purchase and import figures. The update sends the same sequence with
            // IdInventario placed first.
            DataSet _DataSet = clsConexionBD.ExecuteDataset("Proc_InventarioGeneral_Insertar",
                                                            pInfoInventarioGeneral.IdEmpresa,
                                                            pInfoInventarioGeneral.IdCentroCosto,
                                                            pInfoInventarioGeneral.FechaInicio,
                                                            pInfoInventarioGeneral.FechaFin,
                                                            pInfoInventarioGeneral.InventarioInicial,
                                                            pInfoInventarioGeneral.ComprasExentas,
                                                            pInfoInventarioGeneral.ComprasGravadas,
                                                            pInfoInventarioGeneral.InventarioFinal,
                                                            pInfoInventarioGeneral.CostoVentas,
                                                            pInfoInventarioGeneral.ImporExentas,
                                                            pInfoInventarioGeneral.ImportGravadas);

            // The id comes back in column IdInventario of the first row and is parsed as a long,
            // so "1207" becomes 1207. An empty result throws.
            pInfoInventarioGeneral.IdInventario = long.Parse(_DataSet.Tables[0].Rows[0]["IdInventario"].ToString());
        }
        
        public void EliminarInventarioGeneral(long pIdInventario, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioGeneral_Eliminar",
                                          pIdInventario, pIdEmpresa);
        }


        public void ModificarInventarioGeneral(clsInfoInventarioGeneral pInfoInventarioGeneral)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InventarioGeneral_Actualizar",
                                          pInfoInventarioGeneral.IdInventario, pInfoInventarioGeneral.IdEmpresa, 
                                          pInfoInventarioGeneral.IdCentroCosto,
                                          pInfoInventarioGeneral.FechaInicio, pInfoInventarioGeneral.FechaFin, 
                                          pInfoInventarioGeneral.InventarioInicial,
                                          pInfoInventarioGeneral.ComprasExentas, pInfoInventarioGeneral.ComprasGravadas, 
                                          pInfoInventarioGeneral.InventarioFinal, pInfoInventarioGeneral.CostoVentas,
                                          pInfoInventarioGeneral.ImporExentas, pInfoInventarioGeneral.ImportGravadas);
        }

        public DataSet CargarInventarioGeneral(int pIdEmpresa, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_InventarioGeneral_Seleccionar",
                pIdEmpresa, pIdCentroCosto);
        }

        public DataSet BusquedaInventarioGeneral(int pIdEmpresa, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InventarioGeneral", pIdEmpresa, pIdCentroCosto);
        }

        /// <summary>
        /// The strings go as exempt code, taxed code, cost centre, import exempt code, then import
        /// taxed code, matching the parameter list. Because all five are strings, swapping two of
        /// them would still compile but would send the wrong value to the procedure.
        /// </summary>
        public DataSet CalcularCompras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, 
                                        string pCodigoCuentaExenta, string pCodigoCuentaGravada, string pIdCentroCosto,
                                        string pCodigoCuentaImportExenta, string pCodigoCuentaImportGravada)
        {
            return clsConexionBD.ExecuteDataset("Proc_InventarioGeneral_CalcularCompras",
                                                pIdEmpresa, pFechaInicio, pFechaFin, 
                                                pCodigoCuentaExenta, pCodigoCuentaGravada, pIdCentroCosto,
                                                pCodigoCuentaImportExenta, pCodigoCuentaImportGravada);
        }

        /// <summary>
        /// Takes the same company and cost centre as CargarInventarioGeneral but calls the
        /// ObtenerUltimoRegistro procedure.
        /// </summary>
        public DataSet InventarioGenereal_UltimoRegistro(int pIdEmpresa, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_InventarioGeneral_ObtenerUltimoRegistro",
                                                pIdEmpresa, pIdCentroCosto);
        }

        /// <summary>
        /// Adds a date range to the company and cost centre, and sends the cost centre last rather
        /// than second as the other calls here do.
        /// </summary>
        public DataSet InventarioGenereal_EstadoResultados(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_InventarioGeneral_EstadoResultados",
                                                pIdEmpresa, pFechaInicio, pFechaFin, pIdCentroCosto);
        }

    }
}
