/*
 * Runs the dictionary procedures for a company through clsConexionBD, each method a single call
 * that returns the helper's DataSet or nothing.
 */
using System;
using System.Data;

using InfoCheques;

namespace DALCheques
{
    public class clsPreDiccionario
    {
        //Constructor
        public clsPreDiccionario()
        {
        }

        #region Métodos

        /// <summary>
        /// No IdDiccionario is sent and nothing is read back, so the passed object's IdDiccionario
        /// stays as it was after the insert.
        /// </summary>
        public void InsertarPreDiccionario(clsInfoPreDiccionario pInfoPreDiccionario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreDiccionario_Insertar",
                    pInfoPreDiccionario.IdEmpresa,
                    pInfoPreDiccionario.Descripcion,
                    pInfoPreDiccionario.CodigoCuenta);
        }

        public void EliminarPreDiccionario(long pIdDiccionario, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PreDiccionario_Eliminar", pIdDiccionario, pIdEmpresa);
        }

        public void ModificarPreDiccionario(clsInfoPreDiccionario pInfoPreDiccionario)
        {
            // Unlike the insert, the update leads with IdDiccionario to select the row.
            clsConexionBD.ExecuteNonQuery("Proc_PreDiccionario_Actualizar",
               pInfoPreDiccionario.IdDiccionario,
                    pInfoPreDiccionario.IdEmpresa,
                    pInfoPreDiccionario.Descripcion,
                    pInfoPreDiccionario.CodigoCuenta);
        }

        public DataSet CargarPreDiccionario(int pIdEmpresa, long pIdDiccionario)
        {
           // Company first, then dictionary id, the reverse of EliminarPreDiccionario's order.
           return clsConexionBD.ExecuteDataset("Proc_PreDiccionario_Seleccionar", pIdEmpresa, pIdDiccionario);
        }

        public DataSet BusquedaPreDiccionario(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PreDiccionario", pIdEmpresa);
        }
       

        #endregion
    }
}
