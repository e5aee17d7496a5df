/*
 * Records which IdProveedor an IdEquipo belongs to over a FechaDesde to FechaHasta period, through
 * stored procedures. No key is generated or read back, so a row is identified only by the values
 * the caller passes. Insert and update send the same five values in the same order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_EquiposClientesPropietarios
    {
        public clsTLL_EquiposClientesPropietarios() { }

        public void InsertarTLL_EquiposClientesPropietarios(clsInfoTLL_EquiposClientesPropietarios pInfoTLL_EquiposClientesPropietarios)
        {
            // No result is read, so the caller keeps no handle other than IdEquipo, IdEmpresa and
            // IdProveedor with their dates.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_EquiposClientesPropietarios_Insertar", pInfoTLL_EquiposClientesPropietarios.IdEquipo, pInfoTLL_EquiposClientesPropietarios.IdEmpresa, pInfoTLL_EquiposClientesPropietarios.IdProveedor, pInfoTLL_EquiposClientesPropietarios.FechaDesde, pInfoTLL_EquiposClientesPropietarios.FechaHasta);
        }

        public void EliminarTLL_EquiposClientesPropietarios(Int64 pIdEquipo, Int32 pIdEmpresa)
        {
            // Takes only equipment and company, with no IdProveedor or date, so these arguments do
            // not single out one period.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_EquiposClientesPropietarios_Eliminar", pIdEquipo, pIdEmpresa);
        }

        public void ModificarTLL_EquiposClientesPropietarios(clsInfoTLL_EquiposClientesPropietarios pInfoTLL_EquiposClientesPropietarios)
        {
            // The update carries no separate row key, so what it matches is left to the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_EquiposClientesPropietarios_Actualizar", pInfoTLL_EquiposClientesPropietarios.IdEquipo, pInfoTLL_EquiposClientesPropietarios.IdEmpresa, pInfoTLL_EquiposClientesPropietarios.IdProveedor, pInfoTLL_EquiposClientesPropietarios.FechaDesde, pInfoTLL_EquiposClientesPropietarios.FechaHasta);
        }

        public DataSet CargarTLL_EquiposClientesPropietarios(Int32 pIdEmpresa, Int64 pIdEquipo)
        {
            // Argument order is company then equipment, the reverse of
            // BusquedaTLL_EquiposClientesPropietarios below.
            return clsConexionBD.ExecuteDataset("Proc_TLL_EquiposClientesPropietarios_Seleccionar", pIdEmpresa, pIdEquipo);
        }

        public DataSet BusquedaTLL_EquiposClientesPropietarios(Int64 pIdEquipo, Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_EquiposClientesPropietarios", pIdEquipo, pIdEmpresa);
        }
    }
}
