/*
 * Business-layer access to article prices per branch. The insert walks a list and inserts each
 * price separately, and the other write, delete and load methods forward to
 * DALCheques.clsPreciosXSucursal. The four-argument CargarPreciosXSucursal turns the data layer's
 * rows into a pivot table: one row per distinct article, with fixed article columns plus a Precio
 * and Presentacion column pair for the central price and for each of the company's branches.
 * Branch columns are named "IdSucursal $ Descripcion $ Precio" or "$ Presentacion", so branch 3
 * "Norte" gives "3 $ Norte $ Precio".
 */
using System;
using System.Collections.Generic;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsPreciosXSucursal
    {

        public clsPreciosXSucursal()
        {
        }

        /// <summary>
        /// A null list throws NullReferenceException at the foreach, and rows inserted before a
        /// failing one stay in place.
        /// </summary>
        public void InsertarPreciosXSucursal(List<InfoCheques.clsInfoPreciosXSucursal> pLstInfoPreciosXSucursal)
        {
            DALCheques.clsPreciosXSucursal vDalpreciosxsucursal = new DALCheques.clsPreciosXSucursal();
            foreach (InfoCheques.clsInfoPreciosXSucursal vInfoPreciosXSucursal in pLstInfoPreciosXSucursal)
            {
                vDalpreciosxsucursal.InsertarPreciosXSucursal(vInfoPreciosXSucursal);
            }
        }

        public void EliminarPreciosXSucursal(long pIdArticulo, int pIdEmpresa, int pIdSucursal)
        {
            DALCheques.clsPreciosXSucursal vDalpreciosxsucursal = new DALCheques.clsPreciosXSucursal();
            vDalpreciosxsucursal.EliminarPreciosXSucursal(pIdArticulo, pIdEmpresa, pIdSucursal);
        }

        public void ModificarPreciosXSucursal(InfoCheques.clsInfoPreciosXSucursal pInfoPreciosXSucursal)
        {
            DALCheques.clsPreciosXSucursal vDalpreciosxsucursal = new DALCheques.clsPreciosXSucursal();
            vDalpreciosxsucursal.ModificarPreciosXSucursal(pInfoPreciosXSucursal);
        }

        public DataTable CargarPreciosXSucursal(long pIdArticulo, int pIdClasificacion, int pIdEmpresa, int pIdSucursal)
        {
            // Only Impuesto and the Precio columns are typed double; the others default to string.
            DataTable vResultado = new DataTable();
            vResultado.Columns.Add("IdArticulo");
            vResultado.Columns.Add("Codigo");
            vResultado.Columns.Add("DArticulo");
            vResultado.Columns.Add("Impuesto", typeof(double));
            // The central price pair uses -1 in place of a branch id, giving "-1 $ Central $
            // Precio".
            vResultado.Columns.Add(-1 + " $ " + "Central" + " $ " + "Precio", typeof(double));
            vResultado.Columns.Add(-1 + " $ " + "Central" + " $ " + "Presentacion");

            clsSucursales vBllSucursales = new clsSucursales();
            // Columns come from every branch of the company, whatever pIdSucursal is, while the
            // price query is filtered by it.
            DataSet vDsSucursales = vBllSucursales.CargarSucursales(pIdEmpresa);

            DALCheques.clsPreciosXSucursal vDalpreciosxsucursal = new DALCheques.clsPreciosXSucursal();
            DataSet vDsResultado = vDalpreciosxsucursal.CargarPreciosXSucursal(pIdArticulo, pIdClasificacion, pIdEmpresa, pIdSucursal);
            foreach (DataRow vRow in vDsSucursales.Tables[0].Rows)
            {
                // Two branches with the same id and description would produce the same column
                // name, and Columns.Add would throw DuplicateNameException.
                vResultado.Columns.Add(vRow["IdSucursal"].ToString() + " $ " + vRow["Descripcion"].ToString() + " $ " + "Precio", Type.GetType("System.Double"));
                vResultado.Columns.Add(vRow["IdSucursal"].ToString() + " $ " + vRow["Descripcion"].ToString() + " $ " + "Presentacion");
            }

            // Takes the distinct article ids in first-seen order, so an article with prices in
            // three branches still yields one result row.
            DataTable vUniqueArticulos = vDsResultado.Tables[0].DefaultView.ToTable(true, "IdArticulo");
            foreach (DataRow vDrArticulo in vUniqueArticulos.Rows)
            {
                // Appends an empty row; every write in the inner loop targets it through
                // Rows.Count - 1.
                vResultado.Rows.Add();
                foreach (DataRow vDrSuc in vDsSucursales.Tables[0].Rows)
                {
                    // The filter is built by string concatenation, so it expects the ids to be
                    // plain numeric text.
                    DataRow[] vDrTemp = vDsResultado.Tables[0].Select("IdArticulo = " + vDrArticulo["IdArticulo"].ToString() + " AND IdSucursal = " + vDrSuc["IdSucursal"].ToString());

                    if (vDrTemp.Length > 0)
                    {
                        // Only the first matching row is used. String values are converted to the
                        // double type when stored in a Precio column. The article fields are
                        // rewritten for each branch with values from the matched row.
                        vResultado.Rows[vResultado.Rows.Count - 1][vDrSuc["IdSucursal"].ToString() + " $ " + vDrSuc["Descripcion"].ToString() + " $ " + "Precio"] = vDrTemp[0]["PrecioSuc"].ToString();
                        vResultado.Rows[vResultado.Rows.Count-1][vDrSuc["IdSucursal"].ToString() + " $ " + vDrSuc["Descripcion"].ToString() + " $ " + "Presentacion"] = vDrTemp[0]["PresentacionSuc"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1]["IdArticulo"] = vDrTemp[0]["IdArticulo"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1]["Codigo"] = vDrTemp[0]["Codigo"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1]["DArticulo"] = vDrTemp[0]["Descripcion"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1]["Impuesto"] = vDrTemp[0]["Impuesto"];
                        vResultado.Rows[vResultado.Rows.Count - 1][-1 + " $ " + "Central" + " $ " + "Precio"] = vDrTemp[0]["PrecioCent"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1][-1 + " $ " + "Central" + " $ " + "Presentacion"] = vDrTemp[0]["PresentacionCent"].ToString();
                    }
                    else if(vDrTemp.Length == 0)
                    {
                        DataRow vDrTempo = vDsResultado.Tables[0].Select("IdArticulo = " + vDrArticulo["IdArticulo"].ToString())[0];
                        vResultado.Rows[vResultado.Rows.Count - 1][vDrSuc["IdSucursal"].ToString() + " $ " + vDrSuc["Descripcion"].ToString() + " $ " + "Precio"] = 0;
                        vResultado.Rows[vResultado.Rows.Count - 1][vDrSuc["IdSucursal"].ToString() + " $ " + vDrSuc["Descripcion"].ToString() + " $ " + "Presentacion"] = "";
                        vResultado.Rows[vResultado.Rows.Count - 1]["IdArticulo"] = vDrTempo["IdArticulo"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1]["Codigo"] = vDrTempo["Codigo"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1]["DArticulo"] = vDrTempo["Descripcion"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1]["Impuesto"] = vDrTempo["Impuesto"];
                        vResultado.Rows[vResultado.Rows.Count - 1][-1 + " $ " + "Central" + " $ " + "Precio"] = vDrTempo["PrecioCent"].ToString();
                        vResultado.Rows[vResultado.Rows.Count - 1][-1 + " $ " + "Central" + " $ " + "Presentacion"] = vDrTempo["PresentacionCent"].ToString();
                    }
                }

                
            }

            return vResultado;
        }

        /// <summary>
        /// This overload returns the data layer's DataSet without pivoting.
        /// </summary>
        public DataSet CargarPreciosXSucursal(long pIdArticulo, int pIdEmpresa, int pIdSucursal)
        {
            DALCheques.clsPreciosXSucursal vDalpreciosxsucursal = new DALCheques.clsPreciosXSucursal();
            return vDalpreciosxsucursal.CargarPreciosXSucursal(pIdArticulo, pIdEmpresa, pIdSucursal);
        }

        public DataSet BusquedaPreciosXSucursal(int pIdEmpresa)
        {
            DALCheques.clsPreciosXSucursal vDalpreciosxsucursal = new DALCheques.clsPreciosXSucursal();
            return vDalpreciosxsucursal.BusquedaPreciosXSucursal(pIdEmpresa);
        }

    }
}
