#region

using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de hAhorrosExtraordinarios
    /// </summary>
    public class clsAhorrosExtraordinarios
    {

        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsAhorrosExtraordinarios()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla hAhorrosExtraordinarios
        /// </summary>		
        public void InsertarAhorrosExtraordinarios(clsInfoAhorrosExtraordinarios pInfoAhorrosExtraordinarios)
        {
            // IdAhorro must already exist, as set by clsAhorros.InsertarAhorros, before these rows
            // are inserted.
            clsConexionBD.ExecuteNonQuery("Proc_AhorrosExtraordinarios_Insertar"
                                                , pInfoAhorrosExtraordinarios.IdAhorro
                                                , pInfoAhorrosExtraordinarios.IdEmpresa
                                                , pInfoAhorrosExtraordinarios.IdTipoAhorro
                                                , pInfoAhorrosExtraordinarios.Monto);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla hAhorrosExtraordinarios
        /// </summary>		
        public void EliminarAhorrosExtraordinarios(Int64 pIdAhorro, Int32 pIdEmpresa, Int32 pIdTipoAhorro)
        {
            // Keyed by savings, company and savings type, so each type appears at most once per
            // savings record under this delete.
            clsConexionBD.ExecuteNonQuery("Proc_AhorrosExtraordinarios_Eliminar"
                                                , pIdAhorro
                                                , pIdEmpresa
                                                , pIdTipoAhorro);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla hAhorrosExtraordinarios
        /// </summary>		
        public void ModificarAhorrosExtraordinarios(clsInfoAhorrosExtraordinarios pInfoAhorrosExtraordinarios)
        {
            // Key and Monto are sent in the same order as the insert.
            clsConexionBD.ExecuteNonQuery("Proc_AhorrosExtraordinarios_Actualizar"
                                                , pInfoAhorrosExtraordinarios.IdAhorro
                                                , pInfoAhorrosExtraordinarios.IdEmpresa
                                                , pInfoAhorrosExtraordinarios.IdTipoAhorro
                                                , pInfoAhorrosExtraordinarios.Monto);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla hAhorrosExtraordinarios
        /// </summary>		
        public DataSet CargarAhorrosExtraordinarios(int pIdEmpresa, Int64 pIdAhorro)
        {
            // Company first, then the savings id.
            return clsConexionBD.ExecuteDataset("Proc_AhorrosExtraordinarios_Seleccionar", pIdEmpresa, pIdAhorro);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla hAhorrosExtraordinarios
        /// </summary>		
        public DataSet BusquedaAhorrosExtraordinarios()
        {
            // Takes no company filter.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AhorrosExtraordinarios");
        }
    }
}
