using System;
using System.Collections;
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsInventarioGeneral
    {
        /// <summary>
        /// Metodo para insertar un registro de inventario. Esto permite el inicio de la gestion
        /// de compra-venta de inventarios
        /// </summary>
        /// <param name="pInfoInventarioGeneral">la informacion del registro a guardar</param>
        /// <param name="pUsuario">el usuario que esta efectuando el proceso</param>
        public void InsertarInventarioGeneral(clsInfoInventarioGeneral pInfoInventarioGeneral, string pUsuario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsInventarioGeneral objInventario = new DALCheques.clsInventarioGeneral();
                objInventario.InsertarInventarioGeneral(pInfoInventarioGeneral);
                // The entry is posted inside the same transaction as the insert, so a failure
                // while building or saving it also undoes the stock record.
                GeneraAsientoCostoVenta(pInfoInventarioGeneral, pUsuario);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Any failure after the transaction starts is rolled back and rethrown with the
                // same message and the original exception as inner exception, so callers see one
                // exception type whatever step failed.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Metodo para generar los asientos contables. Cuando se registra un inventario se necesita generar todos
        /// los asientos contables automaticamente
        /// </summary>
        /// <param name="pInfoInventarioGeneral">el registro sobre el que se basan los asientos</param>
        /// <param name="pUsuario">el usuario que genera los asientos</param>
        public void GeneraAsientoCostoVenta(clsInfoInventarioGeneral pInfoInventarioGeneral, string pUsuario)
        {
            clsCentrosCosto objCentroCosto = new clsCentrosCosto();
            clsAsientos objAsientos = new clsAsientos();
            ArrayList arlDetalles = new ArrayList();
            // All six account codes are looked up per company with an empty second argument, so
            // the accounts do not vary by cost center.
            string pCtaInventario = objAsientos.CuentaInventario(pInfoInventarioGeneral.IdEmpresa, "");
            string pCtaCompraExenta = objAsientos.CuentaCompraExenta(pInfoInventarioGeneral.IdEmpresa, "");
            string pCtaCompraGravada = objAsientos.CuentaCompraGravada(pInfoInventarioGeneral.IdEmpresa, "");
            string pCtaCostoVentas = objAsientos.CuentaCostoVentas(pInfoInventarioGeneral.IdEmpresa, "");
            string pCtaImportExenta = objAsientos.CuentaImportacionesExentas(pInfoInventarioGeneral.IdEmpresa, "");
            string pCtaImportGravada = objAsientos.CuentaImportacionesGravadas(pInfoInventarioGeneral.IdEmpresa, "");

            double pCostoventas;
            double pComprasExentas;
            double pComprasGravadas;
            double pImportExenta;
            double pImportGravada;
            double pInventarioFinal;

            // The inventory line carries only the change in stock, final minus initial, so the
            // entry moves the account by the year's difference rather than restating the whole
            // balance. Example: initial 1,000 and final 1,300 give 300 on the first column;
            // initial 1,300 and final 1,000 give -300, left negative on that same column.
            pInventarioFinal = pInfoInventarioGeneral.InventarioFinal - pInfoInventarioGeneral.InventarioInicial;
            // This line is built with an empty cost center, so the stock movement is posted at
            // company level while every other line below carries IdCentroCosto.
            InfoCheques.clsInfoAsientosDetalles objInfoDetalle = new InfoCheques.clsInfoAsientosDetalles(-1, pInfoInventarioGeneral.IdEmpresa,pCtaInventario,pInventarioFinal,0,"","Detalle Inventario");
            arlDetalles.Add(objInfoDetalle);

            pCostoventas = pInfoInventarioGeneral.CostoVentas;
            // Cost of sales goes on the same column as the stock change, and the four purchase and
            // import lines below go on the other column, so the entry only balances when change in
            // stock plus cost of sales equals the sum of the four purchase and import amounts.
            InfoCheques.clsInfoAsientosDetalles objInfoDetalle1 = new InfoCheques.clsInfoAsientosDetalles(-1, pInfoInventarioGeneral.IdEmpresa,pCtaCostoVentas ,pCostoventas ,0, pInfoInventarioGeneral.IdCentroCosto, "Detalle Costo Venta");
            arlDetalles.Add(objInfoDetalle1);

            pComprasExentas = pInfoInventarioGeneral.ComprasExentas;
            InfoCheques.clsInfoAsientosDetalles objInfoDetalle2 = new InfoCheques.clsInfoAsientosDetalles(-1,pInfoInventarioGeneral.IdEmpresa, pCtaCompraExenta,0, pComprasExentas, pInfoInventarioGeneral.IdCentroCosto,"Detalle Compras Exentas");
            arlDetalles.Add(objInfoDetalle2);

            pComprasGravadas = pInfoInventarioGeneral.ComprasGravadas;
            InfoCheques.clsInfoAsientosDetalles objInfoDetalle3 = new InfoCheques.clsInfoAsientosDetalles(-1, pInfoInventarioGeneral.IdEmpresa, pCtaCompraGravada, 0, pComprasGravadas, pInfoInventarioGeneral.IdCentroCosto, "Detalle Compras Gravadas");
            arlDetalles.Add(objInfoDetalle3);

            pImportExenta = pInfoInventarioGeneral.ImporExentas;
            InfoCheques.clsInfoAsientosDetalles objInfoDetalle4 = new InfoCheques.clsInfoAsientosDetalles(-1, pInfoInventarioGeneral.IdEmpresa, pCtaImportExenta, 0, pImportExenta, pInfoInventarioGeneral.IdCentroCosto, "Detalle Importaciones Exentas");
            arlDetalles.Add(objInfoDetalle4);

            pImportGravada = pInfoInventarioGeneral.ImportGravadas;
            InfoCheques.clsInfoAsientosDetalles objInfoDetalle5 = new InfoCheques.clsInfoAsientosDetalles(-1, pInfoInventarioGeneral.IdEmpresa, pCtaImportGravada, 0, pImportGravada, pInfoInventarioGeneral.IdCentroCosto, "Detalle Importaciones Gravadas");
            arlDetalles.Add(objInfoDetalle5);

            // The entry is dated at FechaFin and linked to the stock record through IdInventario
            // in module CostoVenta; EliminarInventarioGeneral finds the entries to delete by that same id
            // and module, so both values must stay as they are here.
            InfoCheques.clsInfoAsientos objInfoAsientos = new InfoCheques.clsInfoAsientos(pInfoInventarioGeneral.IdEmpresa, pInfoInventarioGeneral.FechaFin, string.Empty, InfoCheques.clsInfoAsientos.Modulos.CostoVenta, pInfoInventarioGeneral.IdInventario.ToString(), string.Empty,pInfoInventarioGeneral.IdInventario.ToString(), InfoCheques.clsInfoAsientos.Estados.Revision, pUsuario);
            objAsientos.GeneraAsiento(objInfoAsientos, arlDetalles);
        }
        
        /// <summary>
        /// Elimina un registro de inventario
        /// </summary>
        /// <param name="pIdInventario">el id del registro de inventario a eliminar</param>
        public void EliminarInventarioGeneral(long pIdInventario,int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                clsAsientos objAsientos = new clsAsientos();
                DALCheques.clsInventarioGeneral objInventario = new DALCheques.clsInventarioGeneral();
                objInventario.EliminarInventarioGeneral(pIdInventario,pIdEmpresa);
                // The record is deleted before its entries, and both steps share one transaction,
                // so either both remain or both are gone.
                objAsientos.EliminarAsientos(pIdInventario.ToString(),InfoCheques.clsInfoAsientos.Modulos.CostoVenta,pIdEmpresa);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message,ex);
            }
        }
        
        /// <summary>
        /// metodo que sirve para modificar un registro de inventario
        /// </summary>
        /// <param name="pInfoInventarioGeneral">la informacion a editar</param>
        /// <param name="pUsuario">el usuario que genera el proceso</param>
        public void ModificarInventarioGeneral(clsInfoInventarioGeneral pInfoInventarioGeneral,string pUsuario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                clsAsientos objAsientos = new clsAsientos();
                DALCheques.clsInventarioGeneral objInventario = new DALCheques.clsInventarioGeneral();
                objInventario.ModificarInventarioGeneral(pInfoInventarioGeneral);
                // Editing posts a fresh entry from the edited values through the same method used
                // on insert, which rewrites the entry already posted for the record (GeneraAsiento
                // finds it by module and reference).
                GeneraAsientoCostoVenta(pInfoInventarioGeneral, pUsuario);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Carga los registro de inventario por empresa y por centro de corto
        /// </summary>
        /// <param name="pIdEmpresa">el id de empresa</param>
        /// <param name="pIdCentroCosto">el id de centro de costo</param>
        /// <returns>el conjunto de registros que cumple ese criterio</returns>
        public DataSet CargarInventarioGeneral(int pIdEmpresa,string pIdCentroCosto)
        {
            DALCheques.clsInventarioGeneral objInventario = new DALCheques.clsInventarioGeneral();
            return objInventario.CargarInventarioGeneral(pIdEmpresa, pIdCentroCosto);
        }

        /// <summary>
        /// Realiza una busqueda de los registros de inventario de acuerdo con una empresa y un centro de costo
        /// </summary>
        /// <param name="pIdEmpresa">el id de la empresa</param>
        /// <param name="pIdCentroCosto">el id de centro de costo</param>
        /// <returns>el resultado de la operación</returns>
        public DataSet BusquedaInventarioGeneral(int pIdEmpresa,string pIdCentroCosto)
        {
            DALCheques.clsInventarioGeneral objInventario = new DALCheques.clsInventarioGeneral();
            return objInventario.BusquedaInventarioGeneral(pIdEmpresa, pIdCentroCosto);
        }

        /// <summary>
        /// Metodo que permite validar la existencia de un inventario inicial en una determinada empresa para
        /// un determinado centro de costo
        /// </summary>
        /// <param name="pIdEmpresa">el id de la empresa</param>
        /// <param name="pIdCentroCosto">el id de centro de costo</param>
        /// <returns></returns>
        public bool ValidarExistenciaInventario(int pIdEmpresa, string pIdCentroCosto)
        {
            // Only the first table of the search result is checked; true means at least one stock
            // record exists for this company and cost center.
            return BusquedaInventarioGeneral(pIdEmpresa, pIdCentroCosto).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Metodo que permite generar los cálculos de compra y venta para un determinado periodo
        /// </summary>
        /// <param name="pIdEmpresa">id de empresa</param>
        /// <param name="pFechaInicio">fecha de inicio de calculo</param>
        /// <param name="pFechaFin">fecha de fin de calculo</param>
        /// <param name="pIdCentroCosto">id centro de costo</param>
        /// <param name="pCodigoCuentaExenta">codigo de cuenta de compras exentas</param>
        /// <param name="pCodigoCuentaGravada">codigo de cuenta de compras gravadas</param>
        /// <returns>un dataset con los resultados</returns>
        public DataSet CalcularCompras(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,string pCodigoCuentaExenta,string pCodigoCuentaGravada, string pIdCentroCosto,string pCodigoCuentaImportExenta,string pCodigoCuentaImportGravada)
        {
            DALCheques.clsInventarioGeneral objInventario = new DALCheques.clsInventarioGeneral();
            // The four account codes come from the caller, unlike GeneraAsientoCostoVenta, which
            // looks its accounts up itself.
            return objInventario.CalcularCompras(pIdEmpresa,pFechaInicio,pFechaFin,pCodigoCuentaExenta,pCodigoCuentaGravada,pIdCentroCosto,pCodigoCuentaImportExenta,pCodigoCuentaImportGravada);
        }


        /// <summary>
        /// Metodo que me permite cargar el inventario general del ultimo registro
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdCentroCosto"></param>
        /// <returns></returns>
        public clsInfoInventarioGeneral InventarioGenereal_UltimoRegistro(int pIdEmpresa,string pIdCentroCosto)
        {
            DALCheques.clsInventarioGeneral objCheques = new DALCheques.clsInventarioGeneral();
            InfoCheques.clsInfoInventarioGeneral objCartera = null;
            DataSet dstInventario = objCheques.InventarioGenereal_UltimoRegistro(pIdEmpresa,pIdCentroCosto);
            DataRow drwInventario;
            // With no rows the method returns null, so callers must handle the case where the cost
            // center has no stock record yet.
            if (dstInventario.Tables[0].Rows.Count > 0)
            {

                drwInventario = dstInventario.Tables[0].Rows[0];
                // Every column is read back as text and parsed again, so a null database value
                // becomes an empty string and makes the parse throw; the dates and numbers are
                // parsed with the current culture.
                objCartera = new InfoCheques.clsInfoInventarioGeneral(long.Parse(drwInventario["IdInventario"].ToString()), pIdEmpresa, drwInventario["IdCentroCosto"].ToString(), DateTime.Parse(drwInventario["FechaInicio"].ToString()), DateTime.Parse(drwInventario["FechaFin"].ToString()), double.Parse(drwInventario["InventarioInicial"].ToString()), double.Parse(drwInventario["ComprasExentas"].ToString()), double.Parse(drwInventario["ComprasGravadas"].ToString()), double.Parse(drwInventario["InventarioFinal"].ToString()), double.Parse(drwInventario["CostoVentas"].ToString()), double.Parse(drwInventario["ImporExentas"].ToString()), double.Parse(drwInventario["ImportGravadas"].ToString()));
            }
            return objCartera;

        }

        /// <summary>
        /// Loads the stock data for the income statement of one company and cost center between the
        /// given dates.
        /// </summary>
        public DataSet InventarioGenereal_EstadoResultados(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pIdCentroCosto)
        {
            DALCheques.clsInventarioGeneral objCheques = new DALCheques.clsInventarioGeneral();
            return objCheques.InventarioGenereal_EstadoResultados(pIdEmpresa, pFechaInicio, pFechaFin, pIdCentroCosto);
        }
    }

}
