/*
 * Runs the stored procedures for TramitesAduanales records, which are keyed by the string NumDUA
 * within a company rather than by a generated number. Because the caller supplies NumDUA, Insertar
 * runs without reading anything back. The same NumDUA and IdEmpresa pair then addresses the record
 * in Eliminar, Modificar and the single-record Cargar. The lines in clsTramitesAduanalesDetalle
 * carry the same pair to link to their header.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsTramitesAduanales
    {
        public clsTramitesAduanales()
        {

        }

        #region Metodos de Base de Datos
        public void InsertarTramitesAduanales(InfoCheques.clsInfoTramitesAduanales pInfoTramitesAduanales)
        {
            // Insert and update send the same seven values in the same order, starting with the
            // caller-chosen NumDUA.
            clsConexionBD.ExecuteNonQuery("Proc_TramitesAduanales_Insertar",
                new object[] { 
                    pInfoTramitesAduanales.NumDUA ,
                    pInfoTramitesAduanales.IdEmpresa,
                    pInfoTramitesAduanales.IdConcesionario,
                    pInfoTramitesAduanales.Fecha,
                    pInfoTramitesAduanales.MontoDeposito,
                    pInfoTramitesAduanales.Saldo,
                    pInfoTramitesAduanales.Estado
                });
        }

        public void EliminarTramitesAduanales(string pNumDUA, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TramitesAduanales_Eliminar",
                new object[] { pNumDUA, pIdEmpresa });
        }

        public void ModificarTramitesAduanales(InfoCheques.clsInfoTramitesAduanales pInfoTramitesAduanales)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TramitesAduanales_Actualizar",
                new object[] { 
                    pInfoTramitesAduanales.NumDUA ,
                    pInfoTramitesAduanales.IdEmpresa,
                    pInfoTramitesAduanales.IdConcesionario,
                    pInfoTramitesAduanales.Fecha,
                    pInfoTramitesAduanales.MontoDeposito,
                    pInfoTramitesAduanales.Saldo,
                    pInfoTramitesAduanales.Estado
                });

        }

        public DataSet CargarTramitesAduanales(string pNumDUA, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TramitesAduanales_Seleccionar",
                new object[] { pNumDUA, pIdEmpresa });

        }

        /// <summary>
        /// The array does not follow the parameter list: provider id, dates and state go first and
        /// the company goes last, which is the order the procedure receives them. pEstado is passed
        /// as the enum value itself, so its conversion to a database value is left to
        /// clsConexionBD.
        /// </summary>
        public DataSet CargarReporteTramitesAduanales(int pIdEmpresa,long pIdProveedor, DateTime pFechaInicio,
            DateTime pFechaFin, InfoCheques.clsInfoTramitesAduanales.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TramitesAduanales",
                new object[] { pIdProveedor,pFechaInicio,pFechaFin,pEstado,pIdEmpresa });

        }

        public DataSet BusquedaTramitesAduanales(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TramitesAduanales",
                new object[] { pIdEmpresa });
        }

        #endregion
    }
}
