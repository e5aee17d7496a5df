/*
 * Maps transaction-type records to stored procedures through clsConexionBD, with arguments passed
 * by position, so each array must follow its procedure's parameter order. The insert writes the
 * generated key back onto the passed object, which the update and delete then need. Every method
 * passes the company key, which scopes each call to one company.
 */
using System.Data;

namespace DALCheques
{
    public class clsTomateTipoTransaccion
    {
        public clsTomateTipoTransaccion()
        {

        }

        #region Metodos de Base de Datos
        public void InsertarTomateTipoTransaccion(InfoCheques.clsInfoTomateTipoTransaccion pInfoTomateTipoTransaccion)
        {
            // Positional arguments: IdEmpresa, Descripcion, Tipo, in that order.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TomateTipoTransaccion_Insertar",
                new object[] { 
                    pInfoTomateTipoTransaccion.IdEmpresa,
                    pInfoTomateTipoTransaccion.Descripcion,
                    pInfoTomateTipoTransaccion.Tipo
                });
            // The new type key is parsed as long and assigned to the passed object; an empty
            // result throws.
            pInfoTomateTipoTransaccion.IdTipoTransaccion = long.Parse(ds.Tables[0].Rows[0]["IdTipoTransaccion"].ToString());

        }

        public void EliminarTomateTipoTransaccion(long pIdTipoTransaccion, int pIdEmpresa)
        {
            // Any value from the call is discarded, so this method gives no sign of whether a row
            // matched both keys.
            clsConexionBD.ExecuteNonQuery("Proc_TomateTipoTransaccion_Eliminar",
                new object[] { pIdTipoTransaccion, pIdEmpresa });
        }

        public void ModificarTomateTipoTransaccion(InfoCheques.clsInfoTomateTipoTransaccion pInfoTomateTipoTransaccion)
        {
            // The key comes first here, ahead of IdEmpresa, unlike the insert call.
            clsConexionBD.ExecuteNonQuery("Proc_TomateTipoTransaccion_Actualizar",
                new object[] {
                    pInfoTomateTipoTransaccion.IdTipoTransaccion,
                    pInfoTomateTipoTransaccion.IdEmpresa,
                    pInfoTomateTipoTransaccion.Descripcion,
                    pInfoTomateTipoTransaccion.Tipo
                });

        }

        /// <summary>
        /// Takes the same company filter as BusquedaTomateTipoTransaccion but calls a different
        /// procedure, so the two result shapes can differ.
        /// </summary>
        public DataSet CargarTomateTipoTransaccion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TomateTipoTransaccion_Seleccionar",
                new object[] { pIdEmpresa });

        }

        public DataSet BusquedaTomateTipoTransaccion(int pIdEmpresa)
        {
            // Returns the procedure's DataSet unchanged; callers read tables and columns by name.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TomateTipoTransaccion",
                new object[] { pIdEmpresa });
        }

        #endregion
    }
}
