/*
 * Handles remittance envelopes: total, state, bar code, timestamps, user and delivery data.
 * Insertion writes the generated envelope id back into the info object, or -1 when no result set
 * comes back. ObtenerIdEntrega returns a delivery id the same way, and both the state change and
 * the delivery report take such a delivery id.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsRemesas
    {
        public clsRemesas()
        {
        }

        public void InsertarRemesas(InfoCheques.clsInfoRemesas pInfoRemesas)
        {
            DataSet mDataSet;

            mDataSet = clsConexionBD.ExecuteDataset("Proc_Remesas_Insertar", pInfoRemesas.IdSobre, pInfoRemesas.IdEmpresa, pInfoRemesas.MontoTotal, pInfoRemesas.Estado,pInfoRemesas.CodigoBarras,pInfoRemesas.FechaHora,pInfoRemesas.Usuario,pInfoRemesas.FechaHoraEntrega,pInfoRemesas.IdEntrega,pInfoRemesas.NumBoletaRemesero);
            // A null result sets the id to -1. A set with no table or no row still throws on the
            // indexing below. The first cell is parsed as int and widened to long, so "42" gives
            // 42, and a value above the Int32 range throws.
            if (mDataSet != null)
                pInfoRemesas.IdSobre = (long)(int.Parse(mDataSet.Tables[0].Rows[0][0].ToString()));
            else
                pInfoRemesas.IdSobre = -1;
        }
        public void EliminarRemesas(long pIdSobre, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_Remesas_Eliminar", pIdSobre, pIdEmpresa); }
        public void ModificarRemesas(InfoCheques.clsInfoRemesas pInfoRemesas)
        { clsConexionBD.ExecuteNonQuery("Proc_Remesas_Actualizar", pInfoRemesas.IdSobre, pInfoRemesas.IdEmpresa, pInfoRemesas.MontoTotal, pInfoRemesas.Estado,pInfoRemesas.CodigoBarras,pInfoRemesas.FechaHora,pInfoRemesas.Usuario,pInfoRemesas.FechaHoraEntrega,pInfoRemesas.IdEntrega,pInfoRemesas.NumBoletaRemesero); }
        /// <summary>
        /// The argument order is company first and then envelope, the reverse of the other envelope
        /// methods.
        /// </summary>
        public void ModificarRemesaCodigoBarras(int pIdEmpresa, long pIdSobre, string pCodigoBarras)
        { clsConexionBD.ExecuteNonQuery("Proc_Remesas_Actualizar_CodigoBarras", pIdEmpresa, pIdSobre,pCodigoBarras); }
        
        public void ModificarRemesasEstado(long pIdSobre, int pIdEmpresa, InfoCheques.clsInfoRemesas.Estados pEstado, DateTime pFechaHoraEntrega,long pIdEntrega,string pNumBoletaRemesero)
        { clsConexionBD.ExecuteNonQuery("Proc_Remesas_ActualizarEstado", pIdSobre, pIdEmpresa, pEstado, pFechaHoraEntrega,pIdEntrega,pNumBoletaRemesero); }
        public DataSet CargarRemesas(long pIdSobre, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_Remesas_Seleccionar", pIdSobre, pIdEmpresa); }
        public DataSet CargarRemesasCodigoBarras(string pCodigoBarras, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_Remesas_SeleccionarCodigoBarras", pCodigoBarras, pIdEmpresa); }
        public DataSet BusquedaRemesas(int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_Remesas",pIdEmpresa); }
        public DataSet CargarRemesasEstado(InfoCheques.clsInfoRemesas.Estados pEstado, int pIdEmpresa, DateTime pFechaInicio,DateTime pFechaFin)
        { return clsConexionBD.ExecuteDataset("Proc_Remesas_SeleccionarEstado", pEstado, pIdEmpresa,pFechaInicio,pFechaFin); }
        public int ObtenerIdEntrega(int pIdEmpresa)
        {
            DataSet mDataSet;
            mDataSet = clsConexionBD.ExecuteDataset("Proc_Remesa_ObtenerIdEntrega", pIdEmpresa);
            // Follows the same rule as the insert: a null result gives -1, and otherwise the first
            // cell of the first row is parsed as int.
            if (mDataSet != null)
                return int.Parse(mDataSet.Tables[0].Rows[0][0].ToString());
            else
                return -1;
        }
        public DataSet Reporte_ComprobanteEntregaRemesas(int pIdEmpresa, long pIdEntrega)
        { return clsConexionBD.ExecuteDataset("Proc_Reporte_EntregaRemesa", pIdEmpresa, pIdEntrega); }
    }
}
