// Stand-in for the databases behind the web services Cheques calls: one DataSet kept in memory and
// written to the XML file the ArchivoDatos setting names after every change (read back at start).
using System;
using System.Data;
using System.IO;

namespace ServiciosWeb
{
    public static class Almacen
    {
        public static readonly object Bloqueo = new object();
        public static readonly DataSet Datos = new DataSet("ServiciosWeb");
        private static string _Archivo;

        /// <summary>
        /// Defines the tables and loads the data file, if there is one.
        /// </summary>
        public static void Iniciar(string pArchivo)
        {
            Tabla("PuntosConfiguracion", "Tipo", typeof(string), "ValorCompra", typeof(double), "ValorVenta", typeof(double), "ConsecutivoCodigoCliente", typeof(int));
            Tabla("PuntosRango", "Desde", typeof(double), "Hasta", typeof(double), "CantPunto", typeof(double));
            Tabla("Puntos", "IdProveedor", typeof(long), "IdSucursal", typeof(int), "NumFactura", typeof(string), "Monto", typeof(double), "Puntos", typeof(double), "Fecha", typeof(DateTime), "Canje", typeof(bool));
            Tabla("PuntosClientes", "IdProveedor", typeof(long), "Cedula", typeof(string), "Nombre", typeof(string), "Telefono", typeof(string), "Correo", typeof(string),
                "Direccion", typeof(string), "CodigoBarra", typeof(string), "TipoIdentificacion", typeof(int), "Codigo", typeof(string), "SIC", typeof(bool),
                "SucursalIngreso", typeof(string), "UsuarioIngreso", typeof(string), "DescuentoMaximo", typeof(double), "Condiciones", typeof(string), "Contacto", typeof(string));

            Tabla("ClientesSoporte", "IdCliente", typeof(int), "Cedula", typeof(string), "Nombre", typeof(string));
            Tabla("Contactos", "IdContacto", typeof(long), "IdCliente", typeof(int), "Nombre", typeof(string), "Correo", typeof(string), "Telefono", typeof(string));
            Tabla("Modulos", "IdModulo", typeof(int), "Nombre", typeof(string));
            Tabla("Tickets", "IdTicket", typeof(long), "IdCliente", typeof(int), "IdModulo", typeof(int), "IdCategoria", typeof(int), "FechaHora", typeof(DateTime),
                "Asunto", typeof(string), "Detalle", typeof(string), "IdEstado", typeof(int), "Usuario", typeof(string), "CorreoUsuario", typeof(string),
                "IdTipo", typeof(int), "Prioridad", typeof(int), "RevisadoPor", typeof(string), "FechaRevision", typeof(DateTime), "FechaFinalizacion", typeof(DateTime),
                "Duracion", typeof(DateTime), "RegistradoPor", typeof(string), "EstadoCorreo", typeof(int), "Version", typeof(string), "Costo", typeof(double),
                "CodigoMoneda", typeof(string), "FechaEntrega", typeof(DateTime));
            Tabla("Adjuntos", "IdAdjunto", typeof(long), "Nombre", typeof(string), "Extension", typeof(string), "Archivo", typeof(byte[]), "EsTecnico", typeof(bool));
            Tabla("TicketsAdjuntos", "IdTicket", typeof(long), "IdAdjunto", typeof(long));
            Tabla("Comentarios", "IdTicket", typeof(long), "IdComentario", typeof(int), "FechaHora", typeof(DateTime), "ComentarioUsuario", typeof(string), "Usuario", typeof(string));
            Tabla("ComentariosAdjuntos", "IdTicket", typeof(long), "IdComentario", typeof(int), "IdAdjunto", typeof(long));
            Tabla("TicketsReferencia", "IdTicket", typeof(long), "IdTicketReferencia", typeof(long));

            Tabla("Configuracion", "Nombre", typeof(string), "Valor", typeof(string));
            Tabla("Articulos", "IdArticulo", typeof(long), "Codigo", typeof(string), "Descripcion", typeof(string), "Existencias", typeof(double),
                "Presentacion", typeof(string), "PresentacionEquivalente", typeof(string), "Estado", typeof(int), "Tipo", typeof(int),
                "IdTemporada", typeof(int), "IdClasificacion", typeof(int));
            Tabla("Proveedores", "IdProveedor", typeof(long), "Codigo", typeof(string), "Cedula", typeof(string), "NombreProveedor", typeof(string), "Tipo", typeof(int),
                "TipoIdentificacion", typeof(int));
            Tabla("Documentos", "IdDocumento", typeof(long), "Operacion", typeof(string), "Tipo", typeof(int), "NumFactura", typeof(string), "IdCompraVenta", typeof(long),
                "IdProveedor", typeof(long), "IdEmpresa", typeof(int), "Anulado", typeof(bool), "Fecha", typeof(DateTime), "Monto", typeof(double),
                "Documento", typeof(string), "Detalles", typeof(string), "TallaColor", typeof(string));
            Tabla("Sincronizados", "Operacion", typeof(string), "Fecha", typeof(DateTime), "Contenido", typeof(string));
            Tabla("Traslados", "IdTraslado", typeof(long), "IdEmpresa", typeof(int), "Fecha", typeof(DateTime), "IdSucursal", typeof(int), "Tipo", typeof(int),
                "IdCompraVentaEnvio", typeof(long), "Estado", typeof(int), "Usuario", typeof(string), "IdCompraVentaRecibo", typeof(long), "Referencia", typeof(string),
                "TipoCompraVenta", typeof(int));
            Tabla("Remesas", "IdRemesa", typeof(long), "IdEmpresa", typeof(int), "Fecha", typeof(DateTime), "Estado", typeof(int), "Monto", typeof(double), "MontoTotal", typeof(double));

            Tabla("DocumentosElectronicos", "IdCarga", typeof(long), "IdCompraVenta", typeof(long), "NumConsecutivo", typeof(string), "ClaveNumerica", typeof(string),
                "Fecha", typeof(DateTime), "Estado", typeof(int), "Recepcion", typeof(bool), "Correo", typeof(string), "Documento", typeof(string),
                "NumCuenta", typeof(string), "Sucursal", typeof(string));

            Tabla("EmpresasFE", "IdEmpresa", typeof(int), "TipoCedula", typeof(int), "Cedula", typeof(string), "RazonSocial", typeof(string), "Nombre", typeof(string),
                "Apellido1", typeof(string), "Apellido2", typeof(string), "Logo", typeof(byte[]), "GuardarImagen", typeof(int), "Nota", typeof(string),
                "FechaRegistro", typeof(DateTime), "Contraseña", typeof(string), "Estado", typeof(int));
            Tabla("SucursalesFE", "IdSucursal", typeof(int), "IdEmpresa", typeof(int), "NombreSucursal", typeof(string), "CorreoElectonico", typeof(string),
                "Telefono", typeof(string), "IdProvincia", typeof(int), "IdCanton", typeof(int), "IdDistrito", typeof(int), "Direccion", typeof(string),
                "CodigoActividad", typeof(string));
            Tabla("CredencialesATV", "IdEmpresa", typeof(int), "CertificadoATV", typeof(byte[]), "PINCertificadoATV", typeof(string), "CorreoATV", typeof(string),
                "ClaveATV", typeof(string));
            Tabla("Actividades", "Codigo", typeof(string), "Actividad", typeof(string));
            Tabla("ConsultasHacienda", "Operacion", typeof(string), "Clave", typeof(string), "Json", typeof(string));
            Tabla("RegistroPersonas", "Origen", typeof(int), "CEDULA", typeof(string), "NOMBRE1", typeof(string), "NOMBRE2", typeof(string),
                "APELLIDO1", typeof(string), "APELLIDO2", typeof(string), "NOMBRE", typeof(string));
            Tabla("Cabys", "codigo", typeof(string), "descripcion", typeof(string), "impuesto", typeof(int), "categorias", typeof(string), "uri", typeof(string));
            Tabla("CabysBarras", "CodigoBarras", typeof(string), "Descripcion", typeof(string), "Cabys", typeof(string));
            Tabla("ConfigImpuestoRenta", "IdConfiguracion", typeof(int), "Tipo", typeof(int), "Desde", typeof(double), "Hasta", typeof(double),
                "PorcImpuesto", typeof(double), "FechaInicio", typeof(DateTime), "FechaFin", typeof(DateTime));
            Tabla("PeriodosDatos", "FechaInicio", typeof(DateTime), "FechaFin", typeof(DateTime), "MontoXHijo", typeof(double), "MontoXConyugue", typeof(double));
            Tabla("Videoteca", "IdVideo", typeof(int), "Formularios", typeof(string), "Descripcion", typeof(string), "URL", typeof(string));
            Tabla("Plantillas", "IdPlantilla", typeof(int), "Descripcion", typeof(string), "URL", typeof(string));
            Tabla("Condiciones", "NumCuenta", typeof(int), "Sucursal", typeof(int), "Indicador", typeof(string), "Mensaje", typeof(string));

            Tabla("TiposCambio", "Indicador", typeof(string), "Fecha", typeof(DateTime), "Valor", typeof(double));

            _Archivo = pArchivo;
            if (!string.IsNullOrEmpty(_Archivo) && File.Exists(_Archivo))
                Datos.ReadXml(_Archivo, XmlReadMode.IgnoreSchema);
        }

        private static void Tabla(string pNombre, params object[] pColumnas)
        {
            DataTable vTabla = Datos.Tables.Add(pNombre);
            for (int i = 0; i < pColumnas.Length; i += 2)
                vTabla.Columns.Add((string)pColumnas[i], (Type)pColumnas[i + 1]);
        }

        public static DataTable T(string pNombre)
        {
            return Datos.Tables[pNombre];
        }

        /// <summary>
        /// Next id of a table: one more than the largest stored.
        /// </summary>
        public static long Siguiente(string pTabla, string pColumna)
        {
            object vMax = T(pTabla).Compute("MAX(" + pColumna + ")", "");
            return vMax == DBNull.Value ? 1 : Convert.ToInt64(vMax) + 1;
        }

        /// <summary>
        /// Writes the data file; called inside the lock after every change.
        /// </summary>
        public static void Guardar()
        {
            if (!string.IsNullOrEmpty(_Archivo))
                Datos.WriteXml(_Archivo, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// A DataSet holding a copy of the given rows, as the services return their lists.
        /// </summary>
        public static DataSet Resultado(DataTable pTabla)
        {
            DataSet vDs = new DataSet();
            vDs.Tables.Add(pTabla);
            return vDs;
        }
    }
}
