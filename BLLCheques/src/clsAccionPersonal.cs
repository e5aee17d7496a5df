using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos
    /// </summary>
    public class clsAccionPersonal
    {
        /// <summary>
        /// Constrcutor de la clase
        /// </summary>
        public clsAccionPersonal()
        {
        }
        /// <summary>
        /// Metodo que permite insertar acciones de personal
        /// </summary>
        /// <param name="pInfoAccionPersonal"></param>
        public void InsertarAccionPersonal(clsInfoAccionPersonal pInfoAccionPersonal)
        {
            // Each call builds its own data-layer object; the info object is passed on unchecked.
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            DALAccionPersonal.InsertarAccionPersonal(pInfoAccionPersonal);
        }
        /// <summary>
        /// Metodo que permite eliminar acciones de personal
        /// </summary>
        /// <param name="pIdAccion"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarAccionPersonal(long pIdAccion, long pIdEmpresa)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // The company id is a long here, while most other methods in this class take an int.
            DALAccionPersonal.EliminarAccionPersonal(pIdAccion, pIdEmpresa);
        }
        /// <summary>
        /// Metodo que permite modificar acciones de personal
        /// </summary>
        /// <param name="pInfoAccionPersonal"></param>
        public void ModificarAccionPersonal(clsInfoAccionPersonal pInfoAccionPersonal)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // The info object goes through unchanged; validation belongs to the caller.
            DALAccionPersonal.ModificarAccionPersonal(pInfoAccionPersonal);
        }
        /// <summary>
        /// Elimina una Accion de Personal Aprobada
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdEmpleado"></param>
        /// <param name="pIdAccion"></param>
        /// <param name="pFechaDesde"></param>
        /// <param name="pFechaHasta"></param>
        public void EliminarAccionPersonalAprobada(long pIdEmpresa, long pIdEmpleado, long pIdAccion, DateTime pFechaDesde, DateTime pFechaHasta)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // This delete also takes the employee and the date range, so the data layer can undo
            // what the approved action applied over those dates.
            DALAccionPersonal.EliminarAccionPersonalAprobada( pIdEmpresa,  pIdEmpleado, pIdAccion, pFechaDesde,  pFechaHasta);
        }

          /// <summary>
        /// Carga Dataset de Accion de Personal
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdAccion"></param>
        /// <param name="pEstado"></param>
        /// <param name="pTipo"></param>
        /// <returns></returns>
        public DataSet CargarAccionPersonal(int pIdEmpresa, long pIdAccion,
                         InfoCheques.clsInfoAccionPersonal.Estados pEstado, InfoCheques.clsInfoAccionPersonal.Tipos pTipo)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // This overload takes the state as Estados and returns the raw DataSet; the overload
            // below takes an int state and returns one object.
            return DALAccionPersonal.CargarAccionPersonal(pIdEmpresa, pIdAccion, pEstado, pTipo);
        }

        /// <summary>
        /// Carga los registros de una accion de personal mostrando solo vacaciones que se hayan podido rebajar
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdAccion"></param>
        /// <param name="pEstado"></param>
        /// <returns></returns>
        public DataSet CargarAccionPersonalRebajoVacaciones(int pIdEmpresa, long pIdAccion, InfoCheques.clsInfoAccionPersonal.Estados pEstado)
        {

            
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // Only records for leave that could be deducted are returned; that filtering is done
            // by the data layer.
            return DALAccionPersonal.CargarAccionPersonalRebajoVacaciones(pIdEmpresa, pIdAccion, pEstado);
        }


        /// <summary>
        /// Carga el objeto de Accion de Personal
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdAccion"></param>
        /// <returns></returns>
        public clsInfoAccionPersonal CargarAccionPersonal(int pIdEmpresa, long pIdAccion, int pEstado, InfoCheques.clsInfoAccionPersonal.Tipos pTipo)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // The int state is passed as-is, so a value outside Estados is allowed here.
            DataTable dt = DALAccionPersonal.CargarAccionPersonal(pIdEmpresa, pIdAccion, pEstado, pTipo).Tables[0];
            clsInfoAccionPersonal varInfoAccionPersonal = null;


            // No match gives null; callers must check for null.
            if (dt.Rows.Count == 0) return varInfoAccionPersonal;
            // Only the first row is used.
            DataRow dr = dt.Rows[0];
                // Every field is parsed from its text form: a null cell becomes an empty string,
                // so a missing date, amount or id throws, not a default. Dates and amounts are
                // parsed under the current culture.
                varInfoAccionPersonal = new clsInfoAccionPersonal(
                    long.Parse(dr["IdAccion"].ToString()),
                    pIdEmpresa,
                    dr["NumSolicitud"].ToString(),
                    DateTime.Parse(dr["FechaSolicitud"].ToString()),
                    DateTime.Parse(dr["FechaAprobacion"].ToString()),
                    (InfoCheques.clsInfoAccionPersonal.Estados)int.Parse(dr["Estado"].ToString()),
                    long.Parse(dr["IdEmpleado"].ToString()),
                    (InfoCheques.clsInfoAccionPersonal.Tipos)int.Parse(dr["IdTipo"].ToString()),
                    dr["Observaciones"].ToString(),
                    dr["UsuarioCreacion"].ToString(),
                    dr["UsuarioAprobacion"].ToString(),
                    double.Parse(dr["MontoAumento"].ToString()),
                    double.Parse(dr["MontoAnterior"].ToString()),
                    int.Parse(dr["IdPuestoNuevo"].ToString()),
                    int.Parse(dr["IdPuestoAnterior"].ToString()),
                    dr["CodigoDepartNuevo"].ToString(),
                    dr["CodigoDepartAnterior"].ToString(),
                    DateTime.Parse(dr["FechaDesde"].ToString()),
                    DateTime.Parse(dr["FechaHasta"].ToString()),
                    dr["FechaDesde"].ToString()
                    
                    );
            
            return varInfoAccionPersonal;
        }


        /// <summary>
        /// Busqueda datos Accion de Personal
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pEstado"></param>
        /// <returns></returns>
        public DataSet BusquedaAccionPersonal(int pIdEmpresa, InfoCheques.clsInfoAccionPersonal.Estados pEstado)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // The search is filtered by company and state only.
            return DALAccionPersonal.BusquedaAccionPersonal(pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Carga el consecutivo de Accion de Personal
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public string CargarAccionPersonalConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // The number is returned as text, unlike the other consecutive methods, so a
            // non-numeric value does not throw here; no rows still throws.
            return DALAccionPersonal.CargarAccionPersonalConsecutivo(pIdEmpresa).Tables[0].Rows[0]["Consecutivo"].ToString();
        }

        /// <summary>
        /// Carga la information de Acciones de Personal Aprobadas y No Aprobadas
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarAccionPersonalTodas(int pIdEmpresa, long pIdAccion, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // Approved and unapproved actions both come back; the other filters pass straight
            // through.
            return DALAccionPersonal.CargarAccionPersonalTodas(pIdEmpresa, pIdAccion, pIdEmpleado, pFechaInicio, pFechaFin);
        }

         /// <summary>
        /// Carga la data de los tipos de Accion Personal
        /// </summary>
        /// <returns></returns>
         public DataTable CargarTipos()
         {
             // Built in memory; adding a type means adding an enum member and a row here.
             DataTable dtTipos = new DataTable();

             // The columns are untyped, so codes are stored as strings.
             dtTipos.Columns.Add("Codigo");
             dtTipos.Columns.Add("Descripcion");

             // The Aumento member is shown as "Cambio de Sueldo", so the enum name must not be
             // used as the label.
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.CambioSueldo,"Cambio de Sueldo");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Ascenso,"Ascenso");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Traslado, "Traslado");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Vacaciones, "Vacaciones");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.PermisoSinGoceSalario, "Permiso sin Goce de Salario");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.PermisoConGoceSalario, "Permiso con Goce de Salario");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Suspencion, "Suspención");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Reanudacion, "Reanudación");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Ingreso, "Ingreso");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Despido, "Despido");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.TermServ, "Term. de Serv.");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Anualidad, "Anualidad");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Otros, "Otros");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.ExtensionContrato, "Extensión de Contrato");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Amonestacion, "Amonestación");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Democión, "Democión");

             
             return dtTipos;
         }
          /// <summary>
         /// Carga los tipos de Accion Personal que se usan con el API de Asistencia
         /// </summary>
         /// <returns></returns>
         public DataTable CargarTiposApi()
         {
             // Only three types are listed here; this must stay a subset of CargarTipos, with the
             // same codes and labels.
             DataTable dtTipos = new DataTable();

             dtTipos.Columns.Add("Codigo");
             dtTipos.Columns.Add("Descripcion");

             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.Vacaciones, "Vacaciones");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.PermisoSinGoceSalario, "Permiso sin Goce de Salario");
             dtTipos.Rows.Add((int)clsInfoAccionPersonal.Tipos.PermisoConGoceSalario, "Permiso con Goce de Salario");
             

             return dtTipos;
         }

         /// <summary>
        /// Carga la data de los diferentes estados de Accion Personal
        /// </summary>
        /// <returns></returns>
         public DataTable CargarEstados()
         {
             // Built in memory; the three rows match the states that can be chosen here.
             DataTable dtEstados = new DataTable();

             dtEstados.Columns.Add("Codigo");
             dtEstados.Columns.Add("Descripcion");

             // Codes are the enum's integer values, the same ones read back from "Estado".
             dtEstados.Rows.Add((int)clsInfoAccionPersonal.Estados.Solicitado, "Solicitado");
             dtEstados.Rows.Add((int)clsInfoAccionPersonal.Estados.Aprobado, "Aprobado");
             dtEstados.Rows.Add((int)clsInfoAccionPersonal.Estados.Denegado, "Denegado");

             


             return dtEstados;
         }

         /// <summary>
         /// Permite comprobar si el numero de solicitud existe
         /// </summary>
         /// <param name="pIdEmpresa"></param>
         /// <param name="NumSolicitud"></param>
         /// <returns></returns>
         public bool ExisteNumeroSolicitud(int pIdEmpresa, string NumSolicitud)
         {
             DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
             // Any row from the data layer counts as a match, so true means at least one existing
             // action has this number for the company.
             if (DALAccionPersonal.ExisteNumeroSolicitud(pIdEmpresa, NumSolicitud).Tables[0].Rows.Count > 0)
             {
                 return true;
             }
             return false;
         }

           /// <summary>
         /// Carga la data de los detalles del Reporte
         /// </summary>
         /// <param name="pIdEmpresa"></param>
         /// <param name="pEstado"></param>
         /// <param name="pTipo"></param>
         /// <param name="pListaAccionPersonal"></param>
         /// <returns></returns>
         public DataSet AccionPersonalReporte(int pIdEmpresa, long pIdAccion, InfoCheques.clsInfoAccionPersonal.Estados pEstado,
                                              InfoCheques.clsInfoAccionPersonal.Tipos pTipo, string pListaAccionPersonal = "")
         {
             DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
             // An empty list string is the default; its meaning is decided by the data layer.
             return DALAccionPersonal.AccionPersonalReporte(pIdEmpresa,pIdAccion, pEstado, pTipo,pListaAccionPersonal);
         }

         /// <summary>
         /// Esta funcion carga todas las acciones de personal solicitadas por empleados
         /// </summary>
         /// <param name="pIdEmpresa"></param>
         /// <param name="pIdEmpleado"></param>
         /// <returns></returns>
         public DataSet AccionPersonalSolicitadas(int pIdEmpresa, long pIdEmpleado)
         {
             DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
             // Filtered by company and employee only.
             return DALAccionPersonal.AccionPersonalSolicitadas(pIdEmpresa, pIdEmpleado);
         }

         /// <summary>
         /// Esta funcion carga todas las acciones de personal dependiendo del empleado
         /// </summary>
         /// <param name="pIdEmpresa"></param>
         /// <param name="pIdEmpleado"></param>
         /// <returns></returns>
         public DataSet AccionPersonalPorEmpleadoSolicitadas(int pIdEmpresa, long pIdEmpleado,InfoCheques.clsInfoAccionPersonal.Tipos pTipos,DateTime pFechaDesde,DateTime pFechaHasta)
         {
             DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
             // Type and date range pass straight through with the employee.
             return DALAccionPersonal.AccionPersonalPorEmpleadoSolicitadas(pIdEmpresa, pIdEmpleado, pTipos, pFechaDesde,pFechaHasta);
         }


        /// <summary>
        /// Permite obtener datos del API de asistencia
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pIdEmpleado"></param>
        /// <param name="pFechaInicio"></param>
        /// <param name="pFechaFin"></param>
        /// <returns></returns>
        public DataTable AccionPersonalApi(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin)
        { 
            // This empty table is replaced on the next line; only the first table of the DataSet
            // is returned.
            DataTable dt=new DataTable ();
            DALCheques.clsAccionPersonal DALAccionPersonal = new DALCheques.clsAccionPersonal();
            // Only Tables[0] is kept; any further tables from the data layer are dropped.
            dt =DALAccionPersonal.AccionesPersonalApi(pIdEmpresa, pIdEmpleado, pFechaInicio,pFechaFin).Tables[0];
            return dt;
        }
    }
}
