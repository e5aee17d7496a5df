/*
 * Stores budget modifications through clsConexionBD and reads them back for editing, search and
 * two reports. A modification carries two numbers. IdModificacion is supplied by the caller, and
 * CargarSiguienteModificacion can propose the next one for a budget. ConsecutivoModificacion is
 * read from the insert's result and written onto the caller's object. Update and delete address
 * the row by ConsecutivoModificacion, so a caller has to insert or load a row before it can change
 * or remove it.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsPresupuestoModificacion
    {
        public clsPresupuestoModificacion()
        {
        }

       
        public void InsertarPresupuestoModificacion(clsInfoPresupuestoModificacion pInfoPresupuestoModificacion)
        {
            DataSet DtsDatos=new DataSet();
            // Seven values go in, with IdModificacion first and FechaAprobacion last.
            // ConsecutivoModificacion is not sent, because it comes back in the result.
            DtsDatos=clsConexionBD.ExecuteDataset("Proc_PresupuestoModificacion_Insertar", 
                pInfoPresupuestoModificacion.IdModificacion,
                pInfoPresupuestoModificacion.IdPresupuesto, 
                pInfoPresupuestoModificacion.IdEmpresa,
                pInfoPresupuestoModificacion.Fecha,
                pInfoPresupuestoModificacion.IdTipoPresupuesto,
                pInfoPresupuestoModificacion.Acta,
                pInfoPresupuestoModificacion.FechaAprobacion
                );


            // The first row of the first table must hold a ConsecutivoModificacion that parses as
            // long, or the indexers or long.Parse throw. On success the number is left on the
            // argument object, ready for the detail rows.
            pInfoPresupuestoModificacion.ConsecutivoModificacion = long.Parse(DtsDatos.Tables[0].Rows[0]["ConsecutivoModificacion"].ToString());
        }

        public void EliminarPresupuestoModificacion(long pConsecutivoModificacion, long pIdPresupuesto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoModificacion_Eliminar", pConsecutivoModificacion, pIdPresupuesto, pIdEmpresa);
        }

        public void ModificarPresupuestoModificacion(clsInfoPresupuestoModificacion pInfoPresupuestoModificacion)
        {
            // ConsecutivoModificacion comes first, then the insert's seven values in the same
            // order.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoModificacion_Actualizar", 
                pInfoPresupuestoModificacion.ConsecutivoModificacion,
                pInfoPresupuestoModificacion.IdModificacion, 
                pInfoPresupuestoModificacion.IdPresupuesto, 
                pInfoPresupuestoModificacion.IdEmpresa,
                pInfoPresupuestoModificacion.Fecha,
                pInfoPresupuestoModificacion.IdTipoPresupuesto,
                pInfoPresupuestoModificacion.Acta,
                pInfoPresupuestoModificacion.FechaAprobacion
                );
        }

        public DataSet CargarPresupuestoModificacion(long pIdPresupuesto, int pIdEmpresa,int pIdModificacion)
        {
            DataSet DtsDatos;
            // Filters by budget, company and IdModificacion.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresupuestoModificacion_Seleccionar", pIdPresupuesto, pIdEmpresa,pIdModificacion);
            return DtsDatos;
        }
        public DataSet ReporteComprobanteModificacion(long pIdPresupuesto,  int pIdEmpresa, int pIdModificacion)
        {
            DataSet DtsDatos;
            // Takes the same three filters as CargarPresupuestoModificacion but calls the report
            // procedure.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Reporte_ModificacionPresupuesto", pIdPresupuesto, pIdEmpresa, pIdModificacion);
            return DtsDatos;
        }
        
        public DataSet ReporteControlModificacion( int pIdEmpresa,DateTime  pFechaInicio,DateTime pFechaFin)
        {
            DataSet DtsDatos;
            // Filters by company and a date range only, with no budget id.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Reporte_ControlModificacionPresupuesto", pIdEmpresa, pFechaInicio, pFechaFin);
            return DtsDatos;
        }
        
        public DataSet BusquedaPresupuestoModificacion(int pIdEmpresa, long pConsecutivoModificacion, long pIdPresupuesto)
        {
            DataSet DtsDatos;
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Busqueda_PresupuestoModificacion", pIdEmpresa,pConsecutivoModificacion,pIdPresupuesto);
            return DtsDatos;
        }

        public int CargarSiguienteModificacion(int pIdEmpresa, long pIdPresupuesto)
        {
            DataSet DtsDatos;
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresupuestoModificacion_Ultimo",  pIdEmpresa, pIdPresupuesto);
            // Returns one more than the Maximo column, so a highest number of 4 gives 5. The call
            // throws when no row comes back or Maximo is not an integer string.
            return int.Parse(DtsDatos.Tables[0].Rows[0]["Maximo"].ToString()) + 1;
        }

    }
}
