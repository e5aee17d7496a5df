/*
 * Business-layer wrapper for the extra charges on a purchase/sale. The insert, delete, modify and
 * load calls each create a new DALCheques.clsComprasVentasOtrosCargos and pass their arguments on
 * unchanged, so the class keeps no state between calls. CargarTiposDocumentos builds its
 * document-type list in memory and does not touch the database. The total and the typed list both
 * call CargarComprasVentasOtrosCargos, read only the first table of the returned DataSet, and
 * convert each row's text values to numbers.
 */
using DALCheques;
using InfoCheques;
using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasOtrosCargos
    {
        public clsComprasVentasOtrosCargos()
        { }


        public void InsertarComprasVentasOtrosCargos(clsInfoComprasVentasOtrosCargos pInfoComprasVentasOtrosCargos)
        {
            DALCheques.clsComprasVentasOtrosCargos vDALComprasVentasOtrosCargos = new DALCheques.clsComprasVentasOtrosCargos();
            vDALComprasVentasOtrosCargos.InsertarComprasVentasOtrosCargos(pInfoComprasVentasOtrosCargos);
        }

        public void EliminarComprasVentasOtrosCargos(int pIdOtroCargo, long pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasOtrosCargos vDALComprasVentasOtrosCargos = new DALCheques.clsComprasVentasOtrosCargos();
            vDALComprasVentasOtrosCargos.EliminarComprasVentasOtrosCargos(pIdOtroCargo, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasVentasOtrosCargos(clsInfoComprasVentasOtrosCargos pInfoComprasVentasOtrosCargos)
        {
            DALCheques.clsComprasVentasOtrosCargos vDALComprasVentasOtrosCargos = new DALCheques.clsComprasVentasOtrosCargos();
            vDALComprasVentasOtrosCargos.ModificarComprasVentasOtrosCargos(pInfoComprasVentasOtrosCargos);
        }

        /// <summary>
        /// Both columns are added without a type, so they default to string and the integer codes
        /// are stored as text such as "99". Callers binding Codigo get strings. Rows come back in
        /// insertion order, with 99 first.
        /// </summary>
        public DataTable CargarTiposDocumentos()
        {
            System.Data.DataTable vTable = new System.Data.DataTable();
            vTable.Columns.Add("Codigo");
            vTable.Columns.Add("Descripcion");
            vTable.Rows.Add(new object[] { 99, "Otros Cargos" });
            vTable.Rows.Add(new object[] { 1, "Contribución Parafiscal" });
            vTable.Rows.Add(new object[] { 2, "Timbre de la Cruz Roja" });
            vTable.Rows.Add(new object[] { 3, "Cuerpo de Bomberos CR" });
            vTable.Rows.Add(new object[] { 5, "Costos Exportación" });
            vTable.Rows.Add(new object[] { 7, "Timbre Colegios Profesionales" });

            return vTable;
        }

        public DataSet CargarComprasVentasOtrosCargos(int pIdEmpresa, long pIdCompraVenta)
        {
            DALCheques.clsComprasVentasOtrosCargos vDALComprasVentasOtrosCargos = new DALCheques.clsComprasVentasOtrosCargos();
            return vDALComprasVentasOtrosCargos.CargarComprasVentasOtrosCargos(pIdEmpresa, pIdCompraVenta);
        }

        public DataSet BusquedaComprasVentasOtrosCargos()
        {
            DALCheques.clsComprasVentasOtrosCargos vDALComprasVentasOtrosCargos = new DALCheques.clsComprasVentasOtrosCargos();
            return vDALComprasVentasOtrosCargos.BusquedaComprasVentasOtrosCargos();
        }

        /// <summary>
        /// Each MontoCargo is rounded to two decimals before it is added. For example, 10.456 and
        /// 5.004 become 10.46 and 5.00, for a total of 15.46. No rows gives 0. The value is parsed
        /// from its text, so an empty or null MontoCargo makes Double.Parse throw.
        /// </summary>
        public double CargarCompraVentaOtroCargoMonto(int pIdEmpresa, long pIdCompraVenta)
        {
            double vRes = 0;
            DataTable vTable = CargarComprasVentasOtrosCargos(pIdEmpresa, pIdCompraVenta).Tables[0];
            foreach (DataRow row in vTable.Rows)
            {
                vRes += Math.Round(Double.Parse(row["MontoCargo"].ToString()), 2);
            }

            return vRes;
        }

        /// <summary>
        /// Each row becomes one info object. The company and purchase/sale ids come from the
        /// arguments, not the row. TipoDocumento is cast straight to the enum, so a code with no
        /// named member still passes through.
        /// </summary>
        public List<clsInfoComprasVentasOtrosCargos> CargarLstInfoComprasVentasOtrosCargos(int pIdEmpresa, long pIdCompraVenta)
        {
            List<clsInfoComprasVentasOtrosCargos> vLst = new List<clsInfoComprasVentasOtrosCargos>();
            DataTable vTable = CargarComprasVentasOtrosCargos(pIdEmpresa, pIdCompraVenta).Tables[0];

            foreach (DataRow row in vTable.Rows)
            {
                vLst.Add(new clsInfoComprasVentasOtrosCargos(
                int.Parse(row["IdOtroCargo"].ToString()),
                pIdCompraVenta,
                pIdEmpresa,
                (clsInfoComprasVentasOtrosCargos.TiposDocumento)int.Parse(row["TipoDocumento"].ToString()),
                row["Detalle"].ToString(),
                double.Parse(row["Porcentaje"].ToString()),
                double.Parse(row["MontoCargo"].ToString())));
            }

            return vLst;
        }
    }
}
