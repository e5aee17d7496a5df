/*
 * Business layer for merchandise transfers between a company and its branches. Most methods create
 * a new DAL transfer object per call and delegate to it. Beyond that, the class turns an invoice's
 * file rows into receipt lines and builds fixed state lists with Codigo and Descripcion columns
 * for selection controls. AnularTrasladoMercaderia runs its checks and deletions between a begin
 * and a commit or rollback on the DAL connection class. It finds the transfer by invoice number,
 * invoice type and supplier, refuses when the transfer is already received, and otherwise logs,
 * deletes the receipt header and deletes the transfer.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTrasladoMercaderia
    {
        public clsTrasladoMercaderia()
        { }

        public void InsertarTrasladoMercaderia(clsInfoTrasladoMercaderia pInfoTrasladoMercaderia)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            objTrasladoMercaderia.InsertarTrasladoMercaderia(pInfoTrasladoMercaderia);
        }

        public void EliminarTrasladoMercaderia(Int64 pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            objTrasladoMercaderia.EliminarTrasladoMercaderia(pIdTraslado, pIdEmpresa);
        }

        public void ModificarTrasladoMercaderia(clsInfoTrasladoMercaderia pInfoTrasladoMercaderia)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            objTrasladoMercaderia.ModificarTrasladoMercaderia(pInfoTrasladoMercaderia);
        }

        public void ActualizarEstadoTrasladoMercaderia(Int64 pIdTraslado, int pIdEmpresa, clsInfoTrasladoMercaderia.Estados pEstado)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            objTrasladoMercaderia.ActualizarEstadoTrasladoMercaderia(pIdTraslado, pIdEmpresa, pEstado);
        }

        public DataSet CargarTrasladoMercaderia(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoTrasladoMercaderia.Tipos pTipo, clsInfoTrasladoMercaderia.Estados pEstado)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            return objTrasladoMercaderia.CargarTrasladoMercaderia(pIdEmpresa, pFechaInicio, pFechaFin, pTipo, pEstado);
        }

        /// <summary>
        /// True when the DAL lookup returns at least one row in its first table.
        /// </summary>
        public bool ExisteTrasladoMercaderia(int pIdEmpresa, clsInfoTrasladoMercaderia.Tipos pTipo, string pReferencia,clsInfoComprasVentas.Tipos pTipoFactura, Int64 pIdProveedor)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            return objTrasladoMercaderia.ExisteTrasladoMercaderia(pIdEmpresa, pTipo, pReferencia, pTipoFactura,pIdProveedor).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Same DAL lookup as the boolean overload, but it returns the DataSet itself. The two
        /// overloads are told apart only by the order of the type and company parameters.
        /// </summary>
        public DataSet ExisteTrasladoMercaderia(clsInfoTrasladoMercaderia.Tipos pTipo, int pIdEmpresa, string pReferencia, clsInfoComprasVentas.Tipos pTipoFactura, Int64 pIdProveedor)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            return objTrasladoMercaderia.ExisteTrasladoMercaderia(pIdEmpresa, pTipo, pReferencia, pTipoFactura, pIdProveedor);
        }

        public DataSet CargarArchivoTrasladoMercaderia(int pIdEmpresa, Int64 pIdCompraVenta, string pNumeroFactura, clsInfoComprasVentas.Tipos pTipo, Int64 pIdProveedor)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            return objTrasladoMercaderia.CargarArchivoTrasladoMercaderia(pIdEmpresa, pIdCompraVenta, pNumeroFactura, pTipo, pIdProveedor);
        }

       

        /// <summary>
        /// Converts each invoice file row into a receipt line with detail id -1 and zero received
        /// quantities. IdCompraVentaDetalle fills the detail id slot, MontoUnitario the sale price
        /// slot and PrecioVentaArticulo the last slot.
        /// </summary>
        public List<clsInfoReciboMercaderia> CargarTrasladoMercaderiaList(int pIdEmpresa, Int64 pIdCompraVenta, string pNumeroFactura, clsInfoComprasVentas.Tipos pTipo, Int64 pIdProveedor)
        {
            List<clsInfoReciboMercaderia> lstDetallesTraslado = new List<clsInfoReciboMercaderia>();
        
            DataSet dsTraslado = CargarArchivoTrasladoMercaderia(pIdEmpresa, pIdCompraVenta, pNumeroFactura,pTipo, pIdProveedor);
            double Precio_X;
            foreach (DataRow dr in dsTraslado.Tables[0].Rows)
            {
                // Reset on every row. If the result has no Precio_4 column at all, the fourth
                // price stays zero; if the column exists, its value is parsed directly.
                Precio_X = 0;
                if (dr.Table.Columns.IndexOf("Precio_4") > -1)
                        Precio_X = double.Parse(dr["Precio_4"].ToString());
                clsInfoReciboMercaderia objDetalle = new clsInfoReciboMercaderia(
                    -1, pIdEmpresa, Int64.Parse(dr["IdArticulo"].ToString()), double.Parse(dr["Cantidad"].ToString()), 0,
                    double.Parse(dr["CantidadEquivalente"].ToString()), 0, dr["Presentacion"].ToString(), double.Parse(dr["Impuesto"].ToString()), double.Parse(dr["MontoUnitario"].ToString()),
                    dr["Codigo"].ToString(), dr["CodigoBarras"].ToString(), double.Parse(dr["CostoArticulo"].ToString()), Int64.Parse(dr["IdCompraVentaDetalle"].ToString()), dr["Descripcion"].ToString(), 0, 0,
                    0, Precio_X, double.Parse(dr["PrecioVentaArticulo"].ToString())
                   );
                lstDetallesTraslado.Add(objDetalle);
            }
            return lstDetallesTraslado;
        }

        public DataTable CargarEstados(bool pTodos)
        {
            DataTable dtNew = new DataTable();
            dtNew.Columns.Add("Codigo");
            dtNew.Columns.Add("Descripcion");
            if(pTodos)
                dtNew.Rows.Add("-1","Todos");
            dtNew.Rows.Add(0, "Pendiente Enviar");
            dtNew.Rows.Add(1, "Enviado");
            dtNew.Rows.Add(2, "Pendiente Recibir");
            dtNew.Rows.Add(3, "Recibido");
            dtNew.Rows.Add(4, "Anulada");
            dtNew.Rows.Add(5, "Intermediaria");
            dtNew.Rows.Add(6, "Cargado Inventario");
            return dtNew;
        }
        /// <summary>
        /// Same layout as CargarEstados, limited to codes 2, 3 and 4.
        /// </summary>
        public DataTable CargarEstadosRecibo(bool pTodos)
        {
            DataTable dtNew = new DataTable();
            dtNew.Columns.Add("Codigo");
            dtNew.Columns.Add("Descripcion");
            if (pTodos)
                dtNew.Rows.Add("-1", "Todos");
            dtNew.Rows.Add(2, "Pendiente Recibir");
            dtNew.Rows.Add(3, "Recibido");
            dtNew.Rows.Add(4, "Anulada");
            return dtNew;
        }

        public DataSet CargarTrasladoMercaderia_Estado(Int64 pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            return objTrasladoMercaderia.CargarTrasladoMercaderia_Estado(pIdTraslado, pIdEmpresa);
        }

        /// <summary>
        /// Returns null when no row exists; otherwise the info object is built from the first row.
        /// </summary>
        public clsInfoTrasladoMercaderia CargarInfoTrasladoMercaderia(Int64 pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            DataSet dsTraslado = objTrasladoMercaderia.CargarTrasladoMercaderia_Estado(pIdTraslado, pIdEmpresa);
            if (dsTraslado.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = dsTraslado.Tables[0].Rows[0];
            return new clsInfoTrasladoMercaderia(
                int.Parse(dr["IdEmpresa"].ToString()), DateTime.Parse(dr["Fecha"].ToString()), int.Parse(dr["IdSucursal"].ToString()), (clsInfoTrasladoMercaderia.Tipos)int.Parse(dr["Tipo"].ToString()),
                Int64.Parse(dr["IdCompraVentaEnvio"].ToString()), (clsInfoTrasladoMercaderia.Estados)int.Parse(dr["Estado"].ToString()), dr["Usuario"].ToString(), Int64.Parse(dr["IdCompraVentaRecibo"].ToString()), dr["Referencia"].ToString()
                );
        }

        /// <summary>
        /// The result is "OK" after the deletions and the error text when the transfer is already
        /// Recibido. It is an empty string when no transfer row is found or when loading the
        /// transfer returns null.
        /// </summary>
        public string AnularTrasladoMercaderia(int pIdEmpresa, clsInfoComprasVentas pInfoCompraVenta)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                //Se valida si el recibo se encuentra enviado a la sucursal
                clsTrasladoMercaderia objTraslado = new clsTrasladoMercaderia();
                // Only the first matching transfer row is used, and its IdTraslado is parsed again
                // for the delete below.
                DataSet dsTraslado = objTraslado.ExisteTrasladoMercaderia(clsInfoTrasladoMercaderia.Tipos.Factura, pIdEmpresa, pInfoCompraVenta.NumeroFactura, pInfoCompraVenta.Tipo, pInfoCompraVenta.IdProveedor);

                string Salida = "";
                if (dsTraslado.Tables[0].Rows.Count > 0)
                {
                    DataRow dr = dsTraslado.Tables[0].Rows[0];
                    clsInfoTrasladoMercaderia objTrasladoMercaderia = objTraslado.CargarInfoTrasladoMercaderia(Int64.Parse(dr["IdTraslado"].ToString()), pIdEmpresa);
                    if (objTrasladoMercaderia != null)//Existe el traslado
                    {
                        //Se valida que el Estado del traslado sea diferente de Recibido
                        if (objTrasladoMercaderia.Estado == clsInfoTrasladoMercaderia.Estados.Recibido)
                        {
                            //Se envía error que no puede eliminarse el recibo.
                            Salida = "No se pudo anular el recibo de mercadería en la sucursal, porque ya se encuentra recibida. Por favor ponerse en contacto con el encargado de la sucursal.";
                        }
                        else
                        { 
                            //se anula el recibo
                            new clsRegistrosFirmaElect().InsertarRegistrosFirmaElect(new clsInfoRegistrosFirmaElect(pIdEmpresa, "Internet",
                              DateTime.Now, "fncAnularReciboMercaderia", "", "Se Anula Recibo N° " + objTrasladoMercaderia.IdCompraVentaRecibo.ToString() + " con referencia al Doc. N° " + pInfoCompraVenta.NumeroFactura + " de " + pInfoCompraVenta.Tipo.ToString(), "", "", DateTime.Parse("1990/01/01"))
                            );
                            // The log entry is written first, then the receipt header named by
                            // IdCompraVentaRecibo is deleted, and finally the transfer row.
                            clsReciboMercaderiaEnc objRecibo = new clsReciboMercaderiaEnc();
                            objRecibo.EliminarReciboMercaderiaEnc(objTrasladoMercaderia.IdCompraVentaRecibo, pIdEmpresa,false,"Internet");

                            //Se elimina traslado mercadería.
                            objTraslado.EliminarTrasladoMercaderia(Int64.Parse(dr["IdTraslado"].ToString()), pIdEmpresa);
                            Salida = "OK";
                        }
                    }
                    
                }
                // Commit happens on every path without an exception, including the empty and the
                // already-received results, where nothing was changed.
                DALCheques.clsConexionBD.CommitTransaccion();
                return Salida;
            }
            catch (Exception Ex)
            {
                // Any exception rolls back everything done since the begin call, and is rethrown
                // as a new Exception with the same message and the original as its inner
                // exception.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(Ex.Message, Ex);
            }
        }
        public DataSet BusquedaTrasladosMercaderia(int pIdEmpresa, clsInfoTrasladoMercaderia.Estados pEstado)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            return objTrasladoMercaderia.BusquedaTrasladosMercaderia(pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Only the first table of the DAL result is returned.
        /// </summary>
        public DataTable CargarEstadoRecibos(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin,
            clsInfoComprasVentas.Tipos pTipo, bool pEsSucursal)
        {
            DALCheques.clsTrasladoMercaderia objTrasladoMercaderia = new DALCheques.clsTrasladoMercaderia();
            return objTrasladoMercaderia.CargarEstadoReciboMercaderia(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pTipo, pEsSucursal).Tables[0];
        }

    }
}
