/*
 * Manages BoletasXTarima rows that link a tarima, identified by a string, to a boleta, identified
 * by an Int64, with a Cantidad, through clsConexionBD stored procedures. No method reads a value
 * back. The row key is IdTarima, IdBoleta and IdEmpresa. Insert and update send the same four
 * fields in the same order, so Cantidad is the only value an update can change.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBoletasXTarima
    {
        public clsBoletasXTarima()
        {
        }

        /// <summary>
        /// All keys come from the caller, so nothing generated is returned.
        /// </summary>
        public void InsertarBoletasXTarima(clsInfoBoletasXTarima pInfoBoletasXTarima)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BoletasXTarima_Insertar", new object[] {
                pInfoBoletasXTarima.IdTarima
                , pInfoBoletasXTarima.IdBoleta
                , pInfoBoletasXTarima.IdEmpresa
                , pInfoBoletasXTarima.Cantidad                
            });
        }

        /// <summary>
        /// Deletes one link using the same three keys as the insert.
        /// </summary>
        public void EliminarBoletasXTarima(string pIdTarima, Int64 pIdBoleta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BoletasXTarima_Eliminar", new object[] {
                pIdTarima
                , pIdBoleta
                , pIdEmpresa
            });
        }

        public void ModificarBoletasXTarima(clsInfoBoletasXTarima pInfoBoletasXTarima)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BoletasXTarima_Actualizar", new object[] {
                pInfoBoletasXTarima.IdTarima
                , pInfoBoletasXTarima.IdBoleta
                , pInfoBoletasXTarima.IdEmpresa
                , pInfoBoletasXTarima.Cantidad                
            });
        }

        /// <summary>
        /// The estado filter is typed as clsInfoInvTarimas.Estados, the tarima's enum, not the
        /// boleta's.
        /// </summary>
        public DataSet CargarBoletasXTarima(string pIdTarima, Int64 pIdBoleta, int pIdEmpresa, InfoCheques.clsInfoInvTarimas.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_BoletasXTarima_Seleccionar", new object[] {
                 pIdTarima 
                , pIdBoleta 
                , pIdEmpresa
                , pEstado
            });
        }

        public DataSet BusquedaBoletasXTarima(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BoletasXTarima", new object[] { pIdEmpresa });
        }

        /// <summary>
        /// Adds producer and date-range filters to the four select arguments, keeping parameter
        /// order.
        /// </summary>
        public DataSet ReporteBoletasXTarima(string pIdTarima, long pIdBoleta, int pIdEmpresa, InfoCheques.clsInfoInvTarimas.Estados pEstado, long pIdProductor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BoletasXTarima", new object[] {
                 pIdTarima
                , pIdBoleta
                , pIdEmpresa
                , pEstado
                , pIdProductor
                , pFechaInicio
                , pFechaFin
            });
        }
    }
}
