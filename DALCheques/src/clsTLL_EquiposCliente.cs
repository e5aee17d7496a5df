using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Handles the client equipment records (IdEquipo, Codigo, Descripcion, TipoEquipo) through
    /// clsConexionBD stored procedures. The insert both sends IdEquipo and overwrites it with the
    /// key the procedure returns. The update sends the same five values in the same order as the
    /// insert.
    /// </summary>
    public class clsTLL_EquiposCliente
    {
        public clsTLL_EquiposCliente() { }

        public void InsertarTLL_EquiposCliente(clsInfoTLL_EquiposCliente pInfoTLL_EquiposCliente)
        {
            // IdEquipo is sent whatever it holds at this point. The line below then replaces it
            // with the value the procedure returns.
            DataSet ds=clsConexionBD.ExecuteDataset("Proc_TLL_EquiposCliente_Insertar", pInfoTLL_EquiposCliente.IdEquipo, pInfoTLL_EquiposCliente.IdEmpresa, pInfoTLL_EquiposCliente.Codigo, pInfoTLL_EquiposCliente.Descripcion, pInfoTLL_EquiposCliente.TipoEquipo);
            // If the result set has no row, or IdEquipo is null, this throws, and the object keeps
            // the IdEquipo it was sent with.
            pInfoTLL_EquiposCliente.IdEquipo = Int64.Parse(ds.Tables[0].Rows[0]["IdEquipo"].ToString());
        }

        public void EliminarTLL_EquiposCliente(Int64 pIdEquipo, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_EquiposCliente_Eliminar", pIdEquipo, pIdEmpresa);
        }

        public void ModificarTLL_EquiposCliente(clsInfoTLL_EquiposCliente pInfoTLL_EquiposCliente)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_EquiposCliente_Actualizar", pInfoTLL_EquiposCliente.IdEquipo, pInfoTLL_EquiposCliente.IdEmpresa, pInfoTLL_EquiposCliente.Codigo, pInfoTLL_EquiposCliente.Descripcion, pInfoTLL_EquiposCliente.TipoEquipo);
        }

        public DataSet CargarTLL_EquiposCliente(Int32 pIdEmpresa)
        {
            // Lists by company only. BusquedaTLL_EquiposCliente below adds an IdEquipo, placed
            // before the company.
            return clsConexionBD.ExecuteDataset("Proc_TLL_EquiposCliente_Seleccionar", pIdEmpresa);
        }

        public DataSet BusquedaTLL_EquiposCliente(Int64 pIdEquipo, Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_EquiposCliente", pIdEquipo, pIdEmpresa);
        }
    }
}
