/*
 * Wraps the stored procedures for a provider's ProveedorExonera record: PorcExonera,
 * NombreInstitucion, TipoDocumento, NumeroDocumento, Fecha and FechaVencimiento. Each method is
 * one clsConexionBD call with values in a fixed order. Insert and update send the same eight
 * values in the same order, so a change to one list belongs in the other.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsProveedorExonera
    {
        public clsProveedorExonera()
        {
        }

        /// <summary>
        /// No generated key is read back. The record is identified only by IdProveedor and
        /// IdEmpresa, as the delete and load calls show.
        /// </summary>
        public void InsertarProveedorExonera(clsInfoProveedorExonera pInfoProveedorExonera)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProveedorExonera_Insertar",
                                    pInfoProveedorExonera.IdProveedor, pInfoProveedorExonera.IdEmpresa, pInfoProveedorExonera.PorcExonera,
                                    pInfoProveedorExonera.NombreInstitucion, pInfoProveedorExonera.Fecha, pInfoProveedorExonera.TipoDocumento,
                                    pInfoProveedorExonera.NumeroDocumento, pInfoProveedorExonera.FechaVencimiento);
        }

        public void EliminarProveedorExonera(long pIdProveedor, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProveedorExonera_Eliminar", pIdProveedor, pIdEmpresa);
        }

        public void ModificarProveedorExonera(clsInfoProveedorExonera pInfoProveedorExonera)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProveedorExonera_Actualizar", pInfoProveedorExonera.IdProveedor, pInfoProveedorExonera.IdEmpresa, pInfoProveedorExonera.PorcExonera,
                                    pInfoProveedorExonera.NombreInstitucion, pInfoProveedorExonera.Fecha, pInfoProveedorExonera.TipoDocumento,
                                    pInfoProveedorExonera.NumeroDocumento, pInfoProveedorExonera.FechaVencimiento);
        }

        public DataSet CargarProveedorExonera(long pIdProveedor, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProveedorExonera_Seleccionar", pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// Takes no arguments, so no provider or company filter is sent.
        /// </summary>
        public DataSet BusquedaProveedorExonera()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedorExonera");
        }
    }
}
