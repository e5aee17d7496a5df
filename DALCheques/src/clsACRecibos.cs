/*
 * Handles ACRecibos rows through clsConexionBD stored procedures. A receipt is keyed by the string
 * NumRecibo plus IdEmpresa, not by a numeric id. InsertarACRecibos writes the NumRecibo produced
 * by the procedure back into the info object, and the update, state and report calls then use it.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsACRecibos
    {
        public clsACRecibos()
        {
        }

        /// <summary>
        /// NumRecibo is read with ToString and not parsed, so whatever the procedure returns is
        /// kept as the receipt number. A missing table or row still throws.
        /// </summary>
        public void InsertarACRecibos(clsInfoACRecibos pInfoACRecibos)
        {
            DataSet ds = new DataSet();

            ds = clsConexionBD.ExecuteDataset("Proc_ACRecibos_Insertar", new object[] {
                pInfoACRecibos.IdEmpresa
                , pInfoACRecibos.IdCliente
                , pInfoACRecibos.Fecha
                , pInfoACRecibos.Tipo
                , pInfoACRecibos.Saldo
                , pInfoACRecibos.Monto
                , pInfoACRecibos.Multa               
                , pInfoACRecibos.Estado
                , pInfoACRecibos.Usuario              
            });
            pInfoACRecibos.NumRecibo = ds.Tables[0].Rows[0]["NumRecibo"].ToString();
        }

        public void EliminarACRecibos(string pNumRecibo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACRecibos_Eliminar", new object[] {
                pNumRecibo
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Same field order as the insert with NumRecibo in front.
        /// </summary>
        public void ModificarACRecibos(clsInfoACRecibos pInfoACRecibos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACRecibos_Actualizar", new object[] {
                pInfoACRecibos.NumRecibo
                , pInfoACRecibos.IdEmpresa
                , pInfoACRecibos.IdCliente
                , pInfoACRecibos.Fecha
                , pInfoACRecibos.Tipo
                , pInfoACRecibos.Saldo
                , pInfoACRecibos.Monto
                , pInfoACRecibos.Multa               
                , pInfoACRecibos.Estado
                , pInfoACRecibos.Usuario              
            });
        }

        /// <summary>
        /// Changes only the estado, sending the clsInfoACRecibos.Estados value as the fourth
        /// argument after the three keys.
        /// </summary>
        public void ModificarEstadoACRecibos(string pNumRecibo, int pIdEmpresa, Int64 pIdCliente, clsInfoACRecibos.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACRecibos_ActualizarEstado", new object[] {
                pNumRecibo
                , pIdEmpresa
                , pIdCliente
                , pEstado
            });
        }

        /// <summary>
        /// IdEmpresa goes first in the array, before pNumRecibo, unlike the parameter list. Dates
        /// and location filters follow in parameter order.
        /// </summary>
        public DataSet CargarACRecibos(string pNumRecibo, Int64 pIdCliente, int pIdEmpresa, Int64 pIdPeriodo, DateTime pFechaDesde, DateTime pFechaFin, int pIdConexion, int pIdZona)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACRecibos_Seleccionar", new object[] {
                pIdEmpresa
                , pNumRecibo
                , pIdCliente
                , pIdPeriodo
                , pFechaDesde
                , pFechaFin
                , pIdConexion
                , pIdZona
            });
        }

        /// <summary>
        /// Sends IdEmpresa, NumRecibo, IdCliente in parameter order.
        /// </summary>
        public DataSet CargarReporteRecibosPuntoVenta(int pIdEmpresa, string pNumRecibo, Int64 pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ACRecibos", new object[] {
                pIdEmpresa
                , pNumRecibo
                , pIdCliente
            });
        }

        /// <summary>
        /// Takes the same three arguments as CargarReporteRecibosPuntoVenta, but puts NumRecibo
        /// first, then IdEmpresa. Keep that order when editing either method.
        /// </summary>
        public DataSet CargarReporteRecibosCrystalReport(int pIdEmpresa, string pNumRecibo, Int64 pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ACReciboDigital", new object[] {
                pNumRecibo
                , pIdEmpresa
                , pIdCliente
            });
        }

        public DataSet BusquedaACRecibos(int pIdEmpresa, Int64 pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACRecibos", new object[] { pIdEmpresa, pIdCliente });			
        }

    }
}
