/*
 * Stores the per-asset amounts of a depreciation run. Each detail links an IdDepreciacion and an
 * IdActivo with a Monto and gets an int IdDetalle back on insert. Details are listed per run, and
 * update or delete address one detail by detail id, run id and company.
 */
using System;
using System.Data ;
using System.Data.SqlClient ;
using InfoCheques ;

namespace DALCheques
{
    public class clsDepreciacionDetalle
    {
        #region Metodos Publicos
        #region Cosntructor
        public clsDepreciacionDetalle()
        {
            
        }
        #endregion
        #region Metodos Insertar
        public void InsertarDepreciacionDetalle(clsInfoDepreciacionDetalle pInfoDepreciacionDetalle)
        {
            DataSet ds = new DataSet();
            ds = clsConexionBD.ExecuteDataset("Proc_DepreciacionDetalle_Insertar", pInfoDepreciacionDetalle.IdDepreciacion, pInfoDepreciacionDetalle.IdEmpresa, pInfoDepreciacionDetalle.IdActivo , pInfoDepreciacionDetalle.Monto);
            // IdDetalle is parsed as Int32, so a value outside int range throws OverflowException.
            // An empty result or DBNull throws before the id is assigned.
            pInfoDepreciacionDetalle.IdDetalle = Int32.Parse(ds.Tables[0].Rows[0]["IdDetalle"].ToString());
        }
        #endregion
        #region Metodos Eliminar
        public void EliminarDepreciacionDetalle(int pIdDetalle, long pIdDepreciacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DepreciacionDetalle_Eliminar", pIdDetalle, pIdDepreciacion, pIdEmpresa); 
        }
        #endregion
        #region Metodos Modificar
        public void ModificarDepreciacionDetalle(clsInfoDepreciacionDetalle pInfoDepreciacionDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DepreciacionDetalle_Actualizar", pInfoDepreciacionDetalle.IdDetalle, pInfoDepreciacionDetalle.IdDepreciacion, pInfoDepreciacionDetalle.IdEmpresa, pInfoDepreciacionDetalle.IdActivo, pInfoDepreciacionDetalle.Monto);
        }
        #endregion
        #region Metodos Cargar
        public DataSet CargarDepreciacionDetalle(int pIdEmpresa, long pIdDepreciacion)
        {
            // Returns the details of one run, selected by company and IdDepreciacion.
            return clsConexionBD.ExecuteDataset("Proc_DepreciacionDetalle_Seleccionar", pIdEmpresa, pIdDepreciacion);
        }
        #endregion

        #endregion
    }
}
