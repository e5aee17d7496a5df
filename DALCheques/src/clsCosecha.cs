/*
 * Maps harvest records onto stored procedures, one procedure per operation: insert, three deletes,
 * update, two per-date loads, a company search and a date-range report. Each method passes the
 * fields of an info object, or its own arguments, by position, so their order must match the
 * procedure's parameter order. Only insertion goes through Helpers.OleDbHelper with its explicit
 * connection string, and it writes the generated id back into the caller's object. Every other
 * call goes through clsConexionBD. The class keeps no state between calls.
 */
using System;
using System.Data;
using InfoCheques ;

namespace DALCheques
{
    public class clsCosecha
    {
        public clsCosecha()
        {
        }

        #region Metodos Públicos

        public  void InsertarCosecha(clsInfoCosecha pInfoCosecha)
        {
            // Runs the insert procedure and keeps its result set, whose first row is expected to
            // carry the new IdCosecha.
            DataSet ds = Helpers.OleDbHelper.ExecuteDataset(Helpers.OleDbHelper.CONN_STRING, "Proc_Cosecha_Insertar", pInfoCosecha.IdEmpresa, pInfoCosecha.Fecha, 
                                                                      pInfoCosecha.IdCliente, pInfoCosecha.IdSocio, pInfoCosecha.CantPrimera, pInfoCosecha.CantSegunda, 
                                                                      pInfoCosecha.CantTercera, pInfoCosecha.CantBolilla, pInfoCosecha.CantDescartada, pInfoCosecha.PrecioPrimera, 
                                                                      pInfoCosecha.PrecioSegunda, pInfoCosecha.PrecioTercera, pInfoCosecha.PrecioBolilla, pInfoCosecha.Flete);
            // The id is copied back only when at least one table is returned; with no table,
            // pInfoCosecha.IdCosecha keeps its earlier value. A table that is returned must hold
            // at least one row for Rows[0] to resolve.
            if (ds.Tables.Count > 0)
            {
                // The column is turned into text and then parsed, so a DBNull or non-numeric value
                // raises FormatException before the id is assigned.
                pInfoCosecha.IdCosecha = long.Parse(ds.Tables[0].Rows[0]["IdCosecha"].ToString());
            }
        }

        /// <summary>
        /// Deletes by company, client, partner and date together; the next two methods narrow the
        /// key to partner or to client, each with its own procedure.
        /// </summary>
        public  void EliminarCosecha(int pIdEmpresa, long pIdCliente, long pIdSocio, DateTime pFecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cosecha_Eliminar", pIdEmpresa, pIdCliente, pIdSocio, pFecha);
        }

        public void EliminarCosechaXSocio(int pIdEmpresa, long pIdSocio, DateTime pFecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cosecha_EliminarXSocio", pIdEmpresa, pIdSocio, pFecha);
        }

        public void EliminarCosechaXCliente(int pIdEmpresa, long pIdCliente, DateTime pFecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cosecha_EliminarXCliente", pIdEmpresa, pIdCliente, pFecha);
        }

        /// <summary>
        /// IdCosecha is sent first to pick the row, and the remaining fields follow the insert's
        /// order up to PrecioBolilla.
        /// </summary>
        public  void ModificarCosecha(clsInfoCosecha pInfoCosecha)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cosecha_Actualizar", pInfoCosecha.IdCosecha, pInfoCosecha.IdEmpresa, pInfoCosecha.Fecha, 
                                                                      pInfoCosecha.IdCliente, pInfoCosecha.IdSocio, pInfoCosecha.CantPrimera, pInfoCosecha.CantSegunda, 
                                                                      pInfoCosecha.CantTercera, pInfoCosecha.CantBolilla, pInfoCosecha.CantDescartada, pInfoCosecha.PrecioPrimera, 
                                                                      pInfoCosecha.PrecioSegunda, pInfoCosecha.PrecioTercera, pInfoCosecha.PrecioBolilla);			
        }

        /// <summary>
        /// Takes the same key as CargarCosecha but runs a separate procedure, so the two result
        /// sets can differ.
        /// </summary>
        public  DataSet CargarCosechaTablet(int pIdEmpresa, long pIdCliente, long pIdSocio, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cosecha_SeleccionarTablet", pIdEmpresa, pIdCliente, pIdSocio, pFecha);
        }

        public  DataSet CargarCosecha(int pIdEmpresa, long pIdCliente, long pIdSocio, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cosecha_Seleccionar", pIdEmpresa, pIdCliente, pIdSocio, pFecha);
        }

        public  DataSet BusquedaCosecha(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CosechaTablet", pIdEmpresa);
        }

        /// <summary>
        /// The date bounds and the client, partner and pEncargado filters are passed through
        /// unchanged.
        /// </summary>
        public DataSet CosechaReporte(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdCliente, long pIdSocio, int pEncargado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CosechasDiarias", pIdEmpresa, pFechaInicio, pFechaFin, pIdCliente, pIdSocio, pEncargado);
        }

        #endregion 
    }
}
