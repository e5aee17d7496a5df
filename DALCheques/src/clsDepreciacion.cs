/*
 * Stores depreciation runs as header rows (date, description, user) through stored procedures.
 * Runs can be read back by id and date range, as the most recent one for a company, or through two
 * reports. The IdDepreciacion written back on insert is the key clsDepreciacionDetalle rows carry,
 * so a header's id exists for its details only after this insert returns. No state is kept between
 * calls.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsDepreciacion
    {
        #region Metodos Publicos

        #region Cosntructor
        public clsDepreciacion()
        {
            
        }

        #endregion
        #region Metodos Insertar
        public void InsertarDepreciacion(clsInfoDepreciacion pInfoDepreciacion)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Depreciacion_Insertar", pInfoDepreciacion.IdEmpresa, pInfoDepreciacion.Fecha, pInfoDepreciacion.Descripcion, pInfoDepreciacion.Usuario);
            // An empty result or a DBNull IdDepreciacion throws here, and the info object keeps
            // its previous id.
            pInfoDepreciacion.IdDepreciacion = long.Parse(ds.Tables[0].Rows[0]["IdDepreciacion"].ToString());
        }
        #endregion
        #region Metodos Eliminar
        public void EliminarDepreciacion(long pIdDepreciacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Depreciacion_Eliminar", pIdDepreciacion, pIdEmpresa); 
        }
        #endregion
        #region Metodos Modificar
        public void ModificarDepreciacion(clsInfoDepreciacion pInfoDepreciacion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Depreciacion_Actualizar", pInfoDepreciacion.IdDepreciacion, pInfoDepreciacion.IdEmpresa, pInfoDepreciacion.Fecha, pInfoDepreciacion.Descripcion, pInfoDepreciacion.Usuario);
        }
        #endregion
        #region Metodos Cargar
        public DataSet CargarDepreciacion(int pIdEmpresa, long pIdDepreciacion, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Depreciacion_Seleccionar", pIdEmpresa, pIdDepreciacion, pFechaInicio, pFechaFin);
        }

        public DataSet CargarUltimaDepreciacion(int pIdEmpresa)
        {
            // Only the company is sent; which run counts as the latest is decided by the
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_Depreciacion_SeleccionarUltimo", pIdEmpresa);
        }
        #endregion

        #region Metodos Busqueda
        public DataSet BusquedaDepreciacion(int pIdEmpresa)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_Busqueda_Depreciacion", pIdEmpresa);
            return ds;
        }
        #endregion

        #region Reportes
        public DataSet ReporteDepreciacion(long pIdDepreciacion, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdActivo, int pIdTipoActivo)
        {
            // IdDepreciacion is sent before the company here, the opposite of CargarDepreciacion.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Depreciacion", pIdDepreciacion, pIdEmpresa, pFechaInicio, pFechaFin, pIdActivo, pIdTipoActivo);
        }

        public DataSet ReporteDetalleDepreciacion(int pIdEmpresa, long pIdActivo, clsInfoActivosFijos.Estados pEstado, clsInfoActivosFijos.Estados pEstado2, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Both state filters use clsInfoActivosFijos.Estados, the same pair
            // ReporteActivosFijos takes.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_DepreciacionDetalle", pIdEmpresa, pIdActivo, pEstado, pEstado2, pFechaInicio, pFechaFin);
        }
        #endregion

        #endregion
    }
}
