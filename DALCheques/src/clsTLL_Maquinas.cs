/*
 * Saves and loads TLL_Maquinas rows (code, make, model, capacity, motor power and the depreciation
 * and maintenance costs) through clsConexionBD stored procedures. The insert reads nothing back,
 * so the object's IdMaquina is not filled in. A caller can find the new row by Codigo through
 * CargarTLL_Maquinas. The same class also serves the TipoEquipo lookup.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security.Cryptography;
using InfoCheques;

namespace DALCheques
{
    public class clsTLL_Maquinas
    {
        public clsTLL_Maquinas() { }

        public void InsertarTLL_Maquinas(clsInfoTLL_Maquinas pInfoTLL_Maquinas)
        {
            // The procedure's result is discarded here, unlike the other inserts in these classes,
            // so IdMaquina stays as it was on the object.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Maquinas_Insertar", pInfoTLL_Maquinas.IdEmpresa, pInfoTLL_Maquinas.Codigo, pInfoTLL_Maquinas.Descripcion, pInfoTLL_Maquinas.Marca, pInfoTLL_Maquinas.Modelo, pInfoTLL_Maquinas.Capacidad, pInfoTLL_Maquinas.AnioFabricacion, pInfoTLL_Maquinas.TipoEquipo, pInfoTLL_Maquinas.PotenciaMotor, pInfoTLL_Maquinas.CostoDepreciacion, pInfoTLL_Maquinas.CostoMantenimiento);
            
        }

        public void EliminarTLL_Maquinas(Int64 pIdMaquina, Int32 pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Maquinas_Eliminar", pIdMaquina, pIdEmpresa);
        }

        public void ModificarTLL_Maquinas(clsInfoTLL_Maquinas pInfoTLL_Maquinas)
        {
            // Sends IdMaquina first, then the same eleven values in the insert's order.
            clsConexionBD.ExecuteNonQuery("Proc_TLL_Maquinas_Actualizar", pInfoTLL_Maquinas.IdMaquina, pInfoTLL_Maquinas.IdEmpresa, pInfoTLL_Maquinas.Codigo, pInfoTLL_Maquinas.Descripcion, pInfoTLL_Maquinas.Marca, pInfoTLL_Maquinas.Modelo, pInfoTLL_Maquinas.Capacidad, pInfoTLL_Maquinas.AnioFabricacion, pInfoTLL_Maquinas.TipoEquipo, pInfoTLL_Maquinas.PotenciaMotor, pInfoTLL_Maquinas.CostoDepreciacion, pInfoTLL_Maquinas.CostoMantenimiento);
        }

        public DataSet CargarTLL_Maquinas(Int32 pIdEmpresa, Int64 pIdMaquina, string pCodigo)
        {
            // pCodigo is passed as given, null included, alongside the numeric key.
            return clsConexionBD.ExecuteDataset("Proc_TLL_Maquinas_Seleccionar", pIdEmpresa, pIdMaquina, pCodigo);
        }

        public DataSet BusquedaTLL_Maquinas(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TLL_Maquinas", pIdEmpresa);
        }
        public DataSet CargarTLL_TipoEquipo(Int32 pIdEmpresa, Int32 pTipo)
        {
            // Reads Proc_TLL_TipoEquipo_Seleccionar, and pTipo is a plain Int32 rather than an
            // enum.
            return clsConexionBD.ExecuteDataset("Proc_TLL_TipoEquipo_Seleccionar", pIdEmpresa, pTipo);
        }
    }
}
