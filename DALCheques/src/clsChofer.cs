/*
 * Wraps the Chofer stored procedures through clsConexionBD. Every key, including IdChofer, comes
 * from the caller, and nothing is read back after a write. Insert and update send the same five
 * fields in the same order.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsChofer
    {
        public clsChofer()
        {
        }

        /// <summary>
        /// IdChofer is sent by the caller instead of being read back, unlike the slip and invoice
        /// inserts.
        /// </summary>
        public void InsertarChofer(clsInfoChofer pInfoChofer)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Chofer_Insertar", new object[] {
                pInfoChofer.IdChofer
                , pInfoChofer.IdEmpresa
                , pInfoChofer.Nombre
                , pInfoChofer.Cedula            
                , pInfoChofer.Placa               
            });
        }

        public void EliminarChofer(Int32 pIdChofer, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Chofer_Eliminar", new object[] {
                pIdChofer
                , pIdEmpresa
            });
        }

        public void ModificarChofer(clsInfoChofer pInfoChofer)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Chofer_Actualizar", new object[] {
                pInfoChofer.IdChofer
                , pInfoChofer.IdEmpresa
                , pInfoChofer.Nombre
                , pInfoChofer.Cedula            
                , pInfoChofer.Placa               
            });
        }

        /// <summary>
        /// Sends cedula, placa, id and company in that order. Which combination the procedure
        /// matches on is decided there.
        /// </summary>
        public DataSet CargarChofer(string pCedula, string pPlaca, Int32 pIdChofer, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Chofer_Seleccionar", new object[] {
                pCedula
                , pPlaca
                , pIdChofer
                , pIdEmpresa
            });
        }

        /// <summary>
        /// The same tablet flag as the slip search is passed second.
        /// </summary>
        public DataSet BusquedaChofer(int pIdEmpresa, bool pEsBusquedaTablet)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Chofer", new object[] {
                pIdEmpresa
                , pEsBusquedaTablet
            });
        }

    }
}
