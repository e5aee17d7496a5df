/*
 * Records ControlPlanilla entries through clsConexionBD stored procedures. Each entry holds seven
 * numbered pairs of CantEmpleados and TotalCajas plus TotalCajones for one planilla and date.
 * InsertarControlPlanilla writes the generated IdControl into the info object, and the update,
 * resumen and delete calls then use it. The totals query is keyed by IdPlanilla instead.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsControlPlanilla
    {
        public clsControlPlanilla()
        {
        }

        /// <summary>
        /// Sends 18 values: company, planilla and date, then CantEmpleados1 to 7, then TotalCajas1
        /// to 7, then TotalCajones. IdControl is parsed from the first returned row, and a missing
        /// row or a non-integer value throws.
        /// </summary>
        public void InsertarControlPlanilla(clsInfoControlPlanilla pInfoControlPlanilla)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ControlPlanilla_Insertar", new object[] {
                pInfoControlPlanilla.IdEmpresa
                , pInfoControlPlanilla.IdPlanilla                
                , pInfoControlPlanilla.Fecha
                , pInfoControlPlanilla.CantEmpleados1
                , pInfoControlPlanilla.CantEmpleados2
                , pInfoControlPlanilla.CantEmpleados3
                , pInfoControlPlanilla.CantEmpleados4
                , pInfoControlPlanilla.CantEmpleados5
                , pInfoControlPlanilla.CantEmpleados6
                , pInfoControlPlanilla.CantEmpleados7
                , pInfoControlPlanilla.TotalCajas1
                , pInfoControlPlanilla.TotalCajas2
                , pInfoControlPlanilla.TotalCajas3
                , pInfoControlPlanilla.TotalCajas4
                , pInfoControlPlanilla.TotalCajas5
                , pInfoControlPlanilla.TotalCajas6
                , pInfoControlPlanilla.TotalCajas7
                , pInfoControlPlanilla.TotalCajones
            });
            pInfoControlPlanilla.IdControl  = Int64.Parse(ds.Tables[0].Rows[0]["IdControl"].ToString());
        }

        public void EliminarControlPlanilla(Int64 pIdControl, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ControlPlanilla_Eliminar", new object[] {
                pIdControl
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Same 18 values as the insert with IdControl in front, so the list must stay aligned with
        /// the insert when a field is added.
        /// </summary>
        public void ModificarControlPlanilla(clsInfoControlPlanilla pInfoControlPlanilla)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ControlPlanilla_Actualizar", new object[] {
                pInfoControlPlanilla.IdControl
                , pInfoControlPlanilla.IdEmpresa
                , pInfoControlPlanilla.IdPlanilla                
                , pInfoControlPlanilla.Fecha
                , pInfoControlPlanilla.CantEmpleados1
                , pInfoControlPlanilla.CantEmpleados2
                , pInfoControlPlanilla.CantEmpleados3
                , pInfoControlPlanilla.CantEmpleados4
                , pInfoControlPlanilla.CantEmpleados5
                , pInfoControlPlanilla.CantEmpleados6
                , pInfoControlPlanilla.CantEmpleados7
                , pInfoControlPlanilla.TotalCajas1
                , pInfoControlPlanilla.TotalCajas2
                , pInfoControlPlanilla.TotalCajas3
                , pInfoControlPlanilla.TotalCajas4
                , pInfoControlPlanilla.TotalCajas5
                , pInfoControlPlanilla.TotalCajas6
                , pInfoControlPlanilla.TotalCajas7
                , pInfoControlPlanilla.TotalCajones
            });
        }

        /// <summary>
        /// Filters by control, company, planilla and date in parameter order.
        /// </summary>
        public DataSet CargarControlPlanilla(long pIdControl, int pIdEmpresa, long pIdPlanilla, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_ControlPlanilla_Seleccionar", new object[] {
                pIdControl
                , pIdEmpresa
                , pIdPlanilla
                , pFecha
            });
        }

        public DataSet BusquedaControlPlanilla(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ControlPlanilla", new object[] { pIdEmpresa });			
        }

        /// <summary>
        /// Keyed by IdControl and company, like the delete.
        /// </summary>
        public DataSet CargarControlPlanillaResumen(long pIdControl, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ControlPlanilla_Resumen", new object[] {
                 pIdControl
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Filters by company and a single date.
        /// </summary>
        public DataSet ReporteControlPlanilla(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ControlPlanilla", new object[] {
                 pIdEmpresa
                , pFecha
            });
        }

        /// <summary>
        /// Takes IdPlanilla, not IdControl, so it covers every control row of that planilla.
        /// </summary>
        public DataSet CargarControlPlanillaTotales(long pIdPlanilla, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ControlPlanilla_Totales", new object[] {
                 pIdPlanilla
                , pIdEmpresa
            });
        }

    }
}
