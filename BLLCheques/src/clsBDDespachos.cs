/*
 * Business-layer logic for dispatch records and their detail lines. GenerarBDDespachos turns a
 * purchase/sale and its detail lines into one pending dispatch per warehouse key in a Hashtable.
 * It hands each dispatch to InsertarBDDespachos, which writes the header through the data layer
 * and then inserts every detail through clsBDDespachosDetalles. The other methods forward to a
 * fresh DALCheques.clsBDDespachos, except CargarEstadosBDDespachos, which builds a fixed state
 * list in memory.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsBDDespachos
    {
        public clsBDDespachos()
        { }

        /// <summary>
        /// The header is written first, and each detail's IdDespacho is copied from the header only
        /// after that call. Details are then inserted one at a time in list order, and each detail
        /// object passed in is modified in place.
        /// </summary>
        public void InsertarBDDespachos(InfoCheques.clsInfoBDDespachos pInfoBDDespachos, List<InfoCheques.clsInfoBDDespachosDetalles> pLstInfoBDDespachosDetalles)
        {
            DALCheques.clsBDDespachos objBDDespachos = new DALCheques.clsBDDespachos();
            objBDDespachos.InsertarBDDespachos(pInfoBDDespachos);

            BLLCheques.clsBDDespachosDetalles objBLLBDDespachosDetalles = new clsBDDespachosDetalles();

            foreach (InfoCheques.clsInfoBDDespachosDetalles item in pLstInfoBDDespachosDetalles)
            {
                item.IdDespacho = pInfoBDDespachos.IdDespacho;
                objBLLBDDespachosDetalles.InsertarBDDespachosDetalles(item);
            }
        }

        public void EliminarBDDespachos(long pIdDespacho, int pIdEmpresa)
        {
            DALCheques.clsBDDespachos objBDDespachos = new DALCheques.clsBDDespachos();
            objBDDespachos.EliminarBDDespachos(pIdDespacho, pIdEmpresa);
        }

        public void ModificarBDDespachos(InfoCheques.clsInfoBDDespachos pInfoBDDespachos)
        {
            DALCheques.clsBDDespachos objBDDespachos = new DALCheques.clsBDDespachos();
            objBDDespachos.ModificarBDDespachos(pInfoBDDespachos);
        }

        /// <summary>
        /// For every entry in pHtBodegas the key is parsed as a warehouse id with int.Parse, and
        /// the entry's value is never read. Each line in pArrDetalles whose IdBodega equals that id
        /// becomes a detail with id -1 and 0 as its last argument. Example: keys 1 and 2 with lines
        /// in warehouses 1, 1 and 3 give a dispatch for warehouse 1 with two details and one for
        /// warehouse 2 with none; the warehouse-3 line appears in no dispatch.
        /// </summary>
        public void GenerarBDDespachos(InfoCheques.clsInfoComprasVentas pInfoCompraVenta, 
                                       System.Collections.ArrayList pArrDetalles,
                                       System.Collections.Hashtable pHtBodegas)
        {
            foreach (System.Collections.DictionaryEntry item in pHtBodegas)
            {
                // When pArrDetalles is null no dispatch is created for any warehouse, because the
                // check sits inside the loop.
                if (pArrDetalles != null)
                {
                    // New dispatches start in state Pendiente, with a fixed date literal and an
                    // empty string as the last field.
                    InfoCheques.clsInfoBDDespachos objDespacho = new InfoCheques.clsInfoBDDespachos(pInfoCompraVenta.IdEmpresa,
                                                                                                pInfoCompraVenta.IdCompraVenta,
                                                                                                int.Parse(item.Key.ToString()),
                                                                                                InfoCheques.clsInfoBDDespachos.Estados.Pendiente,
                                                                                                DateTime.Parse("1990/01/01"), "");

                    List<InfoCheques.clsInfoBDDespachosDetalles> lstDespachosDetalles = new List<InfoCheques.clsInfoBDDespachosDetalles>();

                    // The ArrayList is cast element by element, so any item that is not a
                    // clsInfoComprasVentasDetalle throws InvalidCastException.
                    foreach (InfoCheques.clsInfoComprasVentasDetalle itemDetalle in pArrDetalles)
                    {
                        if(itemDetalle.IdBodega == int.Parse(item.Key.ToString()))
                            lstDespachosDetalles.Add(new InfoCheques.clsInfoBDDespachosDetalles(-1, itemDetalle.IdEmpresa, itemDetalle.IdCompraVentaDetalle, 0));
                    }

                    this.InsertarBDDespachos(objDespacho, lstDespachosDetalles);
                }
            }
        }

        public void ActualizarBDDespachosEstado(long pIdDespacho, int pIdEmpresa, InfoCheques.clsInfoBDDespachos.Estados pEstado, long pIdCompraVenta)
        {
            DALCheques.clsBDDespachos objBDDespachos = new DALCheques.clsBDDespachos();
            objBDDespachos.ActualizarBDDespachosEstado(pIdDespacho, pIdEmpresa, pEstado, pIdCompraVenta);
        }
        
        public DataSet CargarBDDespachos(long pIdDespacho, int pIdEmpresa, int pIdBodega, InfoCheques.clsInfoBDDespachos.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsBDDespachos objBDDespachos = new DALCheques.clsBDDespachos();
            return objBDDespachos.CargarBDDespachos(pIdDespacho, pIdEmpresa, pIdBodega, pEstado, pFechaInicio, pFechaFin);
        }
        
        public DataSet BusquedaBDDespachos(int pIdEmpresa, InfoCheques.clsInfoBDDespachos.Estados pEstado)
        {
            DALCheques.clsBDDespachos objBDDespachos = new DALCheques.clsBDDespachos();
            return objBDDespachos.BusquedaBDDespachos(pIdEmpresa, pEstado);
        }

        public DataSet ReporteDBDespachosXCompraVenta(int pIdEmpresa, long IdCompraVenta, long pIdDespacho)
        {
            DALCheques.clsBDDespachos objBDDespachos = new DALCheques.clsBDDespachos();
            return objBDDespachos.ReporteDBDespachosXCompraVenta(pIdEmpresa, IdCompraVenta, pIdDespacho);
        }

        public DataTable CargarEstadosBDDespachos(bool pConTodos)
        {
            DataTable dtTablaFinal = new DataTable();
            dtTablaFinal.Columns.Add("Codigo");
            dtTablaFinal.Columns.Add("Descripcion");

            if (pConTodos)
                dtTablaFinal.Rows.Add(new object[] { "-1", "Todos" });

            dtTablaFinal.Rows.Add(new object[] { "0", "Pendiente" });
            dtTablaFinal.Rows.Add(new object[] { "1", "Parcial" });
            dtTablaFinal.Rows.Add(new object[] { "2", "Despachado" });
            dtTablaFinal.Rows.Add(new object[] { "3", "Anulado" });

            return dtTablaFinal;
        }
    }
}
