/*
 * Forwards inserts, deletes, updates, payment-method changes and loads of payment records to
 * DALCheques.clsRegistroPago, creating a new data-layer object on each call. It also builds
 * two-column tables of payment methods. These combine a fixed set of built-in methods with
 * configurable ones whose availability and description come, per company, from
 * clsFormasPagoFactura. CargarRegistroPago maps the first data-layer row into a
 * clsInfoRegistroPago, while its overload with the reversed parameter order returns the raw
 * DataSet.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsRegistroPago
    {
        #region Constructores

        public clsRegistroPago()
        {

        }

        #endregion Constructores

        #region Métodos Públicos

        public void InsertarRegistroPago(clsInfoRegistroPago pInfoRegistroPago)
        {
            DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();

            objDALRegistroPago.InsertarRegistroPago(pInfoRegistroPago);
        }

        /// <summary>
        /// Deletion needs the caja number as well as the payment and empresa ids, and all three are
        /// forwarded as given.
        /// </summary>
        public void EliminarRegistroPago(Int64 pIdPago, int pIdEmpresa, int pNumCaja)
        {
            DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();

            objDALRegistroPago.EliminarRegistroPago(pIdPago, pIdEmpresa, pNumCaja);
        }

        public void ModificarRegistroPago(clsInfoRegistroPago pInfoRegistroPago)
        {
            DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();

            objDALRegistroPago.ModificarRegistroPago(pInfoRegistroPago);
        }

        /// <summary>
        /// The flag and the new method are forwarded unchanged. As CargarRegistroPago shows, a
        /// record carries two payment methods, FormaPago and FormaPago2.
        /// </summary>
        public void ModificarFormasPago(Int64 pIdPago, int pIdEmpresa, clsInfoRegistroPago.eFormasPago pFormaPago,
                                              bool EsFormaPago1)
        {
            DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();

            objDALRegistroPago.ModificarFormasPago(pIdPago, pIdEmpresa, pFormaPago, EsFormaPago1);
        }

        /// <summary>
        /// Always adds ids 1, 2 and 9, and adds 11 and 12 only when pNotaCredito is true. Each of
        /// ids 3 to 8 and 10 is added only if clsFormasPagoFactura returns a record for it that is
        /// Activo. Rows keep insertion order, not id order. For example, with pNotaCredito false
        /// and only 3 and 10 active, the result is 1, 2, 9, 3, 10.
        /// </summary>
        public System.Data.DataTable CargarFormasPago(int pIdEmpresa, bool pNotaCredito)
        {
            clsFormasPagoFactura objFormasPago = new clsFormasPagoFactura();

            // Columns added by name alone are string columns, so ids are stored as text such as
            // "1" and must be compared as strings.
            DataTable dtFormasPago = new DataTable();
            dtFormasPago.Columns.Add("IdFormaPago");
            dtFormasPago.Columns.Add("DescFormaPago");

            dtFormasPago.Rows.Add(new object[]{"1", "Efectivo"});
            dtFormasPago.Rows.Add(new object[]{"2", "Tarjeta"});
            dtFormasPago.Rows.Add(new object[]{"9", "Dólares"});

            if (pNotaCredito)
            {
                dtFormasPago.Rows.Add(new object[] { "11", "Nota Crédito" });
                dtFormasPago.Rows.Add(new object[] { "12", "Adelantos" });
            }

            // Built-in rows use fixed descriptions, while configurable ids take the description
            // from the company's record. A missing or inactive record simply leaves that id out.
            clsInfoFormasPagoFactura objFormaPago = objFormasPago.CargarFormasPagoFactura(3, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[]{"3", objFormaPago.Descripcion});
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(4, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[]{"4", objFormaPago.Descripcion});
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(5, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[]{"5", objFormaPago.Descripcion});
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(6, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[] { "6", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(7, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[] { "7", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(8, pIdEmpresa);
            if (objFormaPago != null)
            {
                // Id 8 is also left out when its description is exactly "Puntos". The comparison
                // is case-sensitive, so any other spelling still adds the row.
                if (objFormaPago.Activo && objFormaPago.Descripcion != "Puntos")
                    dtFormasPago.Rows.Add(new object[] { "8", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(10, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[]{"10", objFormaPago.Descripcion});
            }

            return dtFormasPago;
        }

        /// <summary>
        /// Builds the table the same way as CargarFormasPago with pNotaCredito false, except that
        /// id 10 is never looked up. The result therefore holds at most ids 1, 2, 9 and 3 to 8.
        /// </summary>
        public System.Data.DataTable CargarFormasPago2(int pIdEmpresa)
        {
            clsFormasPagoFactura objFormasPago = new clsFormasPagoFactura();

            DataTable dtFormasPago = new DataTable();
            dtFormasPago.Columns.Add("IdFormaPago");
            dtFormasPago.Columns.Add("DescFormaPago");

            dtFormasPago.Rows.Add(new object[] { "1", "Efectivo" });
            dtFormasPago.Rows.Add(new object[] { "2", "Tarjeta" });
            dtFormasPago.Rows.Add(new object[] { "9", "Dólares" });

            clsInfoFormasPagoFactura objFormaPago = objFormasPago.CargarFormasPagoFactura(3, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[] { "3", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(4, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[] { "4", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(5, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[] { "5", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(6, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[] { "6", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(7, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo)
                    dtFormasPago.Rows.Add(new object[] { "7", objFormaPago.Descripcion });
            }

            objFormaPago = objFormasPago.CargarFormasPagoFactura(8, pIdEmpresa);
            if (objFormaPago != null)
            {
                if (objFormaPago.Activo && objFormaPago.Descripcion != "Puntos")
                    dtFormasPago.Rows.Add(new object[] { "8", objFormaPago.Descripcion });
            }

            return dtFormasPago;
        }

        /// <summary>
        /// Returns null when the first table is empty. Otherwise only the first row is mapped, and
        /// the empresa id is taken from the parameter, not from the row.
        /// </summary>
        public clsInfoRegistroPago CargarRegistroPago(Int64 pIdPago, int pIdEmpresa)
        {
            DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();

            DataSet dsDatos = objDALRegistroPago.CargarRegistroPago(pIdPago, pIdEmpresa);

            if (dsDatos.Tables[0].Rows.Count == 0)
                return null;

            DataRow drPago = dsDatos.Tables[0].Rows[0];

            // Every field is read as text and then parsed, so a DBNull column throws a
            // FormatException. The integer casts to eFormasPago, eEstado and
            // clsInfoComprasVentas.Tipos do not check that the value matches a defined member.
            clsInfoRegistroPago objInfoRegistroPago = new clsInfoRegistroPago(pIdEmpresa,
                (clsInfoRegistroPago.eFormasPago)int.Parse(drPago["FormaPago"].ToString()), double.Parse(drPago["TotalPagar"].ToString()),
                double.Parse(drPago["PagaCon"].ToString()), int.Parse(drPago["NumCaja"].ToString()),
                (clsInfoRegistroPago.eFormasPago)int.Parse(drPago["FormaPago2"].ToString()), double.Parse(drPago["PagaCon2"].ToString()),
                drPago["Modulo"].ToString(), drPago["TipoFactura"].ToString(), (clsInfoRegistroPago.eEstado)int.Parse(drPago["Estado"].ToString()),
                (clsInfoComprasVentas.Tipos)int.Parse(drPago["TipoCierre"].ToString()), drPago["Referencia1"].ToString(), drPago["Referencia2"].ToString());

            return objInfoRegistroPago;
        }

        /// <summary>
        /// Takes no filter, so which records come back is decided entirely by the data layer.
        /// </summary>
        public System.Data.DataSet BusquedaRegistroPago()
        {
            DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();

            return objDALRegistroPago.BusquedaRegistroPago();
        }

        /// <summary>
        /// Takes empresa first and payment id second, the reverse of the mapping overload above,
        /// and swaps them back when calling the data layer. It returns the unmapped DataSet.
        /// </summary>
        public System.Data.DataSet CargarRegistroPago(int pIdEmpresa, Int64 pIdPago)
        {
            DALCheques.clsRegistroPago objDALRegistroPago = new DALCheques.clsRegistroPago();

            return objDALRegistroPago.CargarRegistroPago(pIdPago, pIdEmpresa);
        }
        #endregion Métodos Públicos
    }
}
