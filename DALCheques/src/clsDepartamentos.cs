/*
 * Data access for departments, which are addressed by a string code plus the company rather than a
 * numeric key. Each method forwards positional values to one stored procedure through
 * clsConexionBD and keeps no state.
 */
using System;
using System.Data;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsDepartamentos
    {
        public clsDepartamentos()
        {
        }

        public void InsertarDepartamentos(clsInfoDepartamentos pInfoDepartamentos)
        {
            // Insert and update send the same 12 values in the same order, starting with IdEmpresa
            // and then the code; keep the two lists in step.
            clsConexionBD.ExecuteNonQuery("Proc_Departamentos_Insertar",
                pInfoDepartamentos.IdEmpresa,
                pInfoDepartamentos.CodigoDepartamento,
                pInfoDepartamentos.NombreDepartamento,
                pInfoDepartamentos.IdCentroCosto,
                pInfoDepartamentos.HorasVacacionesLunesViernes,
                pInfoDepartamentos.HorasVacacionesSabado,
                pInfoDepartamentos.Encargado,
                pInfoDepartamentos.Ubicacion,
                pInfoDepartamentos.Zona,
                pInfoDepartamentos.IdTipoPoliza,
                pInfoDepartamentos.NumPoliza,
                pInfoDepartamentos.Email);
        }

        public void EliminarDepartamentos(String pCodigoDepartamento, Int32 pIdEmpresa)
        {
            // The string code goes before the company here.
            clsConexionBD.ExecuteNonQuery("Proc_Departamentos_Eliminar",
                pCodigoDepartamento,
                pIdEmpresa);
        }

        public void ModificarDepartamentos(clsInfoDepartamentos pInfoDepartamentos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Departamentos_Actualizar",
                pInfoDepartamentos.IdEmpresa,
                pInfoDepartamentos.CodigoDepartamento,
                pInfoDepartamentos.NombreDepartamento,
                pInfoDepartamentos.IdCentroCosto,
                pInfoDepartamentos.HorasVacacionesLunesViernes,
                pInfoDepartamentos.HorasVacacionesSabado,
                pInfoDepartamentos.Encargado,
                pInfoDepartamentos.Ubicacion,
                pInfoDepartamentos.Zona,
                pInfoDepartamentos.IdTipoPoliza,
                pInfoDepartamentos.NumPoliza,
                pInfoDepartamentos.Email);
        }

        /// <summary>
        /// The cost-center filter is taken as a string and passed on as given.
        /// </summary>
        public DataSet CargarDepartamentos(Int32 pIdEmpresa, string pIdCentroCosto)
        {
            return clsConexionBD.ExecuteDataset("Proc_Departamentos_Seleccionar",
                pIdEmpresa,
                pIdCentroCosto);
        }

        public DataSet CargarZona(Int32 pIdEmpresa)
        {
            // Zone, polizas and search lookups take only the company.
            return clsConexionBD.ExecuteDataset("Proc_ZonaXDepartamento_Seleccionar",
                pIdEmpresa);
        }

        public DataSet BusquedaDepartamentos(Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Departamentos",
                pIdEmpresa);
        }

        public DataSet CargarDepartamentoXCodigo(Int32 pIdEmpresa,string pCodigoDepartamento)
        {
            // Loads one department by company and code.
            return clsConexionBD.ExecuteDataset("Proc_Departamentos_SeleccionarXCod",
                pIdEmpresa,
                pCodigoDepartamento);
        }

        public DataSet CargarNumPolizasDepartamentos(Int32 pIdEmpresa)
        {
            // Returns policy numbers per department for the company as a raw DataSet.
            return clsConexionBD.ExecuteDataset("Proc_NumPolizaDepartamentosXEmpresa_Seleccionar",
                pIdEmpresa);
        }

        

    }
}
