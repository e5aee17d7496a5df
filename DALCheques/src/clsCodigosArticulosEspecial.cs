/*
 * Wraps the stored procedures for the special article codes of each company, along with the time
 * and user of registration. Insert and update send the same four values from the info object.
 * Delete and the single read take company and code, and the search takes no filters. Every call
 * goes through clsConexionBD and no state is kept.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for the special article codes of a company, keyed by company and code.
    /// </summary>
    public class clsCodigosArticulosEspecial
    {
        public clsCodigosArticulosEspecial()
        {
        }

        /// <summary>
        /// The code is supplied by the caller, and FechaHoraRegistro and UsuarioRegistro are taken
        /// from the object as given rather than set here.
        /// </summary>
        public void InsertarCodigosArticulosEspecial(clsInfoCodigosArticulosEspecial pInfoCodigosArticulosEspecial)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CodigosArticulosEspecial_Insertar",
                pInfoCodigosArticulosEspecial.IdEmpresa,
                pInfoCodigosArticulosEspecial.CodigoEspecial,
                pInfoCodigosArticulosEspecial.FechaHoraRegistro,
                pInfoCodigosArticulosEspecial.UsuarioRegistro);
        }

        public void EliminarCodigosArticulosEspecial(int pIdEmpresa, string pCodigoEspecial)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CodigosArticulosEspecial_Eliminar", pIdEmpresa, pCodigoEspecial);
        }

        /// <summary>
        /// Sends the same four values in the same order as the insert, so both procedures must keep
        /// matching parameter lists.
        /// </summary>
        public void ModificarCodigosArticulosEspecial(clsInfoCodigosArticulosEspecial pInfoCodigosArticulosEspecial)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CodigosArticulosEspecial_Actualizar",
                pInfoCodigosArticulosEspecial.IdEmpresa,
                pInfoCodigosArticulosEspecial.CodigoEspecial,
                pInfoCodigosArticulosEspecial.FechaHoraRegistro,
                pInfoCodigosArticulosEspecial.UsuarioRegistro);
        }

        public DataSet BusquedaCodigosArticulosEspecial()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CodigosArticulosEspecial");
        }

        /// <summary>
        /// Takes the same two keys as the delete, in the order company, then code.
        /// </summary>
        public DataSet CargarCodigosArticulosEspecial(int pIdEmpresa, string pCodigoEspecial)
        {
            return clsConexionBD.ExecuteDataset("Proc_CodigosArticulosEspecial_Seleccionar", pIdEmpresa, pCodigoEspecial);
        }
    }
}
