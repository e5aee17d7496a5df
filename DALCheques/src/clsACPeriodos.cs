/*
 * Reads and writes ACPeriodos rows through clsConexionBD stored procedures, without keeping any
 * state. InsertarACPeriodos returns the generated IdPeriodo by writing it into the info object.
 * ModificarACPeriodos and EliminarACPeriodos expect that key together with IdEmpresa.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsACPeriodos
    {
        public clsACPeriodos()
        {
        }

        /// <summary>
        /// After the insert, IdPeriodo is parsed from the first row of the first table. A missing
        /// row or a non-integer value throws.
        /// </summary>
        public void InsertarACPeriodos(clsInfoACPeriodos pInfoACPeriodos)
        {
            DataSet ds = new DataSet();

            ds = clsConexionBD.ExecuteDataset("Proc_ACPeriodos_Insertar", new object[] {
                pInfoACPeriodos.IdEmpresa
                , pInfoACPeriodos.Nombre
                , pInfoACPeriodos.FechaInicio
                , pInfoACPeriodos.FechaFin
                , pInfoACPeriodos.Estado
            });
            pInfoACPeriodos.IdPeriodo = Int64.Parse(ds.Tables[0].Rows[0]["IdPeriodo"].ToString());
        }

        public void EliminarACPeriodos(Int64 pIdPeriodo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACPeriodos_Eliminar", new object[] {
                pIdPeriodo
                , pIdEmpresa
            });
        }

        /// <summary>
        /// Same field order as the insert with IdPeriodo in front.
        /// </summary>
        public void ModificarACPeriodos(clsInfoACPeriodos pInfoACPeriodos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ACPeriodos_Actualizar", new object[] {
                pInfoACPeriodos.IdPeriodo
                , pInfoACPeriodos.IdEmpresa
                , pInfoACPeriodos.Nombre
                , pInfoACPeriodos.FechaInicio
                , pInfoACPeriodos.FechaFin
                , pInfoACPeriodos.Estado
            });
        }

        /// <summary>
        /// The name comes first in the array, then period, company and estado as an int.
        /// </summary>
        public DataSet CargarACPeriodos(string pNombre, Int64 pIdPeriodo, int pIdEmpresa, int pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACPeriodos_Seleccionar", new object[] {
                pNombre
                , pIdPeriodo
                , pIdEmpresa
                , pEstado
            });
        }

        /// <summary>
        /// Passes the given period and company. Which period is returned is decided by the
        /// procedure, not here.
        /// </summary>
        public DataSet CargarACPeriodoAnterior(Int64 pIdPeriodo, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACUltimoPeriodo_Seleccionar", new object[] {
                pIdPeriodo
                , pIdEmpresa
            });
        }

        public DataSet BusquedaACPeriodos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACPeriodos", new object[] {
                pIdEmpresa
            });			
        }
    }
}
