/*
 * Works as the business layer for receivables and article lookups, forwarding each request to the
 * data-access class of the same name and returning its DataSet. Every method builds a fresh
 * data-access object per call, so no state is shared between calls or callers.
 * CargarArticuloXCodigo is the only method that does more: it runs the same article query used for
 * searching and turns the first returned row into a clsInfoArticulos object, or null when nothing
 * matches.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCuentasxCobrar
    {
        public DataSet CargarCuentasporCobrar(long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            DALCheques.clsCuentasxCobrar vclsCuentasxCobrarDB = new DALCheques.clsCuentasxCobrar();
            return vclsCuentasxCobrarDB.CargarCuentasporCobrar(pIdProveedor, pFechaInicio, pFechaFin, pIdEmpresa);
        }

        public DataSet CargarCliente(string pDescripcion, int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsCuentasxCobrar vclsCuentasxCobrarDB = new DALCheques.clsCuentasxCobrar();
            return vclsCuentasxCobrarDB.CargarCliente(pDescripcion, pIdEmpresa, pIdProveedor);
        }

        /// <summary>
        /// Callers pass description before company, but the data-access call takes company first,
        /// so the two are swapped here on purpose; mixing them up would not compile for int and
        /// string.
        /// </summary>
        public DataSet CargarArticulo(string pDescripcion, int pIdEmpresa, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            DALCheques.clsCuentasxCobrar vclsCuentasxCobrarDB = new DALCheques.clsCuentasxCobrar();
            return vclsCuentasxCobrarDB.CargarArticulos(pIdEmpresa, pDescripcion, pTipo, pEstado);
        }

        /// <summary>
        /// Reuses the description-based article query, passing pCodigo where the description goes,
        /// so the match is whatever that query does with the text.
        /// </summary>
        public clsInfoArticulos CargarArticuloXCodigo(int pIdEmpresa, string pCodigo, clsInfoArticulos.Tipos pTipo, clsInfoArticulos.Estados pEstado)
        {
            DataSet vDataSet = new DataSet();
            DALCheques.clsCuentasxCobrar vclsCuentasxCobrarDB = new DALCheques.clsCuentasxCobrar();
            vDataSet = vclsCuentasxCobrarDB.CargarArticulos(pIdEmpresa, pCodigo, pTipo, pEstado);
            // Assumes the query always returns at least one table; an empty first table means no
            // article and the caller gets null instead of an exception.
            if (vDataSet.Tables[0].Rows.Count == 0)
                return null;
            // Only the first row is used; if several articles match the code, the rest are
            // ignored, so row order from the query decides which one is returned.
            DataRow vDataRow = vDataSet.Tables[0].Rows[0];
            byte[] vFoto;
            // A database null photo becomes a null byte array; any other value must already be a
            // byte array or the cast throws InvalidCastException.
            if (vDataRow["Foto"].GetType().Name == "DBNull")
                vFoto = null;
            else
                vFoto = (byte[])vDataRow["Foto"];

            // Each column is read through ToString and then parsed with the current culture, so a
            // database null becomes an empty string and makes int, long, double, bool or DateTime
            // parsing throw FormatException. SM, ArticuloConsignado and AGranel are cast directly
            // and must hold real booleans. Enum values are cast from int without range checks, so
            // an unknown Tipo such as 99 still produces an enum value. One constructor argument is
            // the literal 0 rather than a column.
            return new clsInfoArticulos(long.Parse(vDataRow["IdArticulo"].ToString()),
                                         pIdEmpresa, vDataRow["Codigo"].ToString(), vDataRow["Descripcion"].ToString(), int.Parse(vDataRow["IdClasificacion"].ToString())
                                         , double.Parse(vDataRow["Existencias"].ToString()), vDataRow["Presentacion"].ToString(), double.Parse(vDataRow["Costo"].ToString())
                                         , double.Parse(vDataRow["PrecioVenta"].ToString()), double.Parse(vDataRow["CantidadMinima"].ToString()), double.Parse(vDataRow["Impuesto"].ToString())
                                         , vDataRow["Notas"].ToString(), vDataRow["Observaciones"].ToString(), (clsInfoArticulos.Estados)int.Parse(vDataRow["IdEstado"].ToString()), vFoto
                                         , 0, double.Parse(vDataRow["Equivalente"].ToString()), vDataRow["PresentacionEquivalente"].ToString(), bool.Parse(vDataRow["PermiteDescuento"].ToString())
                                         , bool.Parse(vDataRow["EnConsignacion"].ToString()), double.Parse(vDataRow["PrecioPorMayor"].ToString()), double.Parse(vDataRow["PrecioMinimo"].ToString())
                                         , double.Parse(vDataRow["PrecioMinimoPorMayor"].ToString()), double.Parse(vDataRow["Reservado"].ToString()), vDataRow["Ubicacion1"].ToString()
                                         , vDataRow["Ubicacion2"].ToString(), (clsInfoArticulos.Tipos)int.Parse(vDataRow["Tipo"].ToString()), vDataRow["CodigoBarras"].ToString()
                                         , (clsInfoEmpleados.Generos)int.Parse(vDataRow["Genero"].ToString()), bool.Parse(vDataRow["VentasXInternet"].ToString())
                                         , double.Parse(vDataRow["TipoCambioUltimo"].ToString()), long.Parse(vDataRow["IdProveedorUltimo"].ToString()), DateTime.Parse(vDataRow["FechaCompraUltima"].ToString())
                                         , long.Parse(vDataRow["IdPolizaUltima"].ToString()), DateTime.Parse(vDataRow["FechaVentaUltima"].ToString()), double.Parse(vDataRow["PorcGastoUltimo"].ToString())
                                         , double.Parse(vDataRow["PorBulto"].ToString()), double.Parse(vDataRow["CostoDolares"].ToString()), (bool)vDataRow["SM"]
                                         , double.Parse(vDataRow["PorcDescuento"].ToString()), double.Parse(vDataRow["PrecioOferta"].ToString()), int.Parse(vDataRow["IdGrupo"].ToString())
                                         , double.Parse(vDataRow["CantUltCompra"].ToString()), vDataRow["CodigoMoneda"].ToString(), vDataRow["CuentaIngreso"].ToString()
                                         , vDataRow["DescripcionDocumento"].ToString(), int.Parse(vDataRow["IdDivision"].ToString()), double.Parse(vDataRow["Maximo"].ToString())
                                         , double.Parse(vDataRow["Consignado"].ToString()), bool.Parse(vDataRow["DescuentoSobreOferta"].ToString()), long.Parse(vDataRow["IdProveedorCentral"].ToString())
                                         , double.Parse(vDataRow["PrecioCantidad"].ToString()), double.Parse(vDataRow["CantidadDescuento"].ToString()), vDataRow["MonedaCompra"].ToString()
                                         , DateTime.Parse(vDataRow["FechaUltActFoto"].ToString()), double.Parse(vDataRow["DescuentoCompra"].ToString()), double.Parse(vDataRow["CostoConDescuento"].ToString())
                                         , double.Parse(vDataRow["CostoBodega"].ToString()), vDataRow["CodigoArancelario"].ToString(), bool.Parse(vDataRow["CalculoEspecial"].ToString())
                                         , (clsInfoArticulos.TiposUsados)int.Parse(vDataRow["TipoUsado"].ToString()), int.Parse(vDataRow["IdTipoUsado"].ToString()), bool.Parse(vDataRow["IVADevuelto"].ToString())
                                         , vDataRow["RegistroSanitario"].ToString(), DateTime.Parse(vDataRow["FechaVencimientoRegistro"].ToString()), double.Parse(vDataRow["CostoEstandar"].ToString())
                                         , long.Parse(vDataRow["IdOrigen"].ToString()), vDataRow["CodigoCABYS"].ToString(), double.Parse(vDataRow["PrecioFOB"].ToString())
                                         , int.Parse(vDataRow["MinimoVenta"].ToString()), double.Parse(vDataRow["ConsignadoCompra"].ToString()), (bool)vDataRow["ArticuloConsignado"], (bool)vDataRow["AGranel"]);
        }
    }
}
