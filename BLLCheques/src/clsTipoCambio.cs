/*
 * Business-layer wrapper over DALCheques.clsTipoCambio for exchange rates, keyed by date, currency
 * code and company, and for the per-screen choice of which rate type to use. Each method creates
 * its own DAL object. The numeric readers take a column from the first returned row and fall back
 * to 1 when the query returns no row. The parameterless screen loader fills in any missing
 * per-screen setting before returning the table.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsTipoCambio
    {
        public clsTipoCambio()
        {
        }

        public void InsertarTipoCambio(InfoCheques.clsInfoTipoCambio pInfoTipoCambio)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            objDALTipoCambio.InsertarTipoCambio(pInfoTipoCambio);
        }

        public void EliminarTipoCambio(DateTime pFecha, string pCodigoMoneda , int pIdEmpresa)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            objDALTipoCambio.EliminarTipoCambio(pFecha, pCodigoMoneda, pIdEmpresa);
        }

        public void ModificarTipoCambio(InfoCheques.clsInfoTipoCambio pInfoTipoCambio)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            objDALTipoCambio.ModificarTipoCambio(pInfoTipoCambio);
        }

        public void ModificarTipoCambioPantalla(int pPantalla, string pTipoCambio)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            objDALTipoCambio.ModificarTipoCambioPantalla(pPantalla, pTipoCambio);
        }

        public DataSet CargarTipoCambio(string pCodigoMoneda, string pUsuario , int pIdEmpresa)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            return objDALTipoCambio.CargarTipoCambio(DateTime.Parse("1990/01/01"), pCodigoMoneda, pUsuario, pIdEmpresa);
        }

        public double CargarTipoCambio(DateTime pFecha, string pCodigoMoneda, int pIdEmpresa)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            // Passes an empty user string. When no rate row exists it returns 1, so an amount
            // multiplied by it stays the same.
            DataSet dsTipoCambio = objDALTipoCambio.CargarTipoCambio(pFecha, pCodigoMoneda, string.Empty, pIdEmpresa);
            if (dsTipoCambio.Tables[0].Rows.Count > 0)
                return double.Parse(dsTipoCambio.Tables[0].Rows[0]["Monto"].ToString());
            else
                return 1;
        }

        public double CargarTipoCambioVentas(DateTime pFecha, string pCodigoMoneda, int pIdEmpresa)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            DataSet dsTipoCambio = objDALTipoCambio.CargarTipoCambio(pFecha, pCodigoMoneda, string.Empty, pIdEmpresa);
            // MontoPrecio wins unless it is zero, in which case Monto is used. For example,
            // MontoPrecio 0 and Monto 540.5 give 540.5, while MontoPrecio 545 gives 545.
            if (dsTipoCambio.Tables[0].Rows.Count > 0)
                return double.Parse(dsTipoCambio.Tables[0].Rows[0]["MontoPrecio"].ToString()) == 0 ? double.Parse(dsTipoCambio.Tables[0].Rows[0]["Monto"].ToString()) : double.Parse(dsTipoCambio.Tables[0].Rows[0]["MontoPrecio"].ToString());
            else
                return 1;
        }

        public double CargarTipoCambioCompra(DateTime pFecha, string pCodigoMoneda, int pIeEmpresa)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            DataSet dsTipoCambio = objDALTipoCambio.CargarTipoCambio(pFecha, pCodigoMoneda, string.Empty, pIeEmpresa);
            // Unlike the sales reader, a zero MontoCompra is returned as is, with no fallback to
            // Monto.
            if (dsTipoCambio.Tables[0].Rows.Count > 0)
                return double.Parse(dsTipoCambio.Tables[0].Rows[0]["MontoCompra"].ToString());
            else
                return 1;
        }

        public double CargarUltimoTipoCambio(string pCodigoMoneda, int pIdEmpresa)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            // Uses the DAL's latest-rate query, which takes no date, with the same Monto column
            // and the same fallback to 1.
            DataSet dsTipoCambio = objDALTipoCambio.CargarUltimoTipoCambio(pCodigoMoneda, pIdEmpresa);
            if (dsTipoCambio.Tables[0].Rows.Count > 0)
                return double.Parse(dsTipoCambio.Tables[0].Rows[0]["Monto"].ToString());
            else
                return 1;
        }

        public DataSet CargarTipoCambioPantalla(InfoCheques.clsInfoTipoCambio.Pantallas pPantalla)
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            return objDALTipoCambio.CargarTipoCambioPantalla(pPantalla);
        }

        public DataSet CargarTipoCambioPantalla()
        {
            DALCheques.clsTipoCambio objDALTipoCambio = new DALCheques.clsTipoCambio();
            bool pGuardarDefectos = false;

            // Loads the settings for every screen, then writes a default for each Pantallas value
            // that has no row.
            DataSet dsTipoCambioPantalla = objDALTipoCambio.CargarTipoCambioPantalla(InfoCheques.clsInfoTipoCambio.Pantallas.Todos);
            if (dsTipoCambioPantalla.Tables[0] != null)
            {
                if (dsTipoCambioPantalla.Tables[0].Rows.Count == 0)
                {

                    foreach (int pPantalla in Enum.GetValues(typeof(InfoCheques.clsInfoTipoCambio.Pantallas)))
                    {
                        // The stored default code is the first character of the TiposCambio.Venta
                        // member name, so renaming that member changes what gets written.
                        objDALTipoCambio.ModificarTipoCambioPantalla(pPantalla, InfoCheques.clsInfoTipoCambio.TiposCambio.Venta.ToString().Substring(0, 1));
                    }
                    pGuardarDefectos = true;
                }
                else
                {
                    foreach (int pPantalla in Enum.GetValues(typeof(InfoCheques.clsInfoTipoCambio.Pantallas)))
                    {
                        // The Select filter finds the screen's row by number. For example, if the
                        // enum holds 1, 2 and 3 and only 1 and 3 have rows, only 2 is written.
                        if (dsTipoCambioPantalla.Tables[0].Select("Pantalla=" + pPantalla.ToString()).Length == 0)
                        {
                            objDALTipoCambio.ModificarTipoCambioPantalla(pPantalla, InfoCheques.clsInfoTipoCambio.TiposCambio.Venta.ToString().Substring(0, 1));
                            pGuardarDefectos = true;
                        }
                    }
                }
            }
            // Reloads after any write so the returned table holds the defaults just stored.
            if (pGuardarDefectos)
                dsTipoCambioPantalla = objDALTipoCambio.CargarTipoCambioPantalla(InfoCheques.clsInfoTipoCambio.Pantallas.Todos);
            return dsTipoCambioPantalla;
        }
    }
}
