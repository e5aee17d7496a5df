/*
 * Keeps livestock inventory data per article and company (weight, breed and lot number) and loads
 * the livestock balance report, all through clsConexionBD procedures. Insert and update send
 * identical values in identical order.
 */
using System;
using System.Data;
using System.Data.OleDb;
using Helpers;
    
namespace DALCheques
{
    public class clsInvGanado
    {
        public clsInvGanado()
        {
        }

        //Insertar
        public void InsertarInvGanado(InfoCheques.clsInfoInvGanado pInfoInvGanado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InvGanado_Insertar", pInfoInvGanado.IdEmpresa, pInfoInvGanado.IdArticulo, pInfoInvGanado.Peso, pInfoInvGanado.Raza, pInfoInvGanado.NumLote);
        }

        //Eliminar
        public void EliminarInvGanado(Int32 pIdEmpresa, Int64 pIdArticulo)
        {
            // Company id comes first here, unlike clsArticuloPesos, which takes the article first.
            clsConexionBD.ExecuteNonQuery("Proc_InvGanado_Eliminar", pIdEmpresa, pIdArticulo);
        }

        //Actualizar
        public void ModificarInvGanado(InfoCheques.clsInfoInvGanado pInfoInvGanado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_InvGanado_Actualizar", pInfoInvGanado.IdEmpresa, pInfoInvGanado.IdArticulo, pInfoInvGanado.Peso, pInfoInvGanado.Raza, pInfoInvGanado.NumLote);
        }

        //Cargar
        public DataSet CargarInvGanado(Int32 pIdEmpresa, Int64 pIdArticulo, InfoCheques.clsInfoArticulos.Estados pEstado)
        {
            // pEstado is the clsInfoArticulos.Estados enum, passed unconverted; how it becomes a
            // parameter value is left to clsConexionBD.
            return clsConexionBD.ExecuteDataset("Proc_InvGanado_Seleccionar", pIdEmpresa, pIdArticulo, pEstado);
        }
        public DataSet BusquedaInvGanado(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_InvGanado", pIdEmpresa);
        }

        public DataSet CargarReporteBalanceGanaderia(Int32 pNumLote, Int64 pIdArticulo, Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Lot, article, company and the date range are passed in that order; the range bounds
            // are sent as given.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BalanceGanaderia", pNumLote, pIdArticulo, pIdEmpresa, pFechaInicio, pFechaFin);
        }

    }
}
