/*
 * Tracks work assigned to lots, with work type, kind, lot instance, non-compliance reason,
 * projected start, purchase-sale link, state and report date, in stored procedures called through
 * clsConexionBD. Insert writes back the generated IdTrabajoLote for the update and delete. The
 * remaining methods are read-only views filtered by work type, company, region, supplier,
 * Categorias or period, and each returns the procedure's DataSet as it comes back.
 */
using System;
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCTrabajosLote
    {
        public clsFCTrabajosLote()
        { }

        /// <summary>
        /// The info object must already carry IdTipoTrabajo and IdEmpresa; on success it gains
        /// IdTrabajoLote.
        /// </summary>
        public void InsertarFCTrabajosLote(clsInfoFCTrabajosLote pInfoFCTrabajosLote)
        {
            // The nine positional values must match the procedure; only IdInstanciaLote goes
            // through SavePosibleNullValue, so a missing lot instance is stored the same way as
            // in the update.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_Insertar",  
                                                        pInfoFCTrabajosLote.IdEmpresa, 
                                                        pInfoFCTrabajosLote.IdTipoTrabajo, 
                                                        pInfoFCTrabajosLote.Tipo, 
                                                        clsUtilidades.SavePosibleNullValue(DbType.Int64, pInfoFCTrabajosLote.IdInstanciaLote), 
                                                        pInfoFCTrabajosLote.MotivoNoCumplimiento, 
                                                        pInfoFCTrabajosLote.FechaInicioProy,
														pInfoFCTrabajosLote.IdCompraVenta,
                                                        pInfoFCTrabajosLote.Estado,
                                                        pInfoFCTrabajosLote.FechaReporte);
            
            // A missing first row or a DBNull IdTrabajoLote makes long.Parse or Rows[0] throw
            // after the procedure has run.
            pInfoFCTrabajosLote.IdTrabajoLote = long.Parse(ds.Tables[0].Rows[0]["IdTrabajoLote"].ToString());
        }

        public void EliminarFCTrabajosLote(long pIdTrabajoLote, int pIdEmpresa)
        {
            // The key goes before the company.
            clsConexionBD.ExecuteNonQuery("Proc_FCTrabajosLote_Eliminar",  pIdTrabajoLote, pIdEmpresa);
        }

        public void ModificarFCTrabajosLote(clsInfoFCTrabajosLote pInfoFCTrabajosLote)
        {
            // IdInstanciaLote goes through the same SavePosibleNullValue wrapper used on
            // insert.
            clsConexionBD.ExecuteNonQuery("Proc_FCTrabajosLote_Actualizar",   
                                              pInfoFCTrabajosLote.IdTrabajoLote, 
                                              pInfoFCTrabajosLote.IdEmpresa, 
                                              pInfoFCTrabajosLote.IdTipoTrabajo, 
                                              pInfoFCTrabajosLote.Tipo, 
                                              clsUtilidades.SavePosibleNullValue(DbType.Int64, pInfoFCTrabajosLote.IdInstanciaLote), 
                                              pInfoFCTrabajosLote.MotivoNoCumplimiento, 
                                              pInfoFCTrabajosLote.FechaInicioProy,
											  pInfoFCTrabajosLote.IdCompraVenta,
                                              pInfoFCTrabajosLote.Estado,
                                              pInfoFCTrabajosLote.FechaReporte);
        }

        public DataSet CargarFCTrabajosLote(long pIdTrabajoLote, int pIdEmpresa, int pIdTipoTrabajo, long pIdInstanciaLote)
        {
            // The filter is key, company, work type and lot instance, and pIdInstanciaLote is
            // passed as it is, without the SavePosibleNullValue wrapper that insert and update
            // use.
            return clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_Seleccionar", pIdTrabajoLote, pIdEmpresa, pIdTipoTrabajo, pIdInstanciaLote);
        }

        public DataSet CargarListFCTrabajosLotePostRiego(long pIdInstanciaLote, int pIdEmpresa)
        {
            // Lists post-irrigation work for one lot instance within a company.
            return clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_PostRiego", pIdInstanciaLote, pIdEmpresa);
        }

        public DataSet CargarFCGestionTrabajosLote(int pIdTipoTrabajo, int pIdEmpresa, int pIdRegion, long pIdProveedor, clsInfoFCTiposTrabajos.Categorias pCategoriaTrabajo)
        {
            // The region and the Categorias enum are sent along with the work type, company and
            // supplier, in that positional order.
            return clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_Gestion", pIdTipoTrabajo, pIdEmpresa, pIdRegion, pIdProveedor, pCategoriaTrabajo);
        }

        public DataSet CargarFCTrabajosLoteClientes(int pIdTipoTrabajo, int pIdEmpresa, long pIdProveedor)
        {
            // Returns rows for one work type, company and supplier.
            return clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_Clientes", pIdTipoTrabajo, pIdEmpresa, pIdProveedor);
        }

        public DataSet CargarFCTrabajosLoteRealizados(int pIdTipoTrabajo, int pIdEmpresa, long pIdProveedor, clsInfoFCTiposTrabajos.Categorias pCategoria, int pIdPeriodo)
        {
            // This has the same layout as the management query, except that the period replaces
            // the region and comes last.
            return clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_Realizados", pIdTipoTrabajo, pIdEmpresa, pIdProveedor, pCategoria, pIdPeriodo);
        }

        public DataSet CargarFCTrabajosMotivosNoCumplimiento(int pIdEmpresa)
        {
            // Returns the non-compliance reasons for one company.
            return clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_MotivoNoCumpl", pIdEmpresa);
        }

        public DataSet CargarFCTrabajosPorCobrar(int pIdEmpresa, long pIdProveedor)
        {
            // Returns the receivable rows for one company and supplier.
            return clsConexionBD.ExecuteDataset("Proc_FCTrabajosLote_PorCobrar", pIdEmpresa, pIdProveedor);
        }
    }

}
