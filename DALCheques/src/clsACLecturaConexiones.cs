/*
 * Maps ACLecturaConexiones records and their consumption reports onto stored procedures through
 * clsConexionBD. Writes use ExecuteNonQuery, and every query returns the procedure's DataSet to
 * the caller untouched. InsertarACLecturaConexiones is the only method that reads a value back: it
 * stores the generated IdLectura in the info object, and ModificarACLecturaConexiones later sends
 * that value first. The delete call shows that a reading is addressed by IdLectura together with
 * IdConexion, IdEmpresa and IdCliente.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsACLecturaConexiones
    {
        public clsACLecturaConexiones()
        {
        }

        /// <summary>
        /// IdConexion goes first here, ahead of IdEmpresa. Afterwards IdLectura is taken from the
        /// first row of the first table and parsed. A missing row or a non-integer value throws,
        /// and it does so after the procedure has run.
        /// </summary>
        public void InsertarACLecturaConexiones(clsInfoACLecturaConexiones pInfoACLecturaConexiones)
        {
            DataSet ds = new DataSet();

            ds = clsConexionBD.ExecuteDataset("Proc_ACLecturaConexiones_Insertar", new object[] {                                
                pInfoACLecturaConexiones.IdConexion
                , pInfoACLecturaConexiones.IdEmpresa
                , pInfoACLecturaConexiones.IdCliente
                , pInfoACLecturaConexiones.IdPeriodo
                , pInfoACLecturaConexiones.Fecha
                , pInfoACLecturaConexiones.LecturaAnterior
                , pInfoACLecturaConexiones.LecturaActual
                , pInfoACLecturaConexiones.IdDispositivo
            });
            pInfoACLecturaConexiones.IdLectura = Int64.Parse(ds.Tables[0].Rows[0]["IdLectura"].ToString());
        }

        /// <summary>
        /// Deleting needs all four keys, not IdLectura alone, and they are sent in parameter order.
        /// </summary>
        public void EliminarACLecturaConexiones(Int64 pIdLectura, int pIdConexion, int pIdEmpresa, Int64 pIdCliente)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACLecturaConexiones_Eliminar", new object[] {
                pIdLectura
                , pIdConexion
                , pIdEmpresa
                , pIdCliente
            });
        }

        /// <summary>
        /// Same order as the insert with IdLectura in front, so the info object must already hold
        /// the key assigned on insert.
        /// </summary>
        public void ModificarACLecturaConexiones(clsInfoACLecturaConexiones pInfoACLecturaConexiones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACLecturaConexiones_Actualizar", new object[] {
                pInfoACLecturaConexiones.IdLectura
                , pInfoACLecturaConexiones.IdConexion
                , pInfoACLecturaConexiones.IdEmpresa
                , pInfoACLecturaConexiones.IdCliente
                , pInfoACLecturaConexiones.IdPeriodo
                , pInfoACLecturaConexiones.Fecha
                , pInfoACLecturaConexiones.LecturaAnterior
                , pInfoACLecturaConexiones.LecturaActual
                , pInfoACLecturaConexiones.IdDispositivo
            });
        }

        /// <summary>
        /// The array follows the parameter order: company, reading, connection, period, client.
        /// </summary>
        public DataSet CargarACLecturaConexiones(int pIdEmpresa, Int64 pIdLectura, int pIdConexion, Int64 pIdPeriodo, Int64 pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACLecturaConexiones_Seleccionar", new object[] {
                pIdEmpresa
                , pIdLectura
                , pIdConexion
                , pIdPeriodo
                , pIdCliente
            });
        }

        /// <summary>
        /// Sends only company and period, so the rows cover a whole period with no client or
        /// connection filter.
        /// </summary>
        public DataSet CargarACLecturaConexionesImportarDatos(int pIdEmpresa, Int64 pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACLecturaConexiones_ImportarDatos_WCF", new object[] {  
                pIdEmpresa
                , pIdPeriodo
            });
        }

        /// <summary>
        /// Passes company, connection, period and client in parameter order. How many earlier
        /// readings come back is decided by the procedure.
        /// </summary>
        public DataSet CargarACLectura6Ultimas(int pIdEmpresa, int pIdConexion, Int64 pIdPeriodo, Int64 pIdCliente)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACLecturaUltimos6Meses_Seleccionar", new object[] {
                pIdEmpresa
                , pIdConexion
                , pIdPeriodo
                , pIdCliente
            });
        }

        /// <summary>
        /// The array order is IdPeriodo, IdZona, IdEmpresa, the reverse of the parameter list for
        /// the first and last items.
        /// </summary>
        public DataSet CargarACReporte_ConsumoAltoBajo(int pIdEmpresa, Int64 pIdPeriodo, int pIdZona)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACReporte_ConsumoAltoyBajo", new object[] {
                pIdPeriodo
                , pIdZona
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Unlike the high/low report, this one keeps the parameter order and adds connection and
        /// client filters.
        /// </summary>
        public DataSet CargarACReporte_Consumo(int pIdEmpresa, int pIdConexion, Int64 pIdPeriodo, Int64 pIdCliente, int pIdZona)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACReporte_Consumo", new object[] {
                pIdEmpresa
                , pIdConexion
                , pIdPeriodo
                , pIdCliente
                , pIdZona
            });
        }

        /// <summary>
        /// pTipo is a string here and is sent third, after company and period.
        /// </summary>
        public DataSet CargarCantidadLecturas(int pIdEmpresa, Int64 pIdPeriodo,string pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACLecturaCantidades_Seleccionar", new object[] {
                pIdEmpresa
                , pIdPeriodo
                , pTipo
            });
        }

        /// <summary>
        /// Filters by company and period only.
        /// </summary>
        public DataSet CargarConexionesSinLectura(int pIdEmpresa, Int64 pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACLecturaConexiones_SinLectura", new object[] {
                pIdEmpresa
                , pIdPeriodo
            });
        }

        /// <summary>
        /// Same two arguments as CargarConexionesSinLectura, sent to the search procedure.
        /// </summary>
        public DataSet BusquedaACLecturaConexiones(int pIdEmpresa, Int64 pIdPeriodo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACLecturaConexiones", new object[] {
                pIdEmpresa
                , pIdPeriodo
            });			
        }

    }
}
