/*
 * Persists BoletaEntrega delivery slips through clsConexionBD stored procedures. Both insert and
 * update call ExecuteDataset and copy the IdBoleta from the first returned row into the info
 * object, so that object ends up holding the id the procedure reports. The three Cargar lookups
 * share Proc_BoletaEntrega_Seleccionar and differ only in the first two values they send. Estado
 * changes go through ModificarEstado rather than a full update.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBoletaEntrega
    {
        public clsBoletaEntrega()
        {
        }

        /// <summary>
        /// IdBoleta is sent as well, then overwritten with the value returned in column IdBoleta. A
        /// missing row or a non-integer value throws after the insert has run.
        /// </summary>
        public void InsertarBoletaEntrega(clsInfoBoletaEntrega pInfoBoletaEntrega)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BoletaEntrega_Insertar", new object[] {
                pInfoBoletaEntrega.IdBoleta
                , pInfoBoletaEntrega.IdEmpresa
                , pInfoBoletaEntrega.NumBoleta
                , pInfoBoletaEntrega.IdChofer
                , pInfoBoletaEntrega.IdProveedor                
                , pInfoBoletaEntrega.Fecha
                , pInfoBoletaEntrega.Semana
                , pInfoBoletaEntrega.IdFinca
                , pInfoBoletaEntrega.Lote
                , pInfoBoletaEntrega.Block
                , pInfoBoletaEntrega.Seccion
                , pInfoBoletaEntrega.FechaMaduracion
                , pInfoBoletaEntrega.SemanaForza
                , pInfoBoletaEntrega.Cantidad
                , pInfoBoletaEntrega.Rechazo
                , pInfoBoletaEntrega.Placa
                , pInfoBoletaEntrega.HoraSalida
                , pInfoBoletaEntrega.HoraEntrada
                , pInfoBoletaEntrega.Certificado
                , pInfoBoletaEntrega.NumGGN
                , pInfoBoletaEntrega.RechazoMuestra
                , pInfoBoletaEntrega.Estado
            });
            pInfoBoletaEntrega.IdBoleta = Int64.Parse(ds.Tables[0].Rows[0]["IdBoleta"].ToString());
        }

        public void EliminarBoletaEntrega(Int64 pIdBoleta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BoletaEntrega_Eliminar", new object[] { 
                pIdBoleta
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Same array as the insert. The update also expects a result row with IdBoleta, so a
        /// procedure that returns no row makes the indexing throw.
        /// </summary>
        public void ModificarBoletaEntrega(clsInfoBoletaEntrega pInfoBoletaEntrega)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BoletaEntrega_Actualizar", new object[] {
                pInfoBoletaEntrega.IdBoleta
                , pInfoBoletaEntrega.IdEmpresa
                , pInfoBoletaEntrega.NumBoleta
                , pInfoBoletaEntrega.IdChofer
                , pInfoBoletaEntrega.IdProveedor                
                , pInfoBoletaEntrega.Fecha
                , pInfoBoletaEntrega.Semana
                , pInfoBoletaEntrega.IdFinca
                , pInfoBoletaEntrega.Lote
                , pInfoBoletaEntrega.Block
                , pInfoBoletaEntrega.Seccion
                , pInfoBoletaEntrega.FechaMaduracion
                , pInfoBoletaEntrega.SemanaForza
                , pInfoBoletaEntrega.Cantidad
                , pInfoBoletaEntrega.Rechazo
                , pInfoBoletaEntrega.Placa
                , pInfoBoletaEntrega.HoraSalida
                , pInfoBoletaEntrega.HoraEntrada
                , pInfoBoletaEntrega.Certificado
                , pInfoBoletaEntrega.NumGGN
                , pInfoBoletaEntrega.RechazoMuestra
                , pInfoBoletaEntrega.Estado
            });
            pInfoBoletaEntrega.IdBoleta = Int64.Parse(ds.Tables[0].Rows[0]["IdBoleta"].ToString());
        }

        /// <summary>
        /// Sends the Estados enum value as the third argument after the two keys.
        /// </summary>
        public void ModificarEstado(Int64 pIdBoleta, Int32 pIdEmpresa, clsInfoBoletaEntrega.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BoletaEntrega_ActulizarEstado", new object[] { 
                pIdBoleta
                , pIdEmpresa
                , pEstado
            });
        }

        /// <summary>
        /// Sends the real IdBoleta with an empty number string. The other two lookups use -2 or -1
        /// in this first slot.
        /// </summary>
        public DataSet CargarBoletaEntregaXIdBoleta(Int64 pIdBoleta, Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BoletaEntrega_Seleccionar", new object[] { 
                pIdBoleta
                , ""
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Same procedure and shape as the lookup by id, but with -2 in the id slot and no slip
        /// number.
        /// </summary>
        public DataSet CargarConsecutivoBoletaSiguiente(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BoletaEntrega_Seleccionar", new object[] {
                -2
                , ""
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Sends -1 in the id slot and the slip number in the second slot.
        /// </summary>
        public DataSet CargarBoletaEntregaXNumBoleta(string pNoBoleta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BoletaEntrega_Seleccionar", new object[] {
               -1
                , pNoBoleta
                , pIdEmpresa
            });
        }

        /// <summary>
        /// IdEmpresa goes first in the array, unlike the parameter list.
        /// </summary>
        public DataSet CargarReporteBoletaEntrega(long pIdBoleta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_BoletaEntrega", new object[] { 
                pIdEmpresa
                , pIdBoleta
            });
        }

        /// <summary>
        /// The flag pEsBusquedaTablet is sent third, after company and estado.
        /// </summary>
        public DataSet BusquedaBoletaEntrega(Int32 pIdEmpresa, InfoCheques.clsInfoBoletaEntrega.Estados pEstado, bool pEsBusquedaTablet)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BoletaEntrega", new object[] {
                pIdEmpresa
                , pEstado
                , pEsBusquedaTablet
            });
        }

    }
}
