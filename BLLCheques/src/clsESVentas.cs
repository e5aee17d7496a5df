using System;
using System.Linq;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Clase para manejar las Ventas de los Estados
    /// </summary>
    public class clsESVentas
    {
        /// <summary>
        /// Constructor de la clase clsESVentas
        /// </summary>
        public clsESVentas()
        {
        }

        /// <summary>
        /// Método que llama al Método InsertarESVentas de la clase clsESVentas de DALCheques y le envía los datos a Insertar
        /// </summary>
        /// <param name="pInfoESVentas">Recibe como parámetro un objeto del tipo clsInfoESVentas</param>
        public void InsertarESVentas(InfoCheques.clsInfoESVentas pInfoESVentas ,string pUsuario, InfoCheques.clsInfoProveedores pInfoProveedores)
        {
            // The company's local currency becomes the currency of the generated sale.
            BLLCheques.clsEmpresas blEmpresa = new clsEmpresas();
            InfoCheques.clsInfoEmpresa infoEmpresa = blEmpresa.CargarEmpresa(pInfoESVentas.IdEmpresa, false);

            // Each file sale is also recorded as an active sale; its due date is FechaInicio plus
            // the customer's DiasPlazo, e.g. 1 March with 30 days gives 31 March.
            InfoCheques.clsInfoComprasVentas infoCV = new InfoCheques.clsInfoComprasVentas(
                pInfoESVentas.FechaInicio, pInfoESVentas.ConsecutivoFactura.ToString(), pInfoESVentas.IdCliente
                , 0, pInfoESVentas.Monto, 0, infoEmpresa.MonedaLocal, 0, 0, 1, InfoCheques.clsInfoComprasVentas.Tipos.Ventas,
                 InfoCheques.clsInfoComprasVentas.Estados.Activa, pInfoESVentas.IdEmpresa, pInfoESVentas.TipoCuenta.ToString(),
                pInfoESVentas.FechaInicio.AddDays(pInfoProveedores.DiasPlazo), DateTime.Today, 
                pInfoESVentas.IdEmpleado, -1, false, 0, "", pUsuario, "01", "", 
                "Venta Cargada desde Archivo", "", 0, -1, "", -1, -1, false, 
                InfoCheques.clsInfoProveedores.Regiones.Otros, false, -1 );

            BLLCheques.clsComprasVentas cv = new clsComprasVentas();
            // The sale is inserted first so that infoCV.IdCompraVenta is filled before it is
            // copied below.
            cv.InsertarComprasVentas(infoCV, false, new System.Collections.ArrayList(), "", "", false, null, false, new System.Collections.ArrayList(), new System.Collections.ArrayList(), null, new InfoCheques.clsInfoComprasVentas2(infoCV.IdCompraVenta, infoCV.IdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0, InfoCheques.clsInfoComprasVentas2.CondicionesIVA.Gravada, "", -1, -1));


            // Writes the row only after the sale exists, because the row stores that sale's
            // IdCompraVenta.
            DALCheques.clsESVentas ventas = new DALCheques.clsESVentas();
            // Links the sale to the row being stored.
            pInfoESVentas.IdCompraVenta = infoCV.IdCompraVenta;
            ventas.InsertarESVentas(pInfoESVentas);
        }

        /// <summary>
        /// Método que llama al Método EliminarESVentas de la clase clsESVentas de DALCheques y le envía los datos a Eliminar
        /// </summary>
        /// <param name="pIdVenta">Id de la venta a eliminar</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void EliminarESVentas(long pIdVenta, int pIdEmpresa)
        {
            // Deletes only the ESVentas row; the sale generated at insert time is left alone here.
            DALCheques.clsESVentas ventas = new DALCheques.clsESVentas();
            ventas.EliminarESVentas(pIdVenta, pIdEmpresa);
        }

        /// <summary>
        /// Método que llama al Método ModificarESVentas de la clase clsESVentas de DALCheques y le envía los datos a Modificar
        /// </summary>
        /// <param name=" pInfoESVentas">Recibe como parámetro un objeto del tipo clsInfoESVentas</param>
        public void ModificarESVentas(InfoCheques.clsInfoESVentas pInfoESVentas)
        {
            DALCheques.clsESVentas ventas = new DALCheques.clsESVentas();
            ventas.ModificarESVentas(pInfoESVentas);
        }

        /// <summary>
        /// Método que llama al Método CargarESVentas de la clase clsESVentas de DALCheques y trae los datos de la tabla ESVentas
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet CargarESVentas(long pIdVenta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado, long pIdCliente, long pIdProducto, long pIdCompraVenta)
        {
            DALCheques.clsESVentas ventas = new DALCheques.clsESVentas();
            return ventas.CargarESVentas(pIdVenta, pIdEmpresa, pFechaInicio, pFechaFin, pIdEmpleado, pIdCliente, pIdProducto, pIdCompraVenta);
        }

        /// <summary>
        /// Método que llama al Método BusquedaESVentas de la clase clsESVentas de DALCheques que busca los datos de la tabla ESVentas
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet BusquedaESVentas(int pIdEmpresa)
        {
            DALCheques.clsESVentas ventas = new DALCheques.clsESVentas();
            return ventas.BusquedaESVentas(pIdEmpresa);
        }

        public long CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsESVentas rv = new DALCheques.clsESVentas();
            // Reads column Consecutivo of the first row; an empty result throws.
            return long.Parse(rv.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString());
        }
        
        /// <summary>
        /// Método para devuelve el control de cuentas por cobrar por rangos de tiempo
        /// </summary>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public System.Data.DataSet CargarControlCXC(long pIdProveedor, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Builds a receivables aging table: one row per customer with its total balance and
            // the balance split into five day ranges.
            BLLCheques.clsComprasVentas cv = new clsComprasVentas();
            System.Data.DataSet ds = cv.CargarCuentasXCobrar(pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor);

            DataSet ds2 = new DataSet();
            ds2.Tables.Add();
            ds2.Tables[0].Columns.Add("IdProveedor");
            ds2.Tables[0].Columns.Add("NombreProveedor");
            ds2.Tables[0].Columns.Add("Total", Type.GetType("System.Double"));
            ds2.Tables[0].Columns.Add("0$8", Type.GetType("System.Double"));
            ds2.Tables[0].Columns.Add("9$15", Type.GetType("System.Double"));
            ds2.Tables[0].Columns.Add("16$24", Type.GetType("System.Double"));
            ds2.Tables[0].Columns.Add("25$30", Type.GetType("System.Double"));
            ds2.Tables[0].Columns.Add("$31", Type.GetType("System.Double"));

            // Distinct customers from the receivables, one output row each.
            System.Data.DataTable dt = ds.Tables[0].DefaultView.ToTable(true, "IdProveedor", "NombreProveedor");
            double TT = 0;
            double T0 = 0; double T9 = 0; double T16 = 0; double T25 = 0; double T31 = 0;

            // Two placeholder rows are reserved at the top, row 0 for percentages and row 1 for
            // totals, and filled in after the loop.
            if (dt.Rows.Count > 0)
            {
                ds2.Tables[0].Rows.Add();
                ds2.Tables[0].Rows.Add();
            }

            foreach (DataRow row in dt.Rows)
            {
                double Total = 0;
                double t0 = 0; double t9 = 0; double t16 = 0; double t25 = 0; double t31 = 0;

                // Range limits by DiasVencimiento are up to 7, 8 to 14, 15 to 23, 24 to 30, and
                // over 30; the column names differ from these limits.
                DataRow[] rs0 = ds.Tables[0].Select("IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento <= 7");
                DataRow[] rs9 = ds.Tables[0].Select("IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 7 AND DiasVencimiento <= 14");
                DataRow[] rs16 = ds.Tables[0].Select("IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 14 AND DiasVencimiento <= 23");
                DataRow[] rs25 = ds.Tables[0].Select("IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 23 AND DiasVencimiento <= 30");
                // The filters splice IdProveedor into the expression text, so it must be numeric.
                DataRow[] rs31 = ds.Tables[0].Select("IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 30");

                // Compute returns DBNull when no row matches, so each sum runs only when its
                // Select found rows, otherwise 0.
                t0 = rs0.Length != 0 ? (double)ds.Tables[0].Compute("Sum(Saldo)", "IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento <= 7") : 0;
                t9 = rs9.Length != 0 ? (double)ds.Tables[0].Compute("Sum(Saldo)", "IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 7 AND DiasVencimiento <=14") : 0;
                t16 = rs16.Length != 0 ? (double)ds.Tables[0].Compute("Sum(Saldo)", "IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 14 AND DiasVencimiento <= 23") : 0;
                t25 = rs25.Length != 0 ? (double)ds.Tables[0].Compute("Sum(Saldo)", "IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 23 AND DiasVencimiento <= 30 ") : 0;
                t31 = rs31.Length != 0 ? (double)ds.Tables[0].Compute("Sum(Saldo)", "IdProveedor= " + row["IdProveedor"].ToString() + " AND DiasVencimiento > 30") : 0;
                // Total has no such guard; it relies on the customer coming from this same table.
                Total = (double)ds.Tables[0].Compute("Sum(Saldo)", "IdProveedor= " + row["IdProveedor"].ToString());
                ds2.Tables[0].Rows.Add();
                // The row just added is always the last one, so each write goes to Count - 1.
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["IdProveedor"] = long.Parse(row["IdProveedor"].ToString());
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["NombreProveedor"] = row["NombreProveedor"].ToString();
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["Total"] = Total;
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["0$8"] = t0;
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["9$15"] = t9;
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["16$24"] = t16;
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["25$30"] = t25;
                ds2.Tables[0].Rows[ds2.Tables[0].Rows.Count - 1]["$31"] = t31;
                // Running sums for the totals row.
                TT += Total;
                T0 += t0;
                T9 += t9;
                T16 += t16;
                T25 += t25;
                T31 += t31;

            }
            if (dt.Rows.Count > 0)
            {
                // -1 marks summary rows so they are not taken for a real customer id.
                ds2.Tables[0].Rows[1]["IdProveedor"] = -1;
                ds2.Tables[0].Rows[1]["NombreProveedor"] = "Totales";
                ds2.Tables[0].Rows[1]["Total"] = TT;
                ds2.Tables[0].Rows[1]["0$8"] = T0;
                ds2.Tables[0].Rows[1]["9$15"] = T9;
                ds2.Tables[0].Rows[1]["16$24"] = T16;
                ds2.Tables[0].Rows[1]["25$30"] = T25;
                ds2.Tables[0].Rows[1]["$31"] = T31;

                // Percentages are each range over TT times 100; for TT 1000 and T0 250 that gives
                // 25. The Total cell is always 100 unless TT is 0.
                ds2.Tables[0].Rows[0]["IdProveedor"] = -1;
                ds2.Tables[0].Rows[0]["NombreProveedor"] = "Porcentajes"; ;
                // With TT of 0 the divisions give NaN, not an exception.
                ds2.Tables[0].Rows[0]["Total"] = (TT / TT) * 100;
                ds2.Tables[0].Rows[0]["0$8"] = (T0 / TT) * 100; ;
                ds2.Tables[0].Rows[0]["9$15"] = (T9 / TT) * 100; ;
                ds2.Tables[0].Rows[0]["16$24"] = (T16 / TT) * 100; ;
                ds2.Tables[0].Rows[0]["25$30"] = (T25 / TT) * 100; ;
                ds2.Tables[0].Rows[0]["$31"] = (T31 / TT) * 100;
            }
            // With no customers the table has columns but no rows.
            return ds2;
        }

        /// <summary>
        /// Método que llama al Método ReporteESVentas de la clase clsESVentas de DALCheques que busca los datos de ventas por cliente
        /// </summary>
        /// <returns></returns>
        public System.Data.DataSet ReporteESVentas(int pIdEmpresa, long pIdEmpleado, long pIdCliente, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsESVentas ventas = new DALCheques.clsESVentas();
            return ventas.ReporteESVentas(pIdEmpresa, pIdEmpleado,pIdCliente, pFechaInicio, pFechaFin);
        }
    }
}
