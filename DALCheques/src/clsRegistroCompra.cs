/*
 * Persists purchase registrations through Proc_RegistroCompra routines called via clsConexionBD
 * with positional arguments. Insert writes the generated IdRegistro into the passed object.
 * Update, delete and the id-based load take that id back with IdEmpresa. The loader and the search
 * also pass the Estados and Tipos enums of clsInfoRegistroCompra as filters.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsRegistroCompra
    {
        public clsRegistroCompra()
        {
        }

        public void InsertarRegistroCompra(clsInfoRegistroCompra pInfoRegistroCompra)
        {
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_RegistroCompra_Insertar"
                , pInfoRegistroCompra.IdEmpresa
                , pInfoRegistroCompra.Fecha
                , pInfoRegistroCompra.NumDUA
                , pInfoRegistroCompra.Estado
                , pInfoRegistroCompra.Tipo
                , pInfoRegistroCompra.UsuarioIngreso
                , pInfoRegistroCompra.UsuarioAprobacion
                , pInfoRegistroCompra.FechaAprobacion);

            // If there is no row, or IdRegistro is DBNull or non-numeric, this throws, and the
            // registration may already be stored.
            pInfoRegistroCompra.IdRegistro = long.Parse(Dadict.Tables[0].Rows[0]["IdRegistro"].ToString());
        }

        public void EliminarRegistroCompra(long pIdRegistro, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_RegistroCompra_Eliminar"
                , pIdRegistro
                , pIdEmpresa);
        }

        public void ModificarRegistroCompra(clsInfoRegistroCompra pInfoRegistroCompra)
        {
            // Sends InventarioAnticipado as a tenth value. In this class only this method sends
            // it; the insert does not.
            clsConexionBD.ExecuteNonQuery("Proc_RegistroCompra_Actualizar"
                , pInfoRegistroCompra.IdRegistro
                , pInfoRegistroCompra.IdEmpresa
                , pInfoRegistroCompra.Fecha
                , pInfoRegistroCompra.NumDUA
                , pInfoRegistroCompra.Estado
                , pInfoRegistroCompra.Tipo
                , pInfoRegistroCompra.UsuarioIngreso
                , pInfoRegistroCompra.UsuarioAprobacion
                , pInfoRegistroCompra.FechaAprobacion
                , pInfoRegistroCompra.InventarioAnticipado);
        }

        /// <summary>
        /// Seven filters go in signature order, including the two enum values. None is defaulted
        /// here.
        /// </summary>
        public DataSet CargarRegistroCompra(long pIdRegistro, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pNumDUA, clsInfoRegistroCompra.Estados pEstado, clsInfoRegistroCompra.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_RegistroCompra_Seleccionar"
            , pIdRegistro
            , pIdEmpresa
            , pFechaInicio
            , pFechaFin
            , pNumDUA
            , pEstado
            , pTipo);
        }

        public DataSet BusquedaRegistroCompra(int pIdEmpresa, clsInfoRegistroCompra.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_RegistroCompra"
                , pIdEmpresa
                , pEstado);
        }
    }
}
