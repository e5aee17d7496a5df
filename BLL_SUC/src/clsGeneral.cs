/*
 * Moves branch data into SUC. It reads articles and sales for a range, writes them through the
 * other business classes, records each run in the log and appends error text to a file. Every
 * method builds the objects it needs per call. The catch blocks rethrow whatever the called layer
 * raised, so failures reach the caller. InsertarVentasSUC carries the ordering rule: a sale's
 * customer is found or created first, then its header is inserted, then its detail lines.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Data;

namespace BLL_SUC
{
    public class clsGeneral
    {
        #region "Variables"
        private Hashtable _HtClientes = new Hashtable();
        #endregion

        # region "Constructor"
        public clsGeneral()
        {
        }
        #endregion

        #region "Metodos"

        public void guardarConexionSUC(string[] pConexion)
        {
            new DAL_SUC.clsGeneral().guardarConexionSuc(pConexion);
        }

        public int SeleccionarMaxArticulos()
        {
            try
            {
                return new DAL_SUC.clsArticulos().SeleccionarMaxArticulos();
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }

        /// <summary>
        /// The range pInicio to pFin is forwarded unchanged; nothing here checks that pInicio is
        /// not above pFin.
        /// </summary>
        public List<INFO_SUC.clsInfoArticulos> ListaArticulosSucursal(int pInicio, int pFin)
        {
            try
            {
                clsArticulos objArticulos = new clsArticulos();
                return objArticulos.ListaArticulosSucursal(pInicio, pFin);
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }

        /// <summary>
        /// Delegates to clsVenta.ListaVentasSucursal, which rebuilds the loaded sale headers and
        /// details as nested clsInfoVenta objects.
        /// </summary>
        public List<INFO_SUC.clsInfoVenta> ListaVentasSucursal(DateTime pFechaInicio, DateTime pFechaFin)
        {
            try
            {
                clsVenta objVenta = new clsVenta();
                return objVenta.ListaVentasSucursal(pFechaInicio,pFechaFin);
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }

        /// <summary>
        /// Returns the branch's whole log DataSet from clsBitacora.CargarBitacora. Picking out the
        /// last run is left to that query or to the caller.
        /// </summary>
        public DataSet CargarUltimaSincronizacion(int pIdSucursal)
        {
            try
            {
                clsBitacora objBitacora = new clsBitacora();
                return objBitacora.CargarBitacora(pIdSucursal);
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }

        /// <summary>
        /// Articles are written one call at a time. The loop stops at the first article that fails
        /// and the exception propagates, while earlier articles have already been handed to the
        /// data layer.
        /// </summary>
        public void InsertarActualizarArticulosSUC(List<INFO_SUC.clsInfoArticulos> pListaInfoArticulos, int pIdSucursal)
        {
            try
            {
                clsArticulos objArticulo = new clsArticulos();

                foreach (INFO_SUC.clsInfoArticulos objInfoArticulos in pListaInfoArticulos)
                {
                    objArticulo.InsertarActualizarArticulosInv(objInfoArticulos, pIdSucursal);
                }
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }

        public void InsertarVentasSUC(List<INFO_SUC.clsInfoVenta> pListaInfoVentas, int pIdSucursal)
        {
            try
            {
                clsVenta objVentas = new clsVenta();
                clsVentaDetalle objVentaDetalle = new clsVentaDetalle();
                INFO_SUC.clsInfoClientes objInfoCliente =null;
                clsClientes objCliente = new clsClientes();

                // Any name that contains CONTADO, in any letter case, is looked up as just
                // CONTADO, so "Cliente Contado" finds the CONTADO record. Other names are searched
                // as given, together with the cedula.
                foreach (INFO_SUC.clsInfoVenta objInfoVentas in pListaInfoVentas)
                {
                    //Seleccionamos el IdCliente para la venta, sino lo creamos con los datos básicos de cedula y nombre.
                    objInfoCliente = new clsClientes().InfoClientes(objInfoVentas.Cedula,objInfoVentas.Nombre.ToUpper().Contains("CONTADO") ? "CONTADO" : objInfoVentas.Nombre);
                    
                    if (objInfoCliente != null)
                    {
                        objInfoVentas.IdCliente = objInfoCliente.IdCliente;
                    }
                    else
                    {
                        // With no match, a customer is created from the cedula and the sale's own
                        // name, not the CONTADO substitute. IdCliente is then read back from the
                        // same object after InsertarClientes.
                        objInfoCliente = new INFO_SUC.clsInfoClientes(objInfoVentas.Cedula,objInfoVentas.Nombre);
                        objCliente.InsertarClientes(objInfoCliente);
                        objInfoVentas.IdCliente = objInfoCliente.IdCliente;
                    }
                    
                    //Generamos el encabezado de la venta en SUC
                    objVentas.InsertarVenta(objInfoVentas,pIdSucursal);

                    // Detail lines are inserted only after their header, each with the same branch
                    // id. Their own IdVenta values are passed as loaded.
                    foreach (INFO_SUC.clsInfoVentaDetalle objInfoVentaDetalle in objInfoVentas.ListaVentasDetalles)
                    {
                        //Generamos los detalles de la venta en SUC
                        objVentaDetalle.InsertarVentaDetalle(objInfoVentaDetalle, pIdSucursal);
                    }
                }
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }

        public void InsertarActualizarBitacora(INFO_SUC.clsInfoBitacora pInfoBitacora)
        {
            try
            {
                clsBitacora objBitacora = new clsBitacora();
                objBitacora.InsertarActualizarBitacora(pInfoBitacora);
            }
            catch (Exception Err)
            {
                throw Err;
            }
        }


        /// <summary>
        /// Metodo que registra en un archivo de text los eventos referentes a errores o pruebas del servicio
        /// </summary>
        public static bool escribirLogWindows(string pNombreArchivoLog, string pMensaje, string pSucursal)
        {
            try
            {
                // The whole file is rewritten on each call: the existing text is read, the new
                // entry is appended in memory, and everything is written back. An entry holds the
                // local time, the message between -> and <-, and a line with the branch number.
                // Any I/O error, such as a missing folder, is swallowed and reported as false.
                string strDatos = "";
                string pathLog = "C:\\LogsServicioSINC_SUC";

                if (File.Exists(pathLog + "\\" + pNombreArchivoLog))
                {
                    strDatos = File.ReadAllText(pathLog + "\\" + pNombreArchivoLog);
                }

                strDatos = strDatos + Environment.NewLine + " " + DateTime.Now + Environment.NewLine + " ->" + pMensaje + "<- " + Environment.NewLine+" ->Dicho problema se generó en la Sucursal # "+pSucursal+"<- "+ Environment.NewLine;
                File.WriteAllText(pathLog + "\\" + pNombreArchivoLog, strDatos);

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

      

        #endregion
    }
}
