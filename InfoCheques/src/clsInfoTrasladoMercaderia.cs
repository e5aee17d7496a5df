/*
 * Holds one record keyed by IdTraslado, made of a date, an IdSucursal, a Tipos value, an Estados
 * value, two Int64 references (IdCompraVentaEnvio and IdCompraVentaRecibo), a user and a
 * Referencia string. Both enums are nested in the class, so outside code names them
 * clsInfoTrasladoMercaderia.Tipos and clsInfoTrasladoMercaderia.Estados. All properties are plain
 * get/set with no checks.
 */
using System;

namespace InfoCheques
{
    [Serializable()]
    public class clsInfoTrasladoMercaderia
    {

        private Int64 _IdTraslado;
        public Int64 IdTraslado
        {
            get { return _IdTraslado; }
            set { _IdTraslado = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private DateTime _Fecha;
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        private int _IdSucursal;
        public int IdSucursal
        {
            get { return _IdSucursal; }
            set { _IdSucursal = value; }
        }

        /// <summary>
        /// Enviados is 0 and SalidaCentral is 9, so a parameterless instance starts as Enviados.
        /// </summary>
        public enum Tipos
        {
            Enviados
            , Recibidos,
            Desde,
            Factura,
            FacturaCompra,
            Internet,
            Normal,
            Pedido,
            Salida,
            SalidaCentral,
        }

        public enum Estados
        {
            Todos=-1
            ,PendienteEnviar
            , Enviado
            , PendienteRecibir
            , Recibido
            , Anulada
            , Intermediaria
            , CargadoInventario
            , Chequeo,
            Abierto,
            Activo,
            Aplicada,
            Cerrado,
            CerradoConRecibo,
            Confirmada,
            E,
            Generada,
            L,
            Pendiente,
            X_Procesar,
        }

        private Tipos _Tipo;
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        /// <summary>
        /// IdCompraVentaEnvio and IdCompraVentaRecibo are separate Int64 values. The constructors
        /// take them apart, with pEstado and pUsuario between them, so passing them in the wrong
        /// order still compiles.
        /// </summary>
        private Int64 _IdCompraVentaEnvio;
        public Int64 IdCompraVentaEnvio
        {
            get { return _IdCompraVentaEnvio; }
            set { _IdCompraVentaEnvio = value; }
        }

        private Estados _Estado;
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        private string _Usuario;
        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        private Int64 _IdCompraVentaRecibo;
        public Int64 IdCompraVentaRecibo
        {
            get { return _IdCompraVentaRecibo; }
            set { _IdCompraVentaRecibo = value; }
        }
        private String _Referencia;
        public String Referencia
        {
            get { return _Referencia; }
            set { _Referencia = value; }
        }

        public clsInfoTrasladoMercaderia() { }

        /// <summary>
        /// Takes nine arguments and no key, so IdTraslado stays 0. IdEmpresa and IdSucursal are
        /// typed Int32 here and int in the other overload, which is the same type.
        /// </summary>
        public clsInfoTrasladoMercaderia(Int32 pIdEmpresa, DateTime pFecha, Int32 pIdSucursal, Tipos pTipo, Int64 pIdCompraVentaEnvio, Estados pEstado, string pUsuario, Int64 pIdCompraVentaRecibo, String pReferencia)
        { _IdEmpresa = pIdEmpresa; _Fecha = pFecha; _IdSucursal = pIdSucursal; _Tipo = pTipo; _IdCompraVentaEnvio = pIdCompraVentaEnvio; _Estado = pEstado; _Usuario = pUsuario; _IdCompraVentaRecibo = pIdCompraVentaRecibo; _Referencia = pReferencia; }

        /// <summary>
        /// Takes ten arguments with the Int64 pIdTraslado first. An int first argument also widens
        /// to it, so the argument count alone tells the two overloads apart.
        /// </summary>
        public clsInfoTrasladoMercaderia(Int64 pIdTraslado, int pIdEmpresa, DateTime pFecha, int pIdSucursal, Tipos pTipo, Int64 pIdCompraVentaEnvio, Estados pEstado, string pUsuario, Int64 pIdCompraVentaRecibo, String pReferencia)
        { _IdTraslado = pIdTraslado; _IdEmpresa = pIdEmpresa; _Fecha = pFecha; _IdSucursal = pIdSucursal; _Tipo = pTipo; _IdCompraVentaEnvio = pIdCompraVentaEnvio; _Estado = pEstado; _Usuario = pUsuario; _IdCompraVentaRecibo = pIdCompraVentaRecibo; _Referencia = pReferencia; }
    }
}
