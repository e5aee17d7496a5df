/*
 * Passes entarimado detail operations through to DALCheques.clsEntarimadoDetalle, with a new
 * data-layer object per call. CargarEntarimadoHistorico goes further: it widens the loaded history
 * table with one price column per price type of the company and an Imprimir column. It then fills
 * every row with tax-inclusive prices from clsArticulosPrecios, each passed through
 * clsUtilidades.RedondearNumeroHaciaArriba.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsEntarimadoDetalle
    {
        public clsEntarimadoDetalle()
        {

        }

        public void InsertarEntarimadoDetalle(clsInfoEntarimadoDetalle pInfoEntarimadoDetalle)
        {
            DALCheques.clsEntarimadoDetalle objEntDetalle = new DALCheques.clsEntarimadoDetalle();
            objEntDetalle.InsertarEntarimadoDetalle(pInfoEntarimadoDetalle);
        }

        public void EliminarEntarimadoDetalle(long pIdEntarimado, int pIdDetalle, int pIdEmpresa)
        {
            DALCheques.clsEntarimadoDetalle objEntDetalle = new DALCheques.clsEntarimadoDetalle();
            objEntDetalle.EliminarEntarimadoDetalle(pIdEntarimado, pIdDetalle, pIdEmpresa);
        }

        public void ModificarEntarimadoDetalle(clsInfoEntarimadoDetalle pInfoEntarimadoDetalle)
        {
            DALCheques.clsEntarimadoDetalle objEntDetalle = new DALCheques.clsEntarimadoDetalle();
            objEntDetalle.ModificarEntarimadoDetalle(pInfoEntarimadoDetalle);
        }

        public DataSet CargarEntarimadoDetalle(int pIdEmpresa, long pIdEntarimado)
        {
            DALCheques.clsEntarimadoDetalle objInfoEntDetalle = new DALCheques.clsEntarimadoDetalle();
            return (objInfoEntDetalle.CargarEntarimadoDetalle(pIdEmpresa, pIdEntarimado));
        }

        public DataSet CargarEntarimadoDetalleExportarDBF(int pIdEmpresa, long pIdEntarimado)
        {
            DALCheques.clsEntarimadoDetalle objInfoEntDetalle = new DALCheques.clsEntarimadoDetalle();
            return(objInfoEntDetalle.CargarEntarimadoDetalleExportarDBF(pIdEmpresa, pIdEntarimado));
        }

        public DataSet CargarEntarimadoHistorico(int pIdEmpresa, long pIdArticulo, DateTime pFechaInicio,DateTime pFechaFin, string pReferencia)
        {
            DALCheques.clsEntarimadoDetalle objInfoEntDetalle = new DALCheques.clsEntarimadoDetalle();
            DataSet dsHistorico = objInfoEntDetalle.CargarEntarimadoHistorico(pIdEmpresa, pIdArticulo, pFechaInicio, pFechaFin, pReferencia);

            DataSet dsPreciosCantidad = null;
            double precio = 0;

            clsArticulosPrecios objArticulosPrecios = new clsArticulosPrecios();
            clsTiposPrecios objTiposPrecios = new clsTiposPrecios();
            // The price types loaded here fix the set of Precio_<IdTipoPrecio> columns, typed
            // double; a type id of 4 gives Precio_4.
            DataTable dtTipoPrecios = objTiposPrecios.CargarTiposPrecios(pIdEmpresa, false,false).Tables[0];

            foreach (DataRow drTipoPrecios in dtTipoPrecios.Rows)
            {
                dsHistorico.Tables[0].Columns.Add("Precio_"+drTipoPrecios["IdTipoPrecio"].ToString(), Type.GetType("System.Double"));
            }

            // Added after the price columns as an Int32 column, which the loop below sets to 1 on
            // each row.
            dsHistorico.Tables[0].Columns.Add("Imprimir", Type.GetType("System.Int32"));

            foreach (DataRow dr in dsHistorico.Tables[0].Rows)
            {
                long idArticulo = long.Parse(dr["IdArticulo"].ToString());

                dsPreciosCantidad = new DataSet();
                dsPreciosCantidad = objArticulosPrecios.CargarArticulosPrecios(pIdEmpresa, idArticulo, false);

                // Precio1 is overwritten in place with its tax-inclusive value: Precio1 100 and
                // Impuesto 13 give 100 * 1.13 = 113 before rounding. Both values are read through
                // ToString and double.Parse, so a DBNull in either throws a FormatException.
                precio = clsUtilidades.RedondearNumeroHaciaArriba(double.Parse(dr["Precio1"].ToString()) * (1 + double.Parse(dr["Impuesto"].ToString()) / 100));
                dr["Precio1"] = precio; //Por salida
                // Each of the article's prices goes into the column named after its IdTipoPrecio,
                // with the row's Impuesto applied the same way. That id must be among the types
                // loaded above, or the row indexer throws. Types with no price for the article
                // stay DBNull.
                foreach (DataRow drPrecio in dsPreciosCantidad.Tables[0].Rows)
                {
                    precio = clsUtilidades.RedondearNumeroHaciaArriba(double.Parse(drPrecio["Precio"].ToString()) * (1 + double.Parse(dr["Impuesto"].ToString()) / 100));
                    dr["Precio_"+drPrecio["IdTipoPrecio"].ToString()] = precio; //Por salida
                }

                dr["Imprimir"] = 1;
            }

            return dsHistorico;
        }
    }
}
