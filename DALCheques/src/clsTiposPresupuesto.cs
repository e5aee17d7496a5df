/*
 * Manages budget types per company. Insert reads the new id from a column named Codigo and stores
 * it as IdTipoPresupuesto. The two reads catch any exception and return null, so callers must
 * handle a null DataSet as well as an empty one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsTiposPresupuesto
    {
        public clsTiposPresupuesto() { }

        public void InsertarTipoPresupuesto(clsInfoTiposPresupuesto pInfoTipoPresupuesto)
        {
            DataSet _ds;
            // The name goes before the company here, while update sends id, name, company.
            _ds = clsConexionBD.ExecuteDataset("Proc_TiposPresupuesto_Insertar" ,pInfoTipoPresupuesto.NombreTipoPresupuesto
                                                                                ,pInfoTipoPresupuesto.IdEmpresa
                                                                                );
            // The id comes from the Codigo column, not from a column named after the field. A
            // missing row or a non-numeric value throws.
            pInfoTipoPresupuesto.IdTipoPresupuesto = Int32.Parse(_ds.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarTipoPresupuesto(int pIdTipoPresupuesto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposPresupuesto_Eliminar", pIdTipoPresupuesto, pIdEmpresa);
        }

        public void ModificarTipoPresupuesto(clsInfoTiposPresupuesto pInfoTipoPresupuesto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposPresupuesto_Actualizar" ,pInfoTipoPresupuesto.IdTipoPresupuesto
                                                                                ,pInfoTipoPresupuesto.NombreTipoPresupuesto
                                                                                ,pInfoTipoPresupuesto.IdEmpresa
                                                                                );
        }



        /// <summary>
        /// Any exception, such as a connection or procedure error, is caught and turned into a null
        /// return, and the exception itself is not passed on to the caller.
        /// </summary>
        public DataSet CargarTipoPresupuesto(int pIdEmpresa)
        {
            try
            {
                return clsConexionBD.ExecuteDataset("Proc_TiposPresupuesto_Seleccionar",pIdEmpresa);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Handles failures the same way as CargarTipoPresupuesto, returning null on any exception.
        /// </summary>
        public DataSet BusquedaTipoPresupuesto(int pIdEmpresa)
        {
            try
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposPresupuesto",pIdEmpresa);
            }
            catch
            {
                return null;
            }
        }
    }
}
