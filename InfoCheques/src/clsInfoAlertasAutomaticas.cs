/*
 * Holds one user's subscription to one automatic alert type. Two independent flags choose delivery
 * inside the system and by mail. Both flags may be true or both false, and nothing here checks the
 * pair or the user name. An object is built either with the empty constructor and setters or with
 * one of the two parameter constructors, which differ only in whether IdAlerta is supplied.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Says whether one user receives one kind of automatic alert in the system, by mail, or both.
    /// </summary>
    public class clsInfoAlertasAutomaticas
    {
        /// <summary>
        /// The values have gaps: 25 to 28, 30, 36 and 39 to 41 have no name. Casting one of those
        /// integers still yields a TipoAlertas value, but ToString() returns the number. For
        /// example, (TipoAlertas)30 prints "30".
        /// </summary>
        public enum TipoAlertas
        {
            Todos = -1,
            CambioPrecio = 0,
            FacturaExonerada = 1,
            ReciboPedido = 2,
            GestionSolicitudCompra = 3,
            GestionCompra = 4,
            ControlTomaFisicaTanque = 5,
            CotizacionProduccion = 6,
            AsientoErroneo = 7,
            AnulacionVentas = 8,
            RegistroOrdenTrabajo = 9,
            GestionIngenieria = 10,
            ControlProduccion = 11,
            SolicitudInsumos = 12,
            SolicitudFacturacion = 13,
            NuevaNoConformidad = 14,
            FinalizarNoConformidad = 15,
            FacturacionProductosEnNegativo = 16,
            AnulacionPedidos = 17,
            EliminacionPedidos = 18,
            SobregiroCredito = 19,
            DescuentosEspeciales = 20,
            AnalisisCreditoGestonPedidos = 21,
            GestionDiseño = 22,
            SobreGiroRemesa = 23,
            CierredeCajasinRemesa = 24,
            ConversionSolicitud = 29,
            CotizacionVenta = 31,
            CotizacionVentaDescartada = 32,
            ELIMINACIONCOTIZACION = 33,
            EstadoPedidoCambia = 34,
            Importaciones = 35,
            Notificacion = 37,
            NotificacionNotaCredito = 38,
            PedidoInternet = 42,
            QuejasReclamosEncuesta = 43,
        }

        /// <summary>
        /// This field is declared as Int32 and exposed as int. Both names refer to the same type,
        /// so no conversion happens. It is 0 until it is set.
        /// </summary>
        private Int32 _IdAlerta;
        /// <summary>
        /// The user name is stored as given and may be null or empty.
        /// </summary>
        private string _Usuario;
        private clsInfoAlertasAutomaticas.TipoAlertas _TipoAlerta;
        /// <summary>
        /// True when the alert is shown inside the system.
        /// </summary>
        private bool _Sistema;
        /// <summary>
        /// True when the alert is sent by mail.
        /// </summary>
        private bool _Correo;

        public int IdAlerta
        {
            get{ return _IdAlerta;}
            set{ _IdAlerta=value;}
        }
        public string Usuario
        {
            get{ return _Usuario;}
            set{ _Usuario=value;}
        }
        public clsInfoAlertasAutomaticas.TipoAlertas TipoAlerta
        {
            get{ return _TipoAlerta;}
            set{ _TipoAlerta=value;}
        }
        public bool Sistema
        {
            get{ return _Sistema;}
            set{ _Sistema=value;}
        }
        public bool Correo
        {
            get{ return _Correo;}
            set{ _Correo=value;}
        }
    
        /// <summary>
        /// This constructor leaves IdAlerta at 0, Usuario null, TipoAlerta at CambioPrecio (0) and
        /// both delivery flags false.
        /// </summary>
        public clsInfoAlertasAutomaticas()
        { 
        }

        public clsInfoAlertasAutomaticas(Int32 pIdAlerta,
string pUsuario,
clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta,
bool pSistema,
bool pCorreo)
        {
            // Every argument is copied as given. Passing false for both flags gives a subscription
            // that delivers nowhere.
            _IdAlerta=pIdAlerta;
            _Usuario=pUsuario;
            _TipoAlerta=pTipoAlerta;
            _Sistema=pSistema;
            _Correo=pCorreo;
        }
        /// <summary>
        /// Constructor for a new subscription; IdAlerta stays 0 and is not marked with -1.
        /// </summary>
        public clsInfoAlertasAutomaticas(
string pUsuario,
clsInfoAlertasAutomaticas.TipoAlertas pTipoAlerta,
bool pSistema,
bool pCorreo)
        {
                // Only these four fields are set, so the object matches the longer overload called
                // with an id of 0.
                _Usuario=pUsuario;
                _TipoAlerta=pTipoAlerta;
                _Sistema=pSistema;
                _Correo=pCorreo;
        }
    }
}
