/*
 * Manages automatic alerts and sends the notifications they trigger. The CRUD and load methods
 * forward to DALCheques.clsAlertasAutomaticas. GenerarNotificacionesXAlerta reads the subscribers
 * of an alert type and checks each row's Sistema and Correo flags. For Sistema rows it creates one
 * notification and links each user to it. For Correo rows it collects e-mail addresses and sends
 * one message on a background thread. That thread reads the objCorreoElectronico field, so the
 * field must be assigned before the thread starts.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
    using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Threading;
    using System.Net.Mail;

    #endregion;

    public class clsAlertasAutomaticas
	{
        /// <summary>
        /// Holds the mail sender for the background thread started by GenerarNotificacionesXAlerta;
        /// HiloEnviarCorreo reads it, so it must be set before the thread starts.
        /// </summary>
        clsCorreoElectronico objCorreoElectronico = null;
        
        public clsAlertasAutomaticas()
        {
        }

        /// <summary>
        /// The insert, delete and modify methods each create a new data object and forward their
        /// arguments unchanged.
        /// </summary>
        public void InsertarAlertasAutomaticas(clsInfoAlertasAutomaticas pInfoAlertasAutomaticas)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            objDALAlertasAutomaticas.InsertarAlertasAutomaticas(pInfoAlertasAutomaticas);
        }

        public void EliminarAlertasAutomaticas(int pIdAlerta, string pUsuario)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            objDALAlertasAutomaticas.EliminarAlertasAutomaticas(pIdAlerta, pUsuario);
        }

        public void ModificarAlertasAutomaticas(clsInfoAlertasAutomaticas pInfoAlertasAutomaticas)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            objDALAlertasAutomaticas.ModificarAlertasAutomaticas(pInfoAlertasAutomaticas);
        }

		/// <summary>
		/// Runs in a fixed order: flag checks, optional notification insert, a pass over each
		/// subscriber row, per-company generation, then an optional e-mail on another thread. The
		/// e-mail is sent asynchronously, so the method returns before sending finishes, and any
		/// send failure never reaches the caller.
		/// </summary>
		public void GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta, 
													string pUsuario,
													string pDetalle,
													int pIdEmpresa,
													bool pConCorreoUsuario)
		{
			clsNotificaciones objDALNotificaciones = new clsNotificaciones();
			clsNotificacionesInstancia objNotificacionInstancia = new clsNotificacionesInstancia();
			
			clsInfoNotificacionesUsuario objInfoNotificacionUsuario;
			clsInfoNotificaciones objInfoNotificacion = new clsInfoNotificaciones();
			clsInfoNotificaciones objInfoNotificacionFinal = new clsInfoNotificaciones();

			// Each check reloads the subscribers of pTipoAlerta. Either result is true when at
			// least one row has the matching flag.
			bool pSoloEnviarCorreo = ExistenAlertasXCorreo(pTipoAlerta);
			bool pEnviarSistema = ExistenAlertasXSistema(pTipoAlerta);

			clsUsuarios objUsuarios = new clsUsuarios();
			clsInfoUsuarios objInfoUsuario = new clsInfoUsuarios();
			
			// Loaded on every call, but used only when an e-mail is built.
			clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa);

			// Creates a single notification dated today, to run once, sent through the Sistema
			// medium, active and of type AVISO. Later steps read
			// objInfoNotificacion.IdNotificacion, so this insert must come first.
			if (pEnviarSistema)
			{
				objInfoNotificacion = new clsInfoNotificaciones(pDetalle, DateTime.Today, pUsuario, DateTime.Today.Day, clsInfoNotificaciones.Periocidades.UnaVez, DateTime.Today, DateTime.Today, 0, clsInfoNotificaciones.MediosEnvio.Sistema, clsInfoNotificaciones.Estados.Activa, -1, -1, clsInfoNotificaciones.Tipos.AVISO);
				objDALNotificaciones.InsertarNotificaciones(objInfoNotificacion);
			}
			
			// Loads the same subscriber list a third time, for the per-row loop below.
			DataSet objDataSet = CargarUsuariosAlerta(pTipoAlerta);
			DataRow[] rows = objDataSet.Tables[0].Select("Usuario = '"+pUsuario.ToString().Replace("'", "''")+"'");
			List<MailAddress> objLstPara = new List<MailAddress>();
			
			// Each subscriber row is handled for both flags independently, so one user can get a
			// system link and an e-mail.
			foreach(DataRow row in objDataSet.Tables[0].Rows)
			{
				// bool.Parse accepts only "True" or "False" in any letter case; an empty or other
				// value throws FormatException and aborts the loop.
				if (bool.Parse(row["Sistema"].ToString()))
				{
					// Links the user to the notification inserted above. A Sistema row here
					// implies pEnviarSistema was true on the same data.
					objInfoNotificacionUsuario = new clsInfoNotificacionesUsuario(objInfoNotificacion.IdNotificacion, row["Usuario"].ToString(), clsInfoNotificacionesUsuario.Estados.Activo, DateTime.Parse("1990/01/01"));
					objDALNotificaciones.InsertarNotificacionesUsuario(objInfoNotificacionUsuario);
				}

				if (bool.Parse(row["Correo"].ToString()))
				{
					objInfoUsuario = objUsuarios.CargarUsuario(row["Usuario"].ToString());
					
					// Users with an empty e-mail are skipped, so the recipient list can be shorter
					// than the number of Correo rows.
					if (objInfoUsuario.CorreoElectronico != "")
						objLstPara.Add(new MailAddress(objInfoUsuario.CorreoElectronico));
				}

			}

			// Runs after every per-user link has been inserted, passing the company, an empty
			// string and the notification id.
			if (pEnviarSistema)
			{
				objDALNotificaciones.GenerarNotificacionesUsuarios(pIdEmpresa, "", objInfoNotificacion.IdNotificacion);
			}

			// Entered when any subscriber has Correo set.
			if (pSoloEnviarCorreo)
			{
				clsInfoCorreoElectronico objInfoCorreo = new clsInfoCorreoElectronico();
				// Only SobreGiroRemesa gets a fixed subject; any other type uses its enum name,
				// for example GestionCompra gives "Notificación S.E.C.E. (GestionCompra)".
				objInfoCorreo.Asunto = pTipoAlerta == clsInfoAlertasAutomaticas.TipoAlertas.SobreGiroRemesa ? "Sobregiro de Remesa" : "Notificación S.E.C.E. (" + pTipoAlerta.ToString() + ")";
				objInfoCorreo.Usuario = pUsuario;
				objInfoCorreo.CuerpoCorreo = "Notificación: " + pDetalle;
				objInfoCorreo.Adjuntos = new List<Attachment>();
				objInfoCorreo.InfoEmpresa = infoEmpresa;
				objInfoCorreo.Usuario = pUsuario;

				objInfoCorreo.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.EXPLICITO;
				objInfoCorreo.Para = objLstPara;
                // The field is assigned before Start, so HiloEnviarCorreo finds the sender already
                // built when the new thread runs.
                objCorreoElectronico = new clsCorreoElectronico(objInfoCorreo, pIdEmpresa);
                Thread objThread = new Thread(new ThreadStart(HiloEnviarCorreo));
                objThread.Start();
			}

		}

        /// <summary>
        /// Thread entry point. An exception left unhandled on a thread would end the process, so
        /// any exception from EnviarCorreo is caught and dropped here.
        /// </summary>
        private void HiloEnviarCorreo()
        {
            try
            {
                objCorreoElectronico.EnviarCorreo(false);
            }
            catch { }
           
        }

        /// <summary>
        /// Stops at the first row whose Sistema flag parses as true. If the table has no rows, the
        /// result is false.
        /// </summary>
        public bool ExistenAlertasXSistema(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta)
        {
            bool pResultado = false;
            DataSet objDataSet = CargarUsuariosAlerta(pTipoAlerta);

            foreach (DataRow row in objDataSet.Tables[0].Rows)
            {
                if (bool.Parse(row["Sistema"].ToString()))
                {
                    pResultado = true;
                    break;
                }
            }

            return pResultado;
        }

        /// <summary>
        /// Same scan as ExistenAlertasXSistema, but over the Correo column of every subscriber of
        /// the alert type.
        /// </summary>
        public bool ExistenAlertasXCorreo(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta)
        {
            bool pResultado = false;
            DataSet objDataSet = CargarUsuariosAlerta(pTipoAlerta);

            foreach (DataRow row in objDataSet.Tables[0].Rows)
            {
                if (bool.Parse(row["Correo"].ToString()))
                {
                    pResultado = true;
                    break;
                }
            }

            return pResultado;
        }

        /// <summary>
        /// True when pUsuario has the Correo flag set for this alert type.
        /// </summary>
        public bool ExistenAlertasXCorreo(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta, string pUsuario)
        {
            bool pResultado = false;
            // Loads only the rows for this alert type and user, then returns true on the first row
            // with Correo set.
            DataSet objDataSet = CargarUsuariosAlerta(pTipoAlerta, pUsuario);

            foreach (DataRow row in objDataSet.Tables[0].Rows)
            {
                if (bool.Parse(row["Correo"].ToString()))
                {
                    pResultado = true;
                    break;
                }                
            }

            return pResultado;
        }

        public DataSet CargarAlertasAutomaticas(int pTipoAlerta)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            return objDALAlertasAutomaticas.CargarAlertasAutomaticas(pTipoAlerta);
        }

        public DataSet BusquedaAlertasAutomaticas()
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            return objDALAlertasAutomaticas.BusquedaAlertasAutomaticas();
        }

        /// <summary>
        /// Builds an in-memory table of 25 rows, each pairing an alert type's integer code with its
        /// display text. The columns are added without a type, so they are string columns and each
        /// code is stored as text.
        /// </summary>
        public DataTable CargarTiposAlerta()
        {
			DataTable objDataTable = new DataTable();
			objDataTable.Columns.Add("Codigo");
			objDataTable.Columns.Add("Descripcion");
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.CambioPrecio, "Cambio de Precio" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.FacturaExonerada, "Factura Exonerada" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.ReciboPedido, "Recibo Pedido" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.GestionSolicitudCompra, "Gestión Solicitud de Compra" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.GestionCompra, "Gestión de Compras" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.ControlTomaFisicaTanque, "Control Toma Fisica Tanque" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.CotizacionProduccion, "Cotizaciones de Producción" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.AsientoErroneo, "Asientos Erróneos " });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.AnulacionVentas, "Anulación de Ventas/Ventas Mayoristas" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.RegistroOrdenTrabajo, "Registro Orden de Trabajo" });
            objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.GestionDiseño, "Gestión de Diseño" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.GestionIngenieria, "Gestión de Ingeniería" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.ControlProduccion, "Control de Producción" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.SolicitudInsumos, "Solicitud de Insumos" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.SolicitudFacturacion, "Solicitud de Facturación" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.NuevaNoConformidad, "Nueva no conformidad" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.FinalizarNoConformidad, "Finalizar no conformidad" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.FacturacionProductosEnNegativo, "Facturación de Productos en Negativo" });
            objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.AnulacionPedidos, "Anular Pedidos de Ventas" });
            objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.EliminacionPedidos, "Eliminar Pedidos de Ventas" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.SobregiroCredito, "Sobregiro Crédito" });
			objDataTable.Rows.Add(new object[] {(int)clsInfoAlertasAutomaticas.TipoAlertas.DescuentosEspeciales, "Descuento Especial" });
			objDataTable.Rows.Add(new object[] { (int)clsInfoAlertasAutomaticas.TipoAlertas.AnalisisCreditoGestonPedidos, "Análisis de Crédito (Gestión Pedidos)" });
			objDataTable.Rows.Add(new object[] { (int)clsInfoAlertasAutomaticas.TipoAlertas.SobreGiroRemesa, "Sobregiro Monto Remesa" });
			objDataTable.Rows.Add(new object[] { (int)clsInfoAlertasAutomaticas.TipoAlertas.CierredeCajasinRemesa , "Cierre de Caja sin Remesa" });
            return objDataTable;      
        }

        /// <summary>
        /// Passes an empty string as the user to the data layer, alongside the alert type.
        /// </summary>
        public DataSet CargarUsuariosAlerta(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            return objDALAlertasAutomaticas.CargarUsuariosAlerta(pTipoAlerta, "");
        }

        public DataSet CargarUsuariosAlerta(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta, string pUsuario)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            return objDALAlertasAutomaticas.CargarUsuariosAlerta(pTipoAlerta, pUsuario);
        }

        public bool UsuarioTieneAlertasAsignadas(string pUsuario)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            DataSet objDataSet = objDALAlertasAutomaticas.CargarUsuariosAlerta(clsInfoAlertasAutomaticas.TipoAlertas.Todos, pUsuario);

            return objDataSet.Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Returns true only for exactly one row; zero rows, or two or more, give false.
        /// </summary>
        public bool ExisteAlertaUsuario(clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta, string pUsuario)
        {
            DALCheques.clsAlertasAutomaticas objDALAlertasAutomaticas = new DALCheques.clsAlertasAutomaticas();
            DataSet objDataSet = objDALAlertasAutomaticas.CargarUsuariosAlerta(pTipoAlerta, pUsuario);

            return objDataSet.Tables[0].Rows.Count == 1;
        }
    }
}
