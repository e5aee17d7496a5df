/*
 * Business wrapper for the detail lines of a depreciation run: each method builds a
 * DALCheques.clsDepreciacionDetalle and forwards the call. clsDepreciacion uses it to insert, load
 * and delete lines inside its transactions. CargarDepreciacionDetalleLista turns the loaded rows
 * into clsInfoDepreciacionDetalle objects.
 */
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsDepreciacionDetalle
    {

        public clsDepreciacionDetalle()
        {
        }

        #region Metodos

        public void InsertarDepreciacionDetalle(clsInfoDepreciacionDetalle pInfoDepreciacionDetalle)
        {
            DALCheques.clsDepreciacionDetalle oDepreciacionDetalle = new DALCheques.clsDepreciacionDetalle();
            oDepreciacionDetalle.InsertarDepreciacionDetalle(pInfoDepreciacionDetalle);
        }

        public void EliminarDepreciacionDetalle(int pIdDetalle, long pIdDepreciacion, int pIdEmpresa)
        {
            DALCheques.clsDepreciacionDetalle oDepreciacionDetalle = new DALCheques.clsDepreciacionDetalle();
            oDepreciacionDetalle.EliminarDepreciacionDetalle(pIdDetalle, pIdDepreciacion, pIdEmpresa);
        }

        public void ModificarDepreciacionDetalle(clsInfoDepreciacionDetalle pInfoDepreciacionDetalle)
        {
            DALCheques.clsDepreciacionDetalle oDepreciacionDetalle = new DALCheques.clsDepreciacionDetalle();
            oDepreciacionDetalle.ModificarDepreciacionDetalle(pInfoDepreciacionDetalle);
        }

        /// <summary>
        /// Returns the DAL DataSet unchanged; clsDepreciacion reads IdDetalle from its first table
        /// to delete lines one by one.
        /// </summary>
        public DataSet CargarDepreciacionDetalle(int pIdEmpresa, long pIdDepreciacion)
        {
            DALCheques.clsDepreciacionDetalle oDepreciacionDetalle = new DALCheques.clsDepreciacionDetalle();
            return oDepreciacionDetalle.CargarDepreciacionDetalle(pIdEmpresa, pIdDepreciacion);
        }

        public List<clsInfoDepreciacionDetalle> CargarDepreciacionDetalleLista(int pIdEmpresa, long pIdDepreciacion)
        {
            List<clsInfoDepreciacionDetalle> lst = new List<clsInfoDepreciacionDetalle>();
            DALCheques.clsDepreciacionDetalle oDepreciacionDetalle = new DALCheques.clsDepreciacionDetalle();
            DataSet ds = oDepreciacionDetalle.CargarDepreciacionDetalle(pIdEmpresa, pIdDepreciacion);
            // Creates one object per row, using the run and company ids passed in rather than
            // values from the row. No rows gives an empty list, not null. IdDetalle, IdActivo and
            // Monto are parsed from text, so an empty value throws.
            foreach (DataRow row in ds.Tables[0].Rows)
			{
				lst.Add(new clsInfoDepreciacionDetalle(int.Parse(row["IdDetalle"].ToString()), pIdDepreciacion, pIdEmpresa,
					long.Parse(row["IdActivo"].ToString()), double.Parse(row["Monto"].ToString())));
			}
            return lst;
        }
        #endregion
    }
}
