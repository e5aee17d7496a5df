/*
 * Business layer for export data attached to a compra-venta. Most methods create a new
 * DALCheques.clsComprasVentasExportacion and forward to it. Two methods add work of their own. One
 * turns the first loaded row into a typed info object. The other, the report, fills two computed
 * fields of the first row before returning it. There is no shared state, so each call stands
 * alone.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsComprasVentasExportacion
    {
        public clsComprasVentasExportacion()
        {
        }

        public void InsertarComprasVentasExportacion(clsInfoComprasVentasExportacion pInfoComprasVentasExportacion)
        {
            DALCheques.clsComprasVentasExportacion objConComprasVentasExportacion = new DALCheques.clsComprasVentasExportacion();
            objConComprasVentasExportacion.InsertarComprasVentasExportacion(pInfoComprasVentasExportacion);

        }

        public void EliminarComprasVentasExportacion(long pIdCompraVenta, long pIdExportacion, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasExportacion objConComprasVentasExportacion = new DALCheques.clsComprasVentasExportacion();
            objConComprasVentasExportacion.EliminarComprasVentasExportacion(pIdCompraVenta, pIdExportacion, pIdEmpresa);

        }

        public void ModificarComprasVentasExportacion(clsInfoComprasVentasExportacion pInfoComprasVentasExportacion)
        {
            DALCheques.clsComprasVentasExportacion objConComprasVentasExportacion = new DALCheques.clsComprasVentasExportacion();
            objConComprasVentasExportacion.ModificarComprasVentasExportacion(pInfoComprasVentasExportacion);

        }

        public DataSet CargarComprasVentasExportacion(long pIdCompraVenta, long pIdExportacion, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasExportacion objConComprasVentasExportacion = new DALCheques.clsComprasVentasExportacion();
            return objConComprasVentasExportacion.CargarComprasVentasExportacion(pIdCompraVenta, pIdExportacion, pIdEmpresa);

        }
        /// <summary>
        /// Loads with -1 as the export id and keeps only the first returned row, or returns null
        /// when table 0 is empty. The empresa id in the result comes from the argument, not from
        /// the row.
        /// </summary>
        public clsInfoComprasVentasExportacion CargarComprasVentasExportacion(long pIdCompraVenta, int pIdEmpresa)
        {
            DataSet dtsExp = CargarComprasVentasExportacion(pIdCompraVenta, -1, pIdEmpresa);
            if (dtsExp.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = dtsExp.Tables[0].Rows[0];
            // Every column is converted with ToString and then Parse. A DBNull value becomes an
            // empty string, so a null numeric, bool or date column throws FormatException here.
            // Terminos is parsed as an int and cast to clsInfoExportacion.TipoTermino without a
            // range check.
            return new clsInfoComprasVentasExportacion(long.Parse(dr["IdCompraVenta"].ToString()), long.Parse(dr["IdExportacion"].ToString()), pIdEmpresa, int.Parse(dr["PaisOrigen"].ToString()), int.Parse(dr["PaisDestino"].ToString()), dr["PuertoEmbarque"].ToString(), dr["PuertoArribo"].ToString(), dr["Via"].ToString(), dr["MedioTransporte"].ToString(), double.Parse(dr["PesoBruto"].ToString()), double.Parse(dr["PesoNeto"].ToString()), dr["Naviera"].ToString(), dr["Vapor"].ToString(), dr["NoFitosanitario"].ToString(), dr["NoCertificacionOrigen"].ToString(), dr["NoContenedor"].ToString(), bool.Parse(dr["ProdCertificado"].ToString()), double.Parse(dr["Flete"].ToString()), double.Parse(dr["Seguro"].ToString()), (clsInfoExportacion.TipoTermino)(int.Parse(dr["Terminos"].ToString())), double.Parse(dr["TotalTerminos"].ToString()), double.Parse(dr["TotalCajas"].ToString()), dr["NumGuia"].ToString(), DateTime.Parse(dr["FechaZarpe"].ToString()), dr["Swift"].ToString(), dr["Chip"].ToString(), dr["NumViaje"].ToString());

        }

        public DataSet BusquedaComprasVentasExportacion(int pIdEmpresa)
        {
            DALCheques.clsComprasVentasExportacion objConComprasVentasExportacion = new DALCheques.clsComprasVentasExportacion();
            return objConComprasVentasExportacion.BusquedaComprasVentasExportacion(pIdEmpresa);

        }



        public DataSet CargarExportacionCombos(int pIdEmpresa)
        {
            DALCheques.clsComprasVentasExportacion objConComprasVentasExportacion = new DALCheques.clsComprasVentasExportacion();
            return objConComprasVentasExportacion.CargarExportacionCombos(pIdEmpresa);

        }

        /// <summary>
        /// Only row 0 of table 0 is enriched. SemanaExportacion is set to the week of the year of
        /// its Fecha. TotalLetras is set to TotalTerminos written in words for its CodigoMoneda.
        /// The DataSet must already contain these columns and they must be writable. Any later rows
        /// are returned untouched.
        /// </summary>
        public DataSet ReporteComprasVentasExportacion(int pIdEmpresa, long pIdCompraVenta, string pNumeroFactura)
        {
            DALCheques.clsComprasVentasExportacion objConComprasVentasExportacion = new DALCheques.clsComprasVentasExportacion();
            DataSet dts = objConComprasVentasExportacion.ReporteComprasVentasExportacion(pIdEmpresa, pIdCompraVenta, pNumeroFactura);
            if (dts.Tables[0].Rows.Count > 0)
            {
                dts.Tables[0].Rows[0]["SemanaExportacion"] = clsUtilidades.SemanadelAnno(DateTime.Parse(dts.Tables[0].Rows[0]["Fecha"].ToString()));
                dts.Tables[0].Rows[0]["TotalLetras"] = clsUtilidades.EnLetras(double.Parse(dts.Tables[0].Rows[0]["TotalTerminos"].ToString()), dts.Tables[0].Rows[0]["CodigoMoneda"].ToString());
            }
            return dts;
        }

    }
}
