/*
 * Coordinates a purchase request header with its detail lines and with automatic alerts. Insert,
 * modify and delete write the header through DALCheques.clsSolicitudOrden and handle the lines
 * through the business clsSolicitudDetalle: they delete all of them with -1, then insert each one
 * with the header's IdSolicitud. Each of the three ends by calling
 * EnviarAlertaAutomaticaSolicitudCompra, so an exception in a data call means no alert is sent.
 * That method loads the provider, provider class and company, builds a text message for the given
 * type and hands it to clsAlertasAutomaticas. The loaders map the first DAL row to
 * clsInfoSolicitudOrden.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DALCheques;
using InfoCheques;


namespace BLLCheques
{


    public class clsSolicitudOrden
    {
        #region Funciones

        public clsSolicitudOrden()
        {

        }



        /// <summary>
        /// pLstSolicitudDetalle must not be null, since it is enumerated without a check. The
        /// header is inserted first, and its IdSolicitud is read afterwards and copied onto each
        /// line.
        /// </summary>
        public void InsertarSolicitudOrden(clsInfoSolicitudOrden pInfoSolicitudOrden,List<clsInfoSolicitudDetalle> pLstSolicitudDetalle)
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();
            dalSolicitudOrden.InsertarSolicitudOrden(pInfoSolicitudOrden);

            clsSolicitudDetalle bllSolicitudDetalle = new clsSolicitudDetalle();

            foreach (clsInfoSolicitudDetalle item in pLstSolicitudDetalle)
            {
                item.IdSolicitud = pInfoSolicitudOrden.IdSolicitud;
                bllSolicitudDetalle.InsertarSolicitudDetalle(item);
            }
            // The alert goes out as type 0, so its text includes the provider class line.
            EnviarAlertaAutomaticaSolicitudCompra("NUEVA SOLICITUD DE COMPRA NO. ", pInfoSolicitudOrden, null,0,"",false);
        }

        public void EliminarSolicitudOrden(clsInfoSolicitudOrden pInfoSolicitudOrden)
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();

            clsSolicitudDetalle bllSolicitudDetalle = new clsSolicitudDetalle();
            bllSolicitudDetalle.EliminarSolicitudDetalle(pInfoSolicitudOrden.IdSolicitud, pInfoSolicitudOrden.IdEmpresa,-1);//Elimina todos los detalles de la solicitud

            dalSolicitudOrden.EliminarSolicitudOrden(pInfoSolicitudOrden.IdSolicitud, pInfoSolicitudOrden.IdEmpresa);
            // The alert is built after the delete from the object passed in, so its number and
            // provider come from the caller's copy, not from the database.
            EnviarAlertaAutomaticaSolicitudCompra("ELIMINA LA SOLICITUD DE COMPRA NO. ", pInfoSolicitudOrden, null, 0, "", false);
        }


        /// <summary>
        /// Checks by request number, not id, by running the full load and mapping of
        /// CargarSolicitudOrdenInfo and testing the result for null.
        /// </summary>
        public bool ExisteSolicitud(Int32 pIdEmpresa, String pNumSolicitud)
        {
            if (CargarSolicitudOrdenInfo(pIdEmpresa, pNumSolicitud) != null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Replaces all lines: the header is updated, every existing line is deleted with -1, and
        /// each list item is inserted again with the header's IdSolicitud. pLstSolicitudDetalle
        /// must not be null; it is enumerated only after the header update and the line deletion
        /// have run.
        /// </summary>
        public void ModificarSolicitudOrden(clsInfoSolicitudOrden pInfoSolicitudOrden, List<clsInfoSolicitudDetalle> pLstSolicitudDetalle)
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();
            dalSolicitudOrden.ModificarSolicitudOrden(pInfoSolicitudOrden);

            clsSolicitudDetalle bllSolicitudDetalle = new clsSolicitudDetalle();
            bllSolicitudDetalle.EliminarSolicitudDetalle(pInfoSolicitudOrden.IdSolicitud, pInfoSolicitudOrden.IdEmpresa, -1);//Elimina todos los detalles de la solicitud

            foreach (clsInfoSolicitudDetalle item in pLstSolicitudDetalle)
            {
                item.IdSolicitud = pInfoSolicitudOrden.IdSolicitud;
                bllSolicitudDetalle.InsertarSolicitudDetalle(item);
            }
            EnviarAlertaAutomaticaSolicitudCompra("MODIFICA LA SOLICITUD DE COMPRA NO. ", pInfoSolicitudOrden, null, 0, "", false);
        }




        /// <summary>
        /// Envia alerta automática para el manejo de la solicitud de compra /OT
        /// </summary>
        /// <param name="pTitulo">Titulo del mensaje que aparecerá en la alerta</param>
        /// <param name="pInfoSolicitudOrden"></param>
        /// <param name="pInfoSolicitudDetalle"></param>
        /// <param name="pTipo">Tipo 0: Datos de la solicitud con la clase de proveedor.  
        ///Tipo 1: Datos de la solicitud, Tipo2: Actualización del estado del detalle de la solicitud
        /// </param>
        /// <param name="pObservaciones"></param>
        /// <param name="pConCorreoUsuario"></param>
        public void EnviarAlertaAutomaticaSolicitudCompra(String pTitulo, clsInfoSolicitudOrden pInfoSolicitudOrden, clsInfoSolicitudDetalle pInfoSolicitudDetalle = null,
                                                          Int32 pTipo = 0,String pObservaciones="",Boolean pConCorreoUsuario=false) 
        {
            //Carga el proveedor
            clsProveedores bllProveedores = new clsProveedores();
            clsInfoProveedores bllInfoProveedor = new clsInfoProveedores();
            // The new instance is replaced by the loader's result, which the message code below
            // tests for null before reading NombreProveedor.
            bllInfoProveedor = bllProveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.Todos, pInfoSolicitudOrden.IdEmpresa, 
                pInfoSolicitudOrden.IdProveedor);

            //Carga la clase de proveedor
            clsClaseProveedor clsClaseProveedor = new clsClaseProveedor();
            clsInfoClaseProveedor ClaseProveedor = new clsInfoClaseProveedor();
            // Same pattern for the provider class; a null result drops the Clase text from a type
            // 0 message.
            ClaseProveedor = clsClaseProveedor.CargarClaseProveedor(pInfoSolicitudOrden.IdEmpresa, pInfoSolicitudOrden.IdClaseProveedor);

            //Carga la Empresa
            clsInfoEmpresa bllEmpresa = new clsEmpresas().CargarEmpresa(pInfoSolicitudOrden.IdEmpresa, false);

            //Llama la funcion para generar las alertas
            clsAlertasAutomaticas bllAlertasAutomaticas = new clsAlertasAutomaticas();

            //Cargar mensaje que dara la nueva Alerta

            String pMensaje = "";

            // Type 0 lines: the title with the request number, then the provider name, the date
            // and the provider class. When the provider or class is null its text is blank but the
            // line break stays, so the line count is fixed. Example: title "NUEVA SOLICITUD DE
            // COMPRA NO. " and number "125" give a first line of "NUEVA SOLICITUD DE COMPRA NO.
            // 125".
            if (pTipo == 0)
            {
                    pMensaje = pTitulo + pInfoSolicitudOrden.NumSolicitud 
                        + System.Environment.NewLine
                        + (bllInfoProveedor == null ? "" : "Proveedor        : " + bllInfoProveedor.NombreProveedor)
                        + System.Environment.NewLine 
                        + "Fecha : " + pInfoSolicitudOrden.Fecha 
                        + System.Environment.NewLine 
                        + (ClaseProveedor != null ? "Clase : " + ClaseProveedor.Nombre : "") + System.Environment.NewLine;
            }
            // Type 1 is type 0 without the provider class line.
            if (pTipo == 1)
            {
                pMensaje = pTitulo + pInfoSolicitudOrden.NumSolicitud 
                    + System.Environment.NewLine
                    + (bllInfoProveedor == null ? "" : "Proveedor        : " + bllInfoProveedor.NombreProveedor)
                    + System.Environment.NewLine 
                    + "Fecha : " + pInfoSolicitudOrden.Fecha 
                    + System.Environment.NewLine;
            }
            // Type 2 describes one detail line, so pInfoSolicitudDetalle must be non-null. The
            // company loaded above is used only here, for its local currency when building the
            // article object.
            if (pTipo == 2){
                clsArticulos bllArticulos = new clsArticulos();
                clsInfoArticulos bllInfoArticulos = new clsInfoArticulos(pInfoSolicitudOrden.IdEmpresa, bllEmpresa.MonedaLocal);

                // The article is looked up by the line's IdArticulo, and its Codigo and
                // Descripcion are read below without a null check.
                bllInfoArticulos = bllArticulos.CargarArticulos(pInfoSolicitudOrden.IdEmpresa, pInfoSolicitudDetalle.IdArticulo, 
                    0, -1);
                
                // Type 2 lines: the title with the request number, then the article code, the
                // article description and the line's state.
                pMensaje = pTitulo + pInfoSolicitudOrden.NumSolicitud 
                    + System.Environment.NewLine 
                    + "Cod. Artículo        : " + bllInfoArticulos.Codigo 
                    + System.Environment.NewLine 
                    + "Artículo        : " + bllInfoArticulos.Descripcion 
                    + System.Environment.NewLine 
                    + "Estado : " + pInfoSolicitudDetalle.Estado 
                    + System.Environment.NewLine;

                // Observaciones is appended, trimmed, only for type 2 and only when not empty;
                // types 0 and 1 ignore it. Any pTipo other than 0, 1 or 2 leaves the message
                // empty, and the alert is still generated with it.
                if (pObservaciones != "")
                    pMensaje = pMensaje + "Observaciones:    " + pObservaciones.Trim() + System.Environment.NewLine;
            }

            // Every type is sent as a GestionSolicitudCompra alert on behalf of the requesting user;
            // pConCorreoUsuario controls whether the user is also mailed.
            bllAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.GestionSolicitudCompra, pInfoSolicitudOrden.UsuarioSolicita, pMensaje, pInfoSolicitudOrden.IdEmpresa, pConCorreoUsuario);
        
        
        }





        /// <summary>
        /// Carga la Orden de Compra
        /// </summary>
        /// <param name="pIdEmpresa">Id de la Empresa</param>
        /// <param name="pIdSolicitud">Id de la Solicitud</param>
        /// <returns></returns>
        public DataSet CargarSolicitudOrden(int pIdEmpresa, Int64 pIdSolicitud)
        {
            // Loads by internal id; the overload below takes the request number string instead.
            DALCheques.clsSolicitudOrden bllSolicitudOrden = new DALCheques.clsSolicitudOrden();
            return bllSolicitudOrden.CargarSolicitudOrden(pIdEmpresa, pIdSolicitud);
        }

        public DataSet CargarSolicitudOrden(int pIdEmpresa, String pNumSolicitud)
        {
            DALCheques.clsSolicitudOrden bllSolicitudOrden = new DALCheques.clsSolicitudOrden();
            return bllSolicitudOrden.CargarSolicitudOrden(pIdEmpresa, pNumSolicitud);
        }

        public clsInfoSolicitudOrden CargarSolicitudOrdenInfo(int pIdEmpresa, String pNumSolicitud)
        {
            DataSet dstSolicitudOrden = new DataSet();
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();

            dstSolicitudOrden = dalSolicitudOrden.CargarSolicitudOrden(pIdEmpresa, pNumSolicitud);

            if (dstSolicitudOrden.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                // A DBNull date is detected by its type name and replaced with 1990/01/01, so the
                // info object always gets a real DateTime. Any other value is cast directly to
                // DateTime.
                DateTime fechaProveedor = dstSolicitudOrden.Tables[0].Rows[0]["Fecha"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : 
                    (DateTime)dstSolicitudOrden.Tables[0].Rows[0]["Fecha"];

                // Only the first row is mapped. The currency code comes from the lower-case
                // codigomoneda column.
                clsInfoSolicitudOrden SolicitudOrden = new clsInfoSolicitudOrden(
                    Int64.Parse(dstSolicitudOrden.Tables[0].Rows[0]["IdSolicitud"].ToString()), pIdEmpresa,
                    fechaProveedor,
                    Int64.Parse(dstSolicitudOrden.Tables[0].Rows[0]["IdProveedor"].ToString()),
                    dstSolicitudOrden.Tables[0].Rows[0]["UsuarioSolicita"].ToString(),
                    Int32.Parse(dstSolicitudOrden.Tables[0].Rows[0]["IdClaseProveedor"].ToString()),
                    dstSolicitudOrden.Tables[0].Rows[0]["codigomoneda"].ToString(), dstSolicitudOrden.Tables[0].Rows[0]["NumSolicitud"].ToString());

                return SolicitudOrden;
            }
        }

        /// <summary>
        /// Same mapping as the number-based overload, but the DAL query is keyed on the internal
        /// request id.
        /// </summary>
        public clsInfoSolicitudOrden CargarSolicitudOrdenInfo(int pIdEmpresa, Int64 pIdSolicitud)
        {
            DataSet dstSolicitudOrden = new DataSet();
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();

            dstSolicitudOrden = dalSolicitudOrden.CargarSolicitudOrden(pIdEmpresa, pIdSolicitud);

            if (dstSolicitudOrden.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DateTime fechaProveedor = dstSolicitudOrden.Tables[0].Rows[0]["Fecha"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") :
                    (DateTime)dstSolicitudOrden.Tables[0].Rows[0]["Fecha"];

                clsInfoSolicitudOrden SolicitudOrden = new clsInfoSolicitudOrden(
                    Int64.Parse(dstSolicitudOrden.Tables[0].Rows[0]["IdSolicitud"].ToString()), pIdEmpresa,
                    fechaProveedor,
                    Int64.Parse(dstSolicitudOrden.Tables[0].Rows[0]["IdProveedor"].ToString()),
                    dstSolicitudOrden.Tables[0].Rows[0]["UsuarioSolicita"].ToString(),
                    Int32.Parse(dstSolicitudOrden.Tables[0].Rows[0]["IdClaseProveedor"].ToString()),
                    dstSolicitudOrden.Tables[0].Rows[0]["codigomoneda"].ToString(),
                    dstSolicitudOrden.Tables[0].Rows[0]["NumSolicitud"].ToString());

                return SolicitudOrden;
            }
        }


        public string CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();
            // Returns the Consecutivo column of the first row as text. Rows[0] requires the DAL to
            // return at least one row; otherwise an IndexOutOfRangeException is thrown.
            return dalSolicitudOrden.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }


        /// <summary>
        /// Forwards all nine filters unchanged and in the same order.
        /// </summary>
        public DataSet CargarSolicitudOrden(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
            Int32 pEstado, String pUsuario, String pNumOrden, String pNumSolicitud, Int64 pIdProveedor, 
            String pOT)
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();
            return dalSolicitudOrden.CargarSolicitudOrden(pIdEmpresa, pFechaInicio, pFechaFin, pEstado, pUsuario, 
                pNumOrden, pNumSolicitud, pIdProveedor, pOT);
        }

        /// <summary>
        /// pUsuarioSolicitante defaults to the text "-1", which is passed through to the DAL like
        /// any other value.
        /// </summary>
        public DataSet BusquedaSolicitudOrden(Int32 pIdEmpresa, string pUsuarioSolicitante="-1")
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();
          return   dalSolicitudOrden.BusquedaSolicitudOrden(pIdEmpresa, pUsuarioSolicitante);
        }






        public DataSet ReporteSolicitudOrden(Int32 pIdEmpresa, Int64 pIdSolicitud)
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();
            return dalSolicitudOrden.ReporteSolicitudOrden(pIdEmpresa, pIdSolicitud);
        }


        /// <summary>
        /// Report listing for one provider between two dates, forwarded as given.
        /// </summary>
        public DataSet ReporteListadoSolicitudOrden(Int32 pIdEmpresa, Int64 pIdProveedor, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsSolicitudOrden dalSolicitudOrden = new DALCheques.clsSolicitudOrden();
            return dalSolicitudOrden.ReporteListadoSolicitudOrden(pIdEmpresa, pIdProveedor, pFechaDesde, pFechaHasta);
        }

        public DataTable CargarComboEstados() {
            DataTable dataEstado = new DataTable();
            dataEstado.Columns.Add("Codigo");
            dataEstado.Columns.Add("Descripcion");
            dataEstado.Rows.Add(-1, "Todos");
            dataEstado.Rows.Add(0, "Solicitado");
            dataEstado.Rows.Add(1, "En Revisión");
            dataEstado.Rows.Add(2, "Aprobado");
            dataEstado.Rows.Add(3, "Rechazado");
            dataEstado.Rows.Add(4, "Cotizando");
            dataEstado.Rows.Add(5, "En Transito");
            dataEstado.Rows.Add(6, "Recibido");
            dataEstado.Rows.Add(7, "Anulado");
            dataEstado.Rows.Add(8, "Recibido Parcial");
            return dataEstado;
        }

        

        #endregion
    }
}
