// Stand-in for the support server (tickets, their attachments, comments and references, modules,
// support customers and their contacts): what the clients send is kept in Almacen and listed back
// with the columns frmTicketLista, frmTicket, frmVerComentarios and frmContactosSoporte read.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Cheques.srvAdjuntos;
using Cheques.srvClientesSoporte;
using Cheques.srvContactos;
using Cheques.srvModulos;
using Cheques.srvTicket;
using Cheques.srvTicketAdjuntos;
using Cheques.srvTicketComentarios;
using Cheques.srvTicketReferencia;

namespace ServiciosWeb
{
    public class ServicioTicket : IsrvTicket
    {
        public void InsertarTicket(clsInfoTicket pInfoTicket, Cheques.srvTicket.clsInfoAdjuntos[] lstAdjuntos)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow vFila = Almacen.T("Tickets").NewRow();
                pInfoTicket.IdTicket = Almacen.Siguiente("Tickets", "IdTicket");
                Llenar(vFila, pInfoTicket);
                Almacen.T("Tickets").Rows.Add(vFila);
                foreach (var vAdjunto in lstAdjuntos ?? new Cheques.srvTicket.clsInfoAdjuntos[0])
                    Soporte.GuardarAdjunto(pInfoTicket.IdTicket, -1, vAdjunto.IdAdjunto, vAdjunto.Nombre, vAdjunto.Extension, vAdjunto.Archivo, vAdjunto.EsTecnico);
                Almacen.Guardar();
            }
        }

        public void EliminarTicket(long pIdTicket)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("Tickets", f => (long)f["IdTicket"] == pIdTicket);
                Soporte.Borrar("TicketsAdjuntos", f => (long)f["IdTicket"] == pIdTicket);
                Soporte.Borrar("Comentarios", f => (long)f["IdTicket"] == pIdTicket);
                Soporte.Borrar("ComentariosAdjuntos", f => (long)f["IdTicket"] == pIdTicket);
                Soporte.Borrar("TicketsReferencia", f => (long)f["IdTicket"] == pIdTicket);
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// Rewrites the ticket; attachments without an id (-1) are the new ones.
        /// </summary>
        public void ModificarTicket(clsInfoTicket pInfoTicket, Cheques.srvTicket.clsInfoAdjuntos[] lstAdjuntos)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow vFila = Fila(pInfoTicket.IdTicket);
                if (vFila == null)
                    return;
                Llenar(vFila, pInfoTicket);
                foreach (var vAdjunto in lstAdjuntos ?? new Cheques.srvTicket.clsInfoAdjuntos[0])
                    Soporte.GuardarAdjunto(pInfoTicket.IdTicket, -1, vAdjunto.IdAdjunto, vAdjunto.Nombre, vAdjunto.Extension, vAdjunto.Archivo, vAdjunto.EsTecnico);
                Almacen.Guardar();
            }
        }

        public void ModificarEstado(long pIdTicket, clsInfoTicket.Estados pEstado) { Cambiar(pIdTicket, "IdEstado", (int)pEstado); }

        public void ModificarTipo(long pIdTicket, clsInfoTicket.Tipos pTipo) { Cambiar(pIdTicket, "IdTipo", (int)pTipo); }

        public void ModificarPrioridad(long pIdTicket, int pPrioridad) { Cambiar(pIdTicket, "Prioridad", pPrioridad); }

        public void ModificarRevisadoPor(long pIdTicket, string pUsuario)
        {
            Cambiar(pIdTicket, "RevisadoPor", pUsuario);
            Cambiar(pIdTicket, "FechaRevision", DateTime.Now);
        }

        public void FinalizarTicket(long pIdTicket, clsInfoTicket.Estados pEstado, DateTime pFechaFinalizacion, DateTime pDuracion, string pVersion)
        {
            Cambiar(pIdTicket, "IdEstado", (int)pEstado);
            Cambiar(pIdTicket, "FechaFinalizacion", pFechaFinalizacion);
            Cambiar(pIdTicket, "Duracion", pDuracion);
            Cambiar(pIdTicket, "Version", pVersion);
        }

        /// <summary>
        /// Tickets matching the filters; -1 (and "" or "Todos" for names) leaves a filter out.
        /// </summary>
        public DataSet CargarTickets(long pIdTicket, int pIdCliente, int pIdModulo, int pIdCategoria, DateTime pFechaInicio, DateTime pFechaFin, string AsuntoDetalle,
            bool pSoloPendientes, int pPrioridad, string pUsuarioVALNEVIO, clsInfoTicket.Tipos pTipo, string pUsuario)
        {
            lock (Almacen.Bloqueo)
                return Lista(Filtrar(pIdTicket, pIdCliente, pIdModulo, pIdCategoria, pFechaInicio, pFechaFin, AsuntoDetalle, pSoloPendientes, pPrioridad,
                    pUsuarioVALNEVIO, pTipo, pUsuario));
        }

        public DataSet CargarTicket(long pIdTicket, int pIdCliente, int pIdModulo, int pIdCategoria, DateTime pFechaInicio, DateTime pFechaFin, string AsuntoDetalle,
            bool pSoloPendientes, int pPrioridad, string pUsuarioVALNEVIO, DateTime pFechaFinalizacionInicio, DateTime pFechaFinalizacionFin, clsInfoTicket.Tipos pTipo,
            string pUsuario, clsInfoTicket.Estados pEstado)
        {
            lock (Almacen.Bloqueo)
                return Lista(Filtrar(pIdTicket, pIdCliente, pIdModulo, pIdCategoria, pFechaInicio, pFechaFin, AsuntoDetalle, pSoloPendientes, pPrioridad,
                    pUsuarioVALNEVIO, pTipo, pUsuario)
                    .Where(f => (int)f["IdEstado"] == (int)pEstado
                        && (DateTime)f["FechaFinalizacion"] >= pFechaFinalizacionInicio && (DateTime)f["FechaFinalizacion"] <= pFechaFinalizacionFin));
        }

        public DataSet BusquedaTicket(clsInfoTicket.Estados pEstado)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Soporte.NuevaTabla("_IdTicket", typeof(long), "FechaHora", typeof(DateTime), "Asunto", typeof(string), "Usuario", typeof(string));
                foreach (DataRow f in Almacen.T("Tickets").Rows.Cast<DataRow>().Where(f => (int)f["IdEstado"] == (int)pEstado))
                    vTabla.Rows.Add(f["IdTicket"], f["FechaHora"], f["Asunto"], f["Usuario"]);
                return Almacen.Resultado(vTabla);
            }
        }

        /// <summary>
        /// The priorities the stored tickets use.
        /// </summary>
        public DataSet CargarPrioridad(bool pTodos)
        {
            lock (Almacen.Bloqueo)
                return Soporte.Opciones("Prioridad", pTodos, Almacen.T("Tickets").Rows.Cast<DataRow>()
                    .Select(f => (int)f["Prioridad"]).Distinct().OrderBy(p => p).Select(p => new KeyValuePair<int, string>(p, p.ToString())));
        }

        public DataSet CargarTipos(bool pTodos)
        {
            return Soporte.Opciones("Tipo", pTodos, Enum.GetValues(typeof(clsInfoTicket.Tipos)).Cast<clsInfoTicket.Tipos>()
                .Where(t => t != clsInfoTicket.Tipos.Todos).Select(t => new KeyValuePair<int, string>((int)t, t.ToString())));
        }

        public DataSet CargarEstadosTicket(bool pTodos)
        {
            return Soporte.Opciones("Estado", pTodos, Enum.GetValues(typeof(clsInfoTicket.Estados)).Cast<clsInfoTicket.Estados>()
                .Select(t => new KeyValuePair<int, string>((int)t, t.ToString())));
        }

        /// <summary>
        /// The currencies the stored tickets use.
        /// </summary>
        public DataSet CargarMonedas(bool pTodos)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Soporte.NuevaTabla("CodigoMoneda", typeof(string));
                if (pTodos)
                    vTabla.Rows.Add("Todos");
                foreach (string vMoneda in Almacen.T("Tickets").Rows.Cast<DataRow>().Select(f => f["CodigoMoneda"].ToString()).Distinct())
                    vTabla.Rows.Add(vMoneda);
                return Almacen.Resultado(vTabla);
            }
        }

        /// <summary>
        /// What a notice about the ticket is sent with: its subject, state and who asked for it.
        /// </summary>
        public DataSet DatosCorreo(long pIdTicket)
        {
            lock (Almacen.Bloqueo)
                return Lista(Almacen.T("Tickets").Rows.Cast<DataRow>().Where(f => (long)f["IdTicket"] == pIdTicket));
        }

        #region Auxiliares
        private static DataRow Fila(long pIdTicket)
        {
            return Almacen.T("Tickets").Rows.Cast<DataRow>().FirstOrDefault(f => (long)f["IdTicket"] == pIdTicket);
        }

        private static void Cambiar(long pIdTicket, string pColumna, object pValor)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow vFila = Fila(pIdTicket);
                if (vFila == null)
                    return;
                vFila[pColumna] = pValor;
                Almacen.Guardar();
            }
        }

        private static void Llenar(DataRow f, clsInfoTicket p)
        {
            f["IdTicket"] = p.IdTicket; f["IdCliente"] = p.IdCliente; f["IdModulo"] = p.IdModulo; f["IdCategoria"] = p.IdCategoria;
            f["FechaHora"] = p.FechaHora; f["Asunto"] = p.Asunto; f["Detalle"] = p.Detalle; f["IdEstado"] = (int)p.Estado;
            f["Usuario"] = p.Usuario; f["CorreoUsuario"] = p.CorreoUsuario; f["IdTipo"] = (int)p.Tipo; f["Prioridad"] = p.Prioridad;
            f["RevisadoPor"] = p.RevisadoPor; f["FechaRevision"] = p.FechaRevision; f["FechaFinalizacion"] = p.FechaFinalizacion;
            f["Duracion"] = p.Duracion; f["RegistradoPor"] = p.RegistradoPor; f["EstadoCorreo"] = (int)p.EstadoCorreo; f["Version"] = p.Version;
            f["Costo"] = p.Costo; f["CodigoMoneda"] = p.CodigoMoneda; f["FechaEntrega"] = p.FechaEntrega;
        }

        private static IEnumerable<DataRow> Filtrar(long pIdTicket, int pIdCliente, int pIdModulo, int pIdCategoria, DateTime pFechaInicio, DateTime pFechaFin,
            string pAsuntoDetalle, bool pSoloPendientes, int pPrioridad, string pRevisadoPor, clsInfoTicket.Tipos pTipo, string pUsuario)
        {
            return Almacen.T("Tickets").Rows.Cast<DataRow>().Where(f =>
                (pIdTicket == -1 || (long)f["IdTicket"] == pIdTicket)
                && (pIdCliente == -1 || (int)f["IdCliente"] == pIdCliente)
                && (pIdModulo == -1 || (int)f["IdModulo"] == pIdModulo)
                && (pIdCategoria == -1 || (int)f["IdCategoria"] == pIdCategoria)
                && (DateTime)f["FechaHora"] >= pFechaInicio && (DateTime)f["FechaHora"] <= pFechaFin
                && (string.IsNullOrEmpty(pAsuntoDetalle) || f["Asunto"].ToString().IndexOf(pAsuntoDetalle, StringComparison.OrdinalIgnoreCase) >= 0
                    || f["Detalle"].ToString().IndexOf(pAsuntoDetalle, StringComparison.OrdinalIgnoreCase) >= 0)
                && (!pSoloPendientes || ((int)f["IdEstado"] != (int)clsInfoTicket.Estados.Finalizado && (int)f["IdEstado"] != (int)clsInfoTicket.Estados.Anulado))
                && (pPrioridad == -1 || (int)f["Prioridad"] == pPrioridad)
                && (string.IsNullOrEmpty(pRevisadoPor) || f["RevisadoPor"].ToString() == pRevisadoPor)
                && (pTipo == clsInfoTicket.Tipos.Todos || (int)f["IdTipo"] == (int)pTipo)
                && (string.IsNullOrEmpty(pUsuario) || pUsuario == "Todos" || f["Usuario"].ToString() == pUsuario))
                .OrderByDescending(f => (DateTime)f["FechaHora"]).ToList();
        }

        /// <summary>
        /// The list of tickets with the columns frmTicketLista shows and hides.
        /// </summary>
        private static DataSet Lista(IEnumerable<DataRow> pFilas)
        {
            DataTable vTabla = Soporte.NuevaTabla("ColorEstado", typeof(string), "IdTicket", typeof(long), "ImgCorreo", typeof(string), "FechaHora", typeof(DateTime),
                "IdCliente", typeof(int), "Nombre", typeof(string), "IdEstado", typeof(int), "Estado", typeof(string), "IdTipo", typeof(int), "Tipo", typeof(string),
                "Prioridad", typeof(int), "Asunto", typeof(string), "Detalle", typeof(string), "IdModulo", typeof(int), "NombreModulo", typeof(string),
                "IdCategoria", typeof(int), "NombreCategoria", typeof(string), "Usuario", typeof(string), "CorreoUsuario", typeof(string),
                "FechaRevision", typeof(DateTime), "FechaFinalizacion", typeof(DateTime), "Duracion", typeof(DateTime), "RevisadoPor", typeof(string),
                "RegistradoPor", typeof(string), "EstadoCorreo", typeof(int), "Costo", typeof(double), "CodigoMoneda", typeof(string),
                "TieneComentarios", typeof(bool), "ApartirVersion", typeof(string), "FechaEntrega", typeof(DateTime));
            foreach (DataRow f in pFilas)
            {
                DataRow vCliente = Almacen.T("ClientesSoporte").Rows.Cast<DataRow>().FirstOrDefault(c => (int)c["IdCliente"] == (int)f["IdCliente"]);
                DataRow vModulo = Almacen.T("Modulos").Rows.Cast<DataRow>().FirstOrDefault(m => (int)m["IdModulo"] == (int)f["IdModulo"]);
                bool vComentarios = Almacen.T("Comentarios").Rows.Cast<DataRow>().Any(c => (long)c["IdTicket"] == (long)f["IdTicket"]);
                vTabla.Rows.Add("", f["IdTicket"], "", f["FechaHora"], f["IdCliente"], vCliente == null ? "" : vCliente["Nombre"], f["IdEstado"],
                    ((clsInfoTicket.Estados)(int)f["IdEstado"]).ToString(), f["IdTipo"], ((clsInfoTicket.Tipos)(int)f["IdTipo"]).ToString(), f["Prioridad"],
                    f["Asunto"], f["Detalle"], f["IdModulo"], vModulo == null ? "" : vModulo["Nombre"], f["IdCategoria"], "", f["Usuario"], f["CorreoUsuario"],
                    f["FechaRevision"], f["FechaFinalizacion"], f["Duracion"], f["RevisadoPor"], f["RegistradoPor"], f["EstadoCorreo"], f["Costo"],
                    f["CodigoMoneda"], vComentarios, f["Version"], f["FechaEntrega"]);
            }
            return Almacen.Resultado(vTabla);
        }
        #endregion
    }

    public class ServicioTicketsAdjuntos : IsrvTicketsAdjuntos, IsrvAdjuntos
    {
        public void InsertarTicketsAdjuntos(clsInfoTicketsAdjuntos pInfoTicketsAdjuntos)
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("TicketsAdjuntos").Rows.Add(pInfoTicketsAdjuntos.IdTicket, pInfoTicketsAdjuntos.IdAdjunto);
                Almacen.Guardar();
            }
        }

        public void EliminarTicketsAdjuntos(long pIdTicket, long pIdAdjunto)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("TicketsAdjuntos", f => (long)f["IdTicket"] == pIdTicket && (long)f["IdAdjunto"] == pIdAdjunto);
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// Moves the attachment to the ticket given.
        /// </summary>
        public void ModificarTicketsAdjuntos(clsInfoTicketsAdjuntos pInfoTicketsAdjuntos)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow f in Almacen.T("TicketsAdjuntos").Rows.Cast<DataRow>().Where(f => (long)f["IdAdjunto"] == pInfoTicketsAdjuntos.IdAdjunto))
                    f["IdTicket"] = pInfoTicketsAdjuntos.IdTicket;
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// The ticket's attachments (pIdAdjunto -1: all of them), with the columns of frmTicket's grid.
        /// </summary>
        public DataSet CargarTicketsAdjuntos(long pIdTicket, long pIdAdjunto)
        {
            lock (Almacen.Bloqueo)
                return Soporte.Adjuntos(Almacen.T("TicketsAdjuntos").Rows.Cast<DataRow>()
                    .Where(f => (long)f["IdTicket"] == pIdTicket && (pIdAdjunto == -1 || (long)f["IdAdjunto"] == pIdAdjunto)));
        }

        public DataSet BusquedaTicketsAdjuntos()
        {
            lock (Almacen.Bloqueo)
                return Soporte.Adjuntos(Almacen.T("TicketsAdjuntos").Rows.Cast<DataRow>());
        }

        public void EliminarAdjuntos(long pIdAdjunto)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("Adjuntos", f => (long)f["IdAdjunto"] == pIdAdjunto);
                Soporte.Borrar("TicketsAdjuntos", f => (long)f["IdAdjunto"] == pIdAdjunto);
                Soporte.Borrar("ComentariosAdjuntos", f => (long)f["IdAdjunto"] == pIdAdjunto);
                Almacen.Guardar();
            }
        }
    }

    public class ServicioTicketComentarios : IsrvTicketComentarios
    {
        public void InsertarTicketComentarios(clsInfoTicketComentarios pInfoTicketComentarios, Cheques.srvTicketComentarios.clsInfoAdjuntos[] lstAdjuntos)
        {
            lock (Almacen.Bloqueo)
            {
                long vIdTicket = pInfoTicketComentarios.IdTicket;
                object vMax = Almacen.T("Comentarios").Compute("MAX(IdComentario)", "IdTicket = " + vIdTicket);
                pInfoTicketComentarios.IdComentario = vMax == DBNull.Value ? 1 : Convert.ToInt32(vMax) + 1;
                Almacen.T("Comentarios").Rows.Add(vIdTicket, pInfoTicketComentarios.IdComentario,
                    pInfoTicketComentarios.FechaHora == DateTime.MinValue ? DateTime.Now : pInfoTicketComentarios.FechaHora,
                    pInfoTicketComentarios.ComentarioUsuario, pInfoTicketComentarios.Usuario);
                GuardarAdjuntos(pInfoTicketComentarios, lstAdjuntos);
                Almacen.Guardar();
            }
        }

        public void EliminarTicketComentarios(long pIdTicket, int pIdComentario, Cheques.srvTicketComentarios.clsInfoAdjuntos[] lstAdjuntos)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("Comentarios", f => (long)f["IdTicket"] == pIdTicket && (int)f["IdComentario"] == pIdComentario);
                foreach (var vAdjunto in lstAdjuntos ?? new Cheques.srvTicketComentarios.clsInfoAdjuntos[0])
                    Soporte.Borrar("Adjuntos", f => (long)f["IdAdjunto"] == vAdjunto.IdAdjunto);
                Soporte.Borrar("ComentariosAdjuntos", f => (long)f["IdTicket"] == pIdTicket && (int)f["IdComentario"] == pIdComentario);
                Almacen.Guardar();
            }
        }

        public void ModificarTicketComentarios(clsInfoTicketComentarios pInfoTicketComentarios, Cheques.srvTicketComentarios.clsInfoAdjuntos[] lstAdjuntos)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow f in Almacen.T("Comentarios").Rows.Cast<DataRow>()
                    .Where(f => (long)f["IdTicket"] == pInfoTicketComentarios.IdTicket && (int)f["IdComentario"] == pInfoTicketComentarios.IdComentario))
                {
                    f["ComentarioUsuario"] = pInfoTicketComentarios.ComentarioUsuario;
                    f["Usuario"] = pInfoTicketComentarios.Usuario;
                }
                GuardarAdjuntos(pInfoTicketComentarios, lstAdjuntos);
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// The ticket's comments in the order they were made.
        /// </summary>
        public DataSet CargarTicketComentarios(long pIdTicket)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Almacen.T("Comentarios").Clone();
                foreach (DataRow f in Almacen.T("Comentarios").Rows.Cast<DataRow>().Where(f => (long)f["IdTicket"] == pIdTicket).OrderBy(f => (DateTime)f["FechaHora"]))
                    vTabla.ImportRow(f);
                return Almacen.Resultado(vTabla);
            }
        }

        public DataSet BusquedaTicketComentarios(long pIdTicket)
        {
            return CargarTicketComentarios(pIdTicket);
        }

        private static void GuardarAdjuntos(clsInfoTicketComentarios pComentario, Cheques.srvTicketComentarios.clsInfoAdjuntos[] lstAdjuntos)
        {
            foreach (var vAdjunto in lstAdjuntos ?? new Cheques.srvTicketComentarios.clsInfoAdjuntos[0])
                Soporte.GuardarAdjunto(pComentario.IdTicket, pComentario.IdComentario, vAdjunto.IdAdjunto, vAdjunto.Nombre, vAdjunto.Extension, vAdjunto.Archivo, vAdjunto.EsTecnico);
        }
    }

    public class ServicioTicketReferencia : IsrvTicketReferencia
    {
        public void InsertarTicketReferencia(clsInfoTicketReferencia pInfoTicketReferencia)
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("TicketsReferencia").Rows.Add(pInfoTicketReferencia.IdTicket, pInfoTicketReferencia.IdTicketReferencia);
                Almacen.Guardar();
            }
        }

        public void EliminarTicketReferencia(long pIdTicket, long pIdTicketReferencia)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("TicketsReferencia", f => (long)f["IdTicket"] == pIdTicket && (long)f["IdTicketReferencia"] == pIdTicketReferencia);
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// A ticket's reference is the one kept; a ticket without one gets it.
        /// </summary>
        public void ModificarTicketReferencia(clsInfoTicketReferencia pInfoTicketReferencia)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("TicketsReferencia", f => (long)f["IdTicket"] == pInfoTicketReferencia.IdTicket);
                Almacen.T("TicketsReferencia").Rows.Add(pInfoTicketReferencia.IdTicket, pInfoTicketReferencia.IdTicketReferencia);
                Almacen.Guardar();
            }
        }

        public DataSet CargarTicketReferencia(long pIdTicket, long pReferencia)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Almacen.T("TicketsReferencia").Clone();
                foreach (DataRow f in Almacen.T("TicketsReferencia").Rows.Cast<DataRow>()
                    .Where(f => (pIdTicket == -1 || (long)f["IdTicket"] == pIdTicket) && (pReferencia == -1 || (long)f["IdTicketReferencia"] == pReferencia)))
                    vTabla.ImportRow(f);
                return Almacen.Resultado(vTabla);
            }
        }

        public DataSet BusquedaTicketReferencia()
        {
            return CargarTicketReferencia(-1, -1);
        }
    }

    public class ServicioModulos : IsrvModulos
    {
        public void InsertarModulos(clsInfoModulos pInfoModulos)
        {
            lock (Almacen.Bloqueo)
            {
                Almacen.T("Modulos").Rows.Add((int)Almacen.Siguiente("Modulos", "IdModulo"), pInfoModulos.Nombre);
                Almacen.Guardar();
            }
        }

        public void EliminarModulos(int pIdModulo)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("Modulos", f => (int)f["IdModulo"] == pIdModulo);
                Almacen.Guardar();
            }
        }

        public void ModificarModulos(clsInfoModulos pInfoModulos)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow f in Almacen.T("Modulos").Rows.Cast<DataRow>().Where(f => (int)f["IdModulo"] == pInfoModulos.IdModulo))
                    f["Nombre"] = pInfoModulos.Nombre;
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// The module (pIdModulo -1: all), headed by a "Todos" row when pTodos.
        /// </summary>
        public DataSet CargarModulos(int pIdModulo, bool pTodos)
        {
            lock (Almacen.Bloqueo)
                return Soporte.Opciones("Modulo", pTodos, Almacen.T("Modulos").Rows.Cast<DataRow>()
                    .Where(f => pIdModulo == -1 || (int)f["IdModulo"] == pIdModulo)
                    .Select(f => new KeyValuePair<int, string>((int)f["IdModulo"], f["Nombre"].ToString())));
        }

        public DataSet BusquedaModulos()
        {
            return CargarModulos(-1, false);
        }
    }

    public class ServicioClientesSoporte : IsrvClientes, IsrvContactos
    {
        /// <summary>
        /// The support customer with that cédula; null if the company is not one.
        /// </summary>
        public Cheques.srvClientesSoporte.clsInfoClientes CargarClienteXCedula(string pCedula)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Almacen.T("ClientesSoporte").Rows.Cast<DataRow>().FirstOrDefault(c => c["Cedula"].ToString() == pCedula);
                return f == null ? null : new Cheques.srvClientesSoporte.clsInfoClientes { IdCliente = (int)f["IdCliente"], Cedula = f["Cedula"].ToString(), Nombre = f["Nombre"].ToString() };
            }
        }

        public void InsertarContactos(clsInfoContactos pInfoContactos)
        {
            lock (Almacen.Bloqueo)
            {
                pInfoContactos.IdContacto = Almacen.Siguiente("Contactos", "IdContacto");
                Almacen.T("Contactos").Rows.Add(pInfoContactos.IdContacto, pInfoContactos.IdCliente, pInfoContactos.Nombre, pInfoContactos.Correo, pInfoContactos.Telefono);
                Almacen.Guardar();
            }
        }

        public void EliminarContactos(long pIdContacto, int pIdCliente)
        {
            lock (Almacen.Bloqueo)
            {
                Soporte.Borrar("Contactos", f => (long)f["IdContacto"] == pIdContacto && (int)f["IdCliente"] == pIdCliente);
                Almacen.Guardar();
            }
        }

        public void ModificarContactos(clsInfoContactos pInfoContactos)
        {
            lock (Almacen.Bloqueo)
            {
                foreach (DataRow f in Contactos(pInfoContactos.IdCliente, "").Where(f => (long)f["IdContacto"] == pInfoContactos.IdContacto))
                {
                    f["Nombre"] = pInfoContactos.Nombre;
                    f["Correo"] = pInfoContactos.Correo;
                    f["Telefono"] = pInfoContactos.Telefono;
                }
                Almacen.Guardar();
            }
        }

        /// <summary>
        /// The customer's contacts, or only those named pNombre.
        /// </summary>
        public DataSet CargarContactos(int pIdCliente, string pNombre)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Almacen.T("Contactos").Clone();
                foreach (DataRow f in Contactos(pIdCliente, pNombre))
                    vTabla.ImportRow(f);
                return Almacen.Resultado(vTabla);
            }
        }

        public clsInfoContactos CargarContacto(int pIdCliente, string pNombre)
        {
            lock (Almacen.Bloqueo)
            {
                DataRow f = Contactos(pIdCliente, pNombre ?? "").FirstOrDefault();
                return f == null ? null : new clsInfoContactos { IdContacto = (long)f["IdContacto"], IdCliente = (int)f["IdCliente"], Nombre = f["Nombre"].ToString(),
                    Correo = f["Correo"].ToString(), Telefono = f["Telefono"].ToString() };
            }
        }

        /// <summary>
        /// The customer's contacts for the search screen (the id column hidden by its "_").
        /// </summary>
        public DataSet BusquedaContactos(int pIdCliente)
        {
            lock (Almacen.Bloqueo)
            {
                DataTable vTabla = Soporte.NuevaTabla("_IdContacto", typeof(long), "Nombre", typeof(string), "Correo", typeof(string), "Telefono", typeof(string));
                foreach (DataRow f in Contactos(pIdCliente, ""))
                    vTabla.Rows.Add(f["IdContacto"], f["Nombre"], f["Correo"], f["Telefono"]);
                return Almacen.Resultado(vTabla);
            }
        }

        private static List<DataRow> Contactos(int pIdCliente, string pNombre)
        {
            return Almacen.T("Contactos").Rows.Cast<DataRow>()
                .Where(f => (int)f["IdCliente"] == pIdCliente && (pNombre == "" || f["Nombre"].ToString() == pNombre)).ToList();
        }
    }

    /// <summary>
    /// What the support services share: attachments, deletes and the lists they return.
    /// </summary>
    internal static class Soporte
    {
        /// <summary>
        /// Keeps an attachment of a ticket (pIdComentario -1) or of a comment; one without id (-1 or 0) gets a new one.
        /// </summary>
        public static void GuardarAdjunto(long pIdTicket, int pIdComentario, long pIdAdjunto, string pNombre, string pExtension, object pArchivo, bool pEsTecnico)
        {
            if (pIdAdjunto > 0 && Almacen.T("Adjuntos").Rows.Cast<DataRow>().Any(f => (long)f["IdAdjunto"] == pIdAdjunto))
                return;
            long vIdAdjunto = Almacen.Siguiente("Adjuntos", "IdAdjunto");
            Almacen.T("Adjuntos").Rows.Add(vIdAdjunto, pNombre, pExtension, pArchivo as byte[], pEsTecnico);
            if (pIdComentario == -1)
                Almacen.T("TicketsAdjuntos").Rows.Add(pIdTicket, vIdAdjunto);
            else
                Almacen.T("ComentariosAdjuntos").Rows.Add(pIdTicket, pIdComentario, vIdAdjunto);
        }

        public static DataSet Adjuntos(IEnumerable<DataRow> pEnlaces)
        {
            DataTable vTabla = NuevaTabla("IdAdjunto", typeof(long), "IdTicket", typeof(long), "Nombre", typeof(string), "Extension", typeof(string),
                "Archivo", typeof(byte[]), "EsTecnico", typeof(bool));
            foreach (DataRow e in pEnlaces)
            {
                DataRow a = Almacen.T("Adjuntos").Rows.Cast<DataRow>().FirstOrDefault(f => (long)f["IdAdjunto"] == (long)e["IdAdjunto"]);
                if (a != null)
                    vTabla.Rows.Add(a["IdAdjunto"], e["IdTicket"], a["Nombre"], a["Extension"], a["Archivo"], a["EsTecnico"]);
            }
            return Almacen.Resultado(vTabla);
        }

        public static void Borrar(string pTabla, Func<DataRow, bool> pCondicion)
        {
            foreach (DataRow f in Almacen.T(pTabla).Rows.Cast<DataRow>().Where(pCondicion).ToList())
                Almacen.T(pTabla).Rows.Remove(f);
        }

        public static DataTable NuevaTabla(params object[] pColumnas)
        {
            DataTable vTabla = new DataTable("Tabla");
            for (int i = 0; i < pColumnas.Length; i += 2)
                vTabla.Columns.Add((string)pColumnas[i], (Type)pColumnas[i + 1]);
            return vTabla;
        }

        /// <summary>
        /// A list of options IdX / X, headed by "Todos" (-1) when pTodos.
        /// </summary>
        public static DataSet Opciones(string pNombre, bool pTodos, IEnumerable<KeyValuePair<int, string>> pOpciones)
        {
            DataTable vTabla = NuevaTabla("Id" + pNombre, typeof(int), pNombre, typeof(string));
            if (pTodos)
                vTabla.Rows.Add(-1, "Todos");
            foreach (var o in pOpciones)
                vTabla.Rows.Add(o.Key, o.Value);
            return Almacen.Resultado(vTabla);
        }
    }
}
