/*
 * Business layer for reminders: most methods forward to DALCheques.clsNotificaciones, and the
 * lookup methods build code/description tables from the InfoCheques enums.
 * GenerarNotificacionesUsuarios does the main work. For each active reminder sent through the
 * system, it asks clsNotificacionesInstancia for the last instance date. It then steps forward by
 * the configured period up to today or the end date, whichever is earlier. It inserts one instance
 * per date that does not exist yet, so a rerun adds only new dates. Deletion removes instances and
 * user links before the reminder itself.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsNotificaciones
    {
        public clsNotificaciones()
        {
        }

        #region Métodos

        public void InsertarNotificaciones(InfoCheques.clsInfoNotificaciones pInfoNotificaciones)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            lclsNotificaciones.InsertarNotificaciones(pInfoNotificaciones);
        }

        /// <summary>
        /// Removes the dependent records first: all instances (passing -1 for the detail-user and
        /// instance ids), then the user links, then the reminder row. No transaction is opened
        /// here.
        /// </summary>
        public void EliminarNotificaciones(long pIdNotificacion)
        {
            DALCheques.clsNotificacionesInstancia lclsNotificacionesInstancia = new DALCheques.clsNotificacionesInstancia();
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();

            lclsNotificacionesInstancia.EliminarNotificacionesInstancia(pIdNotificacion,-1,-1);
            lclsNotificaciones.EliminarNotificacionesUsuario(pIdNotificacion);
            lclsNotificaciones.EliminarNotificaciones(pIdNotificacion);
        }

        public void ModificarNotificaciones(InfoCheques.clsInfoNotificaciones pInfoNotificaciones)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            lclsNotificaciones.ModificarNotificaciones(pInfoNotificaciones);
        }

        public void InsertarNotificacionesUsuario(InfoCheques.clsInfoNotificacionesUsuario pInfoNotificacionesUsuario)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            lclsNotificaciones.InsertarNotificacionesUsuario(pInfoNotificacionesUsuario);
        }

        public void EliminarNotificacionesUsuario(long pIdNotificacion)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            lclsNotificaciones.EliminarNotificacionesUsuario(pIdNotificacion);
        }

        public void CambiarTipoNotificaciones(long pIdNotificacion, InfoCheques.clsInfoNotificaciones.Tipos pTipo)
        {
            DALCheques.clsNotificaciones lclsNotificacion = new DALCheques.clsNotificaciones();
            lclsNotificacion.CambiarTipoNotificaciones(pIdNotificacion, pTipo);
        }

        /// <summary>
        /// Creates the due instances for each active reminder the data layer returns for this
        /// company, user and id. Rows whose MedioEnvio is not Sistema are skipped entirely. Each
        /// instance is keyed by notification id, detail-user id and date.
        /// </summary>
        public void GenerarNotificacionesUsuarios(int pIdEmpresa, string pUsuario , long pIdNotificacion )
        {
            DALCheques.clsNotificaciones lclsNotificacion = new DALCheques.clsNotificaciones();
            clsNotificacionesInstancia lclsNotificacionInstancia = new clsNotificacionesInstancia();
            
            DataSet ldtsNotificaciones = lclsNotificacion.CargarNotificacionesActivas(pIdEmpresa, pUsuario, pIdNotificacion);
            foreach (DataRow ldr in ldtsNotificaciones.Tables[0].Rows)
            {

                if (int.Parse(ldr["MedioEnvio"].ToString()) == (int)InfoCheques.clsInfoNotificaciones.MediosEnvio.Sistema)
                {
                    long lIdNotificacion = long.Parse(ldr["IdNotificacion"].ToString());
                    int lIdDetalleUsuario = int.Parse(ldr["IdDetalleUsuario"].ToString());
                    
                    //Se obtienen todos los parametros para crear las instancias del recordatorio
                    InfoCheques.clsInfoNotificaciones.Periocidades lPeriocidad =
                        (InfoCheques.clsInfoNotificaciones.Periocidades)int.Parse(ldr["Periocidad"].ToString());
                    int lDia = int.Parse(ldr["DiaRecordar"].ToString());
                    // A configured day of 0 is treated as day 1.
                    if (lDia == 0) lDia++;
                    DateTime lDesde = DateTime.Parse(ldr["Desde"].ToString());
                    DateTime lHasta = DateTime.Parse(ldr["Hasta"].ToString());

                    //Siempre hay que controlar el mes febrero y los 31, que es cuando es menor
                    DateTime lNotificado;
                    DateTime lDiaDe;
                    DateTime lDiaHasta;
                    int lDias = 0;
                    int lMeses = 0;
                    int lAnnos = 0;
                    // This returns 1900/01/01 when no instance exists yet. That value sends the
                    // walk back to Desde; otherwise it resumes from the last instance date, which
                    // the existence check below then skips.
                    DateTime lUltimaNotificacion = lclsNotificacionInstancia.UltimaNotificacionesInstancia(lIdNotificacion, lIdDetalleUsuario);

                    //Se obtienen todas los parametros para crear las instancias
                    if (lUltimaNotificacion == DateTime.Parse("1900/01/01"))
                        lNotificado = lDesde;
                    else
                        lNotificado = lUltimaNotificacion;

                    //Si el dia es agregado se ajusta el periodo actual
                    if (lNotificado.Day != lDia)
                    {
                        // Finds the last day of lNotificado's month as the first of the next month
                        // minus one day. For example, 10 Feb 2024 gives 29: with day 31 the start
                        // moves to 29 Feb 2024, and with day 15 it moves to 15 Feb.
                        int lDiaMes = (new DateTime(lNotificado.Year, lNotificado.Month, 1)).AddMonths(1).AddDays(-1).Day;
                        if (lDiaMes < lDia)
                            lNotificado = new DateTime(lNotificado.Year, lNotificado.Month, lDiaMes);
                        else
                            lNotificado = new DateTime(lNotificado.Year, lNotificado.Month, lDia);
                    }

                    // The walk never goes past today: the end is Hasta or today, whichever is
                    // earlier, so future dates are left for a later run.
                    if (lHasta > DateTime.Today)
                        lDiaHasta = DateTime.Today;
                    else
                        lDiaHasta = lHasta;


                    //Se calculan los par/entes para saltar los periodos
                    if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.UnaVez)
                        lDias = 1;
                    else if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.Mensual)
                        lMeses = 1;
                    else if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.Trimestral)
                        lMeses = 3;
                    else if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.Cuatrimestral)
                        lMeses = 4;
                    else if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.Semestral)
                        lMeses = 6;
                    else if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.Anual)
                        lAnnos = 1;
                    else if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.Quincenal)
                        lDias = 15;
                    else if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.Bimestral)
                        lMeses = 2;

                    //Se ingresan los recordatorios
                    lDiaDe = lNotificado;
                    // At most one of lDias, lMeses and lAnnos is non-zero. UnaVez steps one day
                    // and Quincenal 15 days; Mensual steps 1 month, Bimestral 2, Trimestral 3,
                    // Cuatrimestral 4 and Semestral 6; Anual steps one year. Both ends are
                    // included, so a start equal to the end still yields one date.
                    while (lDiaDe <= lDiaHasta)
                    {
                        // Because a rerun restarts at the last stored date, this check keeps that
                        // date from being inserted twice.
                        if (!lclsNotificacionInstancia.ExisteNotificacionesInstancia(lIdNotificacion, lIdDetalleUsuario, lDiaDe))
                        {
                            lclsNotificacionInstancia.InsertarNotificacionesInstancia(new InfoCheques.clsInfoNotificacionesInstancia(lIdNotificacion, lIdDetalleUsuario, lDiaDe, InfoCheques.clsInfoNotificacionesInstancia.Estados.Activo,""));
                        }

                        lDiaDe = lDiaDe.AddDays(lDias);
                        // AddMonths clamps to the month end, e.g. 31 Jan, then 28 Feb; the
                        // configured day is restored afterwards wherever the month allows it.
                        lDiaDe = lDiaDe.AddMonths(lMeses);
                        lDiaDe = lDiaDe.AddYears(lAnnos);
                        // Worked case, Mensual with day 31 starting 31 Jan 2024. AddMonths gives
                        // 29 Feb, which Math.Min keeps at 29 because February 2024 has 29 days.
                        // The next step gives 29 Mar, which is below 31, so it is reset to 31 Mar.
                        // Day-based steps skip this reset.
                        if ((lMeses > 0 || lAnnos > 0) && lDiaDe.Day < lDia)
                            lDiaDe = new DateTime(lDiaDe.Year, lDiaDe.Month, Math.Min(lDia, DateTime.DaysInMonth(lDiaDe.Year, lDiaDe.Month)));
                    }

                    // After a one-time reminder is walked, its user link is set to NoEnviar. The
                    // update is keyed by pUsuario, not by the row's IdDetalleUsuario.
                    if (lPeriocidad == InfoCheques.clsInfoNotificaciones.Periocidades.UnaVez)
                    {
                        //Se desactiva la notificación
                        lclsNotificacion.ActualizarEstadoNotificacionesUsuario(lIdNotificacion, pUsuario, InfoCheques.clsInfoNotificacionesUsuario.Estados.NoEnviar);
                    }
                }
            }
        }

        /// <summary>
        /// Passes -1 as the notification id alongside the given filters.
        /// </summary>
        public System.Data.DataSet CargarNotificaciones(int pIdEmpresa, string pUsuario, InfoCheques.clsInfoNotificaciones.Estados pEstado, InfoCheques.clsInfoNotificaciones.Tipos pTipo)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            return lclsNotificaciones.CargarNotificaciones(pIdEmpresa,pUsuario, pEstado, -1, pTipo);
        }

        public System.Data.DataSet CargarNotificacionesActivas(int pIdEmpresa, string pUsuario, long pIdNotificacion)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            return lclsNotificaciones.CargarNotificacionesActivas(pIdEmpresa, pUsuario, pIdNotificacion);
        }

        public System.Data.DataSet CargarNotificacionesDeUsuario(int pIdEmpresa, string pUsuario, InfoCheques.clsInfoNotificaciones.Tipos pTipo)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            return lclsNotificaciones.CargarNotificacionesDeUsuario(pIdEmpresa, pUsuario, pTipo);
        }

        /// <summary>
        /// Reads only the first row and returns null when there is none. The other filters are
        /// passed as -1, cast to the enums where needed, with an empty user. Every numeric, date
        /// and enum column is parsed from text, so a DBNull in any of them throws FormatException.
        /// </summary>
        public InfoCheques.clsInfoNotificaciones CargarNotificacion(long pIdNotificacion)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            DataSet ldtsDatos = lclsNotificaciones.CargarNotificaciones(-1, "", (InfoCheques.clsInfoNotificaciones.Estados)(-1), pIdNotificacion, (InfoCheques.clsInfoNotificaciones.Tipos)(-1));
            if (ldtsDatos.Tables[0].Rows.Count > 0)
            {
                DataRow ldr = ldtsDatos.Tables[0].Rows[0];
                return new InfoCheques.clsInfoNotificaciones(pIdNotificacion, ldr["Descripcion"].ToString(), DateTime.Parse(ldr["FechaCreacion"].ToString()), ldr["UsuarioCreacion"].ToString(), int.Parse(ldr["DiaRecordar"].ToString()), (InfoCheques.clsInfoNotificaciones.Periocidades)int.Parse(ldr["Periocidad"].ToString()), DateTime.Parse(ldr["Desde"].ToString()), DateTime.Parse(ldr["Hasta"].ToString()), int.Parse(ldr["RecordarXDiasAntes"].ToString()), (InfoCheques.clsInfoNotificaciones.MediosEnvio)int.Parse(ldr["MedioEnvio"].ToString()), (InfoCheques.clsInfoNotificaciones.Estados)int.Parse(ldr["Estado"].ToString()), long.Parse(ldr["IdArticulo"].ToString()), long.Parse(ldr["IdProveedor"].ToString()), (InfoCheques.clsInfoNotificaciones.Tipos)int.Parse(ldr["Tipo"].ToString()));
            }

            return null;
        }

        public System.Data.DataSet CargarNotificacionesUsuario(long pIdNotificacion)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            return lclsNotificaciones.CargarNotificacionesUsuario(pIdNotificacion);
        }

        public System.Data.DataTable CargarEstadosNotificacion()
        {
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("Codigo");
            ldtbl.Columns.Add("Descripcion");

            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Estados.Activa, "Activa" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Estados.Inactiva, "Inactiva" });
            return ldtbl;
        }

        public System.Data.DataTable CargarMediosEnvioNotificacion()
        {
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("Codigo");
            ldtbl.Columns.Add("Descripcion");

            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.MediosEnvio.Sistema, "Sistema" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.MediosEnvio.CorreoElectronico, "Correo Electrónico" });
            return ldtbl;
        }

        /// <summary>
        /// Rows follow display order rather than enum order. As in the other lookup tables here,
        /// Codigo is an untyped string column holding the enum value as text.
        /// </summary>
        public System.Data.DataTable CargarPeriocidadNotificacion()
        {
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("Codigo");
            ldtbl.Columns.Add("Descripcion");

            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.UnaVez, "Una Vez" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.Quincenal, "Quincenal" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.Mensual, "Mensual" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.Bimestral, "Bimestral" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.Trimestral, "Trimestral" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.Cuatrimestral, "Cuatrimestral" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.Semestral, "Semestral" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificaciones.Periocidades.Anual, "Anual" });
            return ldtbl;
        }

        public System.Data.DataTable CargarEstadosNotificacionUsuario()
        {
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("Codigo");
            ldtbl.Columns.Add("Descripcion");

            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificacionesUsuario.Estados.Activo, "Activo" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoNotificacionesUsuario.Estados.NoEnviar, "No Enviar" });
            return ldtbl;
        }

        public System.Data.DataSet CargarListadoNotificacioes(string pUsuario, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsNotificaciones lclsNotificaciones = new DALCheques.clsNotificaciones();
            return lclsNotificaciones.CargarListadoNotificacioes(pUsuario, pFechaInicio, pFechaFin);
        }

        #endregion
    }
}
