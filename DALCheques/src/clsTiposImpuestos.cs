/*
 * Maintains the tax types, each with an Impuesto value, a Codigo and a Descripcion, by forwarding
 * to named procedures through clsConexionBD. Insert and update send the three values in the same
 * order.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsTiposImpuestos
    {
        public clsTiposImpuestos() { }

        public void InsertarTiposImpuestos(clsInfoTiposImpuestos pInfoTiposImpuestos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposImpuestos_Insertar",
                 pInfoTiposImpuestos.Impuesto,
                 pInfoTiposImpuestos.Codigo,
                 pInfoTiposImpuestos.Descripcion);
        }

        /// <summary>
        /// Deletes by the double Impuesto value itself, so the caller must pass exactly the stored
        /// value; for example, 0.1 + 0.2 is not equal to 0.3 in floating point.
        /// </summary>
        public void EliminarTiposImpuestos(double pImpuesto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposImpuestos_Eliminar",
                pImpuesto);
        }

        public void ModificarTiposImpuestos(clsInfoTiposImpuestos pInfoTiposImpuestos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TiposImpuestos_Actualizar",
                pInfoTiposImpuestos.Impuesto,  		
                pInfoTiposImpuestos.Codigo,
                pInfoTiposImpuestos.Descripcion);
        }

        /// <summary>
        /// Unlike insert, update and delete, this read is filtered by company.
        /// </summary>
        public DataSet CargarTiposImpuestos(int pIdEmpresa   )
        {
            return clsConexionBD.ExecuteDataset("Proc_TiposImpuestos_Seleccionar", pIdEmpresa);
        }

        public DataSet BusquedaTiposImpuestos()
        {
           return clsConexionBD.ExecuteDataset("Proc_Busqueda_TiposImpuestos");
        }

    }
}
