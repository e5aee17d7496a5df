/*
 * Records employee time punches and turns processed punches into payroll item records. Marcar
 * pairs punches: with no pending punch it opens one, and the next call closes it. Every insert and
 * update first goes through ObtenerTipoMarca, which compares the punch with the employee's
 * schedule and sets its type. GenerarMarcas runs inside one transaction on clsConexionBD. It loads
 * the punches in a payroll's date range, keeps the active ones and sums their hours per employee,
 * day and shift type, then writes one item record per group. Last, it sets the used punches to
 * Despreciada so that a later run filters them out.
 */
using System;
using System.Collections.Generic;
using DALCheques;
using InfoCheques;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    public class clsMarcas
    {
        public clsMarcas()
        {
            
        }

        //insert
        public void Marcar(int pIdEmpresa, long pIdEmpleado, DateTime pFecha, string pUsuario)
        {            
            // Only the employee's pending punches are loaded; the first row, if any, is the open
            // punch that this call closes.
            DataSet DSMarcas = CargarMarcas(pIdEmpresa, pIdEmpleado, clsInfoMarcas.Estados.Pendiente);
            clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleado(pIdEmpleado, pIdEmpresa, true); 
            DateTime HoraEntra = DateTime.Parse(pFecha.ToShortDateString() + " " + InfoEmpleado.HoraEntrada.ToShortTimeString());
            DateTime HoraSale = DateTime.Parse(pFecha.ToShortDateString() + " " + InfoEmpleado.HoraSalida.ToShortTimeString());

            //Busca el Horario del Empleado y Recalculo el tiempo predeterminado
            clsInfoHorarios InfoHorario = null;
            if (InfoEmpleado.TipoHorario == clsInfoEmpleados.TiposHorario.EstablecerEnEmpleado)
            {
                //en caso de que el empleado tenga horario establecido en la ficha del empleado
                InfoHorario = new clsHorarios().CargarHorario(pIdEmpresa, "-1", pFecha, InfoEmpleado.IdEmpleado);
                if (InfoHorario != null)
                {
                    // A schedule time of 1990/01/01 means it was not set, so the time from the
                    // employee record is kept.
                    HoraEntra = InfoHorario.FechaHoraEntra != DateTime.Parse("1990/01/01") ? InfoHorario.FechaHoraEntra : HoraEntra;
                    HoraSale = InfoHorario.FechaHoraSale != DateTime.Parse("1990/01/01") ? InfoHorario.FechaHoraSale : HoraSale;
                }
            }

            // Normal is a starting value only; InsertarMarcas and ModificarMarcas replace it
            // through ObtenerTipoMarca before saving.
            clsInfoMarcas.Tipos TipoMarca = clsInfoMarcas.Tipos.Normal;

            //Realiza el marcaje
            if (DSMarcas.Tables[0].Rows.Count > 0)
            {                 
                // Closes the open punch: its stored entry time is kept, pFecha becomes the exit
                // and the state moves from Pendiente to Procesada. Only processed punches reach
                // GenerarMarcas.
                ModificarMarcas(new clsInfoMarcas(
                    long.Parse(DSMarcas.Tables[0].Rows[0]["IdMarca"].ToString()),
                    pIdEmpresa,
                    pIdEmpleado,
                    DateTime.Parse(DSMarcas.Tables[0].Rows[0]["FechaHoraEntrada"].ToString()),
                    pFecha,
                    pUsuario,
                    clsInfoMarcas.Estados.Procesada,
                    TipoMarca)); 
            }
            else
            {
                // Opens a new pending punch with pFecha as the entry; 1990/01/01 fills the exit
                // until the next call closes it.
                InsertarMarcas(new clsInfoMarcas(
                    pIdEmpresa,
                    pIdEmpleado,
                    pFecha,                    
                    DateTime.Parse("1990/01/01"),
                    pUsuario,
                    clsInfoMarcas.Estados.Pendiente,
                    TipoMarca)); 
            }            
        }

        //genera los registros de rubros basandose en la tabla de marcas
        public void GenerarMarcas(long pIdPlanilla, int pIdEmpresa, string pUsuario, Boolean pRedondeoHoras, int pMinutosGraciaMarcas)
        {
            try
            {
                // The transaction opens before the payroll and punches are loaded, and it commits
                // only after every item record and the status update are written.
                clsConexionBD.IniciaTransaccion();

                clsPlanillas Planillas = new clsPlanillas();
                clsRegistroRubros Resultado = new clsRegistroRubros();
                clsEmpleados Empleados = new clsEmpleados();                
                clsEquivalenciasJornadas Equivalencias = new clsEquivalenciasJornadas();

                clsInfoPlanillas Planilla = Planillas.CargarPlanillaInfo(pIdPlanilla, pIdEmpresa);

                // The end bound is the payroll's end date plus one day minus one second, so
                // punches at any time on that last day are included: day D at midnight gives D
                // 23:59:59.
                DataSet DSDatos = CargarMarcas(pIdEmpresa, Planilla.FechaInicio, Planilla.Fecha.AddDays(1).AddSeconds(-1), clsInfoMarcas.Estados.Procesada);
                Hashtable HT = new Hashtable();
                string marcasProceesadas = "";



                //filtro de datos - valida que las marcas esten procesadas y activas
                foreach (DataRow Fila in DSDatos.Tables[0].Rows)
                {
                    Boolean activo;
                    // Despreciada, Limpia, Pendiente and Resuelto punches are skipped whatever
                    // their Activo flag; any other state depends on the Activo column.
                    switch ((clsInfoMarcas.Estados)(int.Parse(Fila["Estado"].ToString())))
                    {
                        //por si acaso se siguen utilizando
                        case clsInfoMarcas.Estados.Despreciada:
                            activo = false;
                            break;
                        case clsInfoMarcas.Estados.Limpia:
                            activo = false;
                            break;
                        case clsInfoMarcas.Estados.Pendiente:
                            activo = false;
                            break;
                        case clsInfoMarcas.Estados.Resuelto:
                            activo = false;
                            break;
                        default:
                            activo = bool.Parse(Fila["Activo"].ToString());
                            break;
                    }

                    if (activo)
                    {
                        DateTime time_e = DateTime.Parse(Fila["FechaHoraEntrada"].ToString());
                        DateTime time_s = DateTime.Parse(Fila["FechaHoraSalida"].ToString());

                        //redondeo de las marcas segun los minutos de gracia
                        if (pMinutosGraciaMarcas > 0)
                        {
                            // A result of 60 means the minute rounded up to the next hour, so the
                            // hour moves up one and the minute becomes 0. An hour of 23 moves to
                            // 0 on the next day.
                            int nuevaHoraE = (clsUtilidades.RedondeoMinutosGracia05(pMinutosGraciaMarcas, time_e));
                            time_e = new DateTime(time_e.Year, time_e.Month, time_e.Day, time_e.Hour, (nuevaHoraE!=60)?nuevaHoraE:0,0).AddHours((nuevaHoraE==60)?1:0);
                            int nuevaHoraS = (clsUtilidades.RedondeoMinutosGracia05(pMinutosGraciaMarcas, time_s));
                            time_s = new DateTime(time_s.Year, time_s.Month, time_s.Day, time_s.Hour, (nuevaHoraS != 60) ? nuevaHoraS : 0, 0).AddHours((nuevaHoraS == 60) ? 1 : 0);
                        }

                        // The shift type is looked up from the entry and exit times after grace
                        // rounding, so rounding can move a punch into a different shift type.
                        long IdJornada = Equivalencias.CargarIdRubroSegunHoras(pIdEmpresa, time_e , time_s);
                        double Horas = clsUtilidades.ResultadoRestaHoras(time_e , time_s);

                        // With pRedondeoHoras false, the raw hour difference is summed unchanged.
                        if (pRedondeoHoras)
                            Horas = clsUtilidades.RedondeoPorCuartos(Horas);

                        //suma de las horas del mismo dia
                        if (HT.ContainsKey(long.Parse(Fila["IdEmpleado"].ToString())+"$"+time_e.Date.ToString()+"$"+IdJornada.ToString()))
                        {
                            string valor = HT[long.Parse(Fila["IdEmpleado"].ToString()) + "$" + time_e.Date.ToString() + "$" + IdJornada.ToString()].ToString();
                            HT[long.Parse(Fila["IdEmpleado"].ToString()) + "$" + time_e.Date.ToString() + "$" + IdJornada.ToString()] = ((double.Parse(valor.Split('$')[0].ToString())) + Horas).ToString() + "$" + long.Parse(Fila["IdMarca"].ToString());
                        }else
                        {
                            HT.Add(long.Parse(Fila["IdEmpleado"].ToString()) + "$" + time_e.Date.ToString() + "$" + IdJornada.ToString(), Horas.ToString() + "$" + long.Parse(Fila["IdMarca"].ToString()));
                        }

                        // Builds a quoted, comma-separated id list such as "'12','15',". Every
                        // active punch is added, including those folded into an existing group.
                        marcasProceesadas += "'" + Fila["IdMarca"].ToString() + "',";
                    }
                }                

                //genera los registros de rubros
                foreach (string claveHT in HT.Keys)
                {

                    // The employee id is the first key segment. The employee's department supplies
                    // the cost center for the record.
                    clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleado(long.Parse(claveHT.Split('$')[0].ToString()), pIdEmpresa, false);
                    clsInfoDepartamentos InfoDepartamento = new clsDepartamentos().CargarDepartamento(pIdEmpresa, InfoEmpleado.CodigoDepartamento);

                    // The day comes from the second key segment, parsed back from the text that
                    // time_e.Date.ToString() wrote, and fills all three date fields. The third
                    // segment gives the shift type and the value gives the summed hours and the
                    // punch id.
                    Resultado.InsertarRegistroRubros(new clsInfoRegistroRubros(
                        pIdEmpresa,
                        long.Parse(claveHT.Split('$')[0].ToString()),
                        DateTime.Parse(claveHT.Split('$')[1].ToString()).Date,
                        DateTime.Parse(claveHT.Split('$')[1].ToString()).Date,
                        clsInfoRegistroRubros.Estados.Activo,
                        pIdPlanilla,
                        "",                        
                        -1,
                        long.Parse(claveHT.Split('$')[2].ToString()),
                        double.Parse(HT[claveHT].ToString().Split('$')[0]),
                        InfoDepartamento.IdCentroCosto,
                        DateTime.Parse(claveHT.Split('$')[1].ToString()).Date, 
                        pUsuario,
                        int.Parse(HT[claveHT].ToString().Split('$')[1]),
                        -1,
                        1));
                }

                //actualiza el estado de las marcas
                if (marcasProceesadas.Length > 0)
                {
                    // Drops the trailing comma: "'12','15'," becomes "'12','15'" before it is
                    // passed on as the id list.
                    marcasProceesadas = marcasProceesadas.Substring(0, marcasProceesadas.Length - 1);
                    ActualizarEstadoMarcas(pIdEmpresa, marcasProceesadas, clsInfoMarcas.Estados.Despreciada);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception Exc)
            {
                // Any failure, in loading, grouping, inserting or the status update, undoes the
                // whole run. The original exception is wrapped as the inner exception with the
                // same message.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(Exc.Message, Exc);
            }
        }
       
        //calcula el tipo de la marca
        private clsInfoMarcas.Tipos ObtenerTipoMarca(clsInfoMarcas pInfoMarcas)
        {
            clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleado(pInfoMarcas.IdEmpleado, pInfoMarcas.IdEmpresa, false);

            // A missing employee returns EmpleadoInvalido at once; InsertarMarcas then skips the
            // insert and no schedule row is written.
            if (InfoEmpleado == null)
                return clsInfoMarcas.Tipos.EmpleadoInvalido;

            // The exit day comes from the exit punch, or from the entry punch while the exit
            // is still 1990/01/01.
            DateTime HoraEntra = DateTime.Parse(pInfoMarcas.FechaHoraEntrada.ToShortDateString() + " " + InfoEmpleado.HoraEntrada.ToShortTimeString());
            DateTime HoraSale = DateTime.Parse((pInfoMarcas.FechaHoraSalida != DateTime.Parse("1990/01/01") ? pInfoMarcas.FechaHoraSalida : pInfoMarcas.FechaHoraEntrada).ToShortDateString() + " " + InfoEmpleado.HoraSalida.ToShortTimeString());

            //busca el horario del empleado Y recalculo el tiempo predeterminado
            clsInfoHorarios InfoHorario = null;
            InfoHorario = new clsHorarios().CargarHorario(pInfoMarcas.IdEmpresa, "-1", pInfoMarcas.FechaHoraEntrada, InfoEmpleado.IdEmpleado);
            // The loaded schedule is used only when the employee's TipoHorario is
            // EstablecerEnEmpleado. Otherwise, or when no schedule exists, a schedule row is
            // inserted for the entry date using the employee's default entry and exit times. This
            // type check is a database write, not only a calculation.
            if (InfoHorario != null && InfoEmpleado.TipoHorario == clsInfoEmpleados.TiposHorario.EstablecerEnEmpleado) 
            {
                //en caso de que el empleado tenga horario establecido en la ficha del empleado
                HoraEntra = InfoHorario.FechaHoraEntra;
                HoraSale = InfoHorario.FechaHoraSale;
            }
            else
            {
                //inserta el registro en la tabla de horarios
                List<clsInfoHorarios> Horarios = new List<clsInfoHorarios>();
                Horarios.Add(new clsInfoHorarios(pInfoMarcas.IdEmpresa, DateTime.Parse(HoraEntra.ToShortDateString()), InfoEmpleado.IdEmpleado, HoraEntra, HoraSale, ""));
                new clsHorarios().InsertarHorarios(Horarios);
            }

            //determina el tipo, primero la entrada si está fuera del horario, marca todo incorrecto, si no,
            //revisa la salida si está fuera del horario pero, si la entrada estaba marcada incorrecta, lo marca como anomalia
            if (pInfoMarcas.FechaHoraEntrada != DateTime.Parse("1990/01/01"))
            {
                // Only a real entry is compared; the 1990/01/01 placeholder leaves the incoming
                // type unchanged.
                if (clsUtilidades.ValidarCondicionxFecha(">", HoraEntra, pInfoMarcas.FechaHoraEntrada))
                    pInfoMarcas.Tipo = clsInfoMarcas.Tipos.Entrada;
            }

            if (pInfoMarcas.FechaHoraSalida != DateTime.Parse("1990/01/01"))
            {

                // An exit flagged after an entry already typed Entrada becomes Anomalia, so both
                // faults show in one value; otherwise it becomes Salida.
                if (clsUtilidades.ValidarCondicionxFecha("<", HoraSale, pInfoMarcas.FechaHoraSalida))
                {
                    if (pInfoMarcas.Tipo == clsInfoMarcas.Tipos.Entrada)
                    {
                        pInfoMarcas.Tipo = clsInfoMarcas.Tipos.Anomalia;
                    }
                    else
                    {
                        pInfoMarcas.Tipo = clsInfoMarcas.Tipos.Salida;                      
                    }
                }
            }

            return pInfoMarcas.Tipo;
        }

        //insert
        public void InsertarMarcas(clsInfoMarcas pInfoMarcas)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            // The type is computed before the employee check, so EmpleadoInvalido both signals the
            // missing employee and blocks the insert.
            pInfoMarcas.Tipo = ObtenerTipoMarca(pInfoMarcas);
            //valida que el tipo no sea no exite el empleado o empleadoinvalido
            if (pInfoMarcas.Tipo != clsInfoMarcas.Tipos.EmpleadoInvalido)
                marcas.InsertarMarcas(pInfoMarcas);
        }
        //delete
        public void EliminarMarcas(long pIdMarca, int pIdEmpresa)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            marcas.EliminarMarcas(pIdMarca, pIdEmpresa);
        }
        //update
        public void ModificarMarcas(clsInfoMarcas pInfoMarcas)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            // Unlike InsertarMarcas, this saves whatever type was computed, EmpleadoInvalido
            // included.
            pInfoMarcas.Tipo = ObtenerTipoMarca(pInfoMarcas); 
            marcas.ModificarMarcas(pInfoMarcas);
        }
        //actualiza a marcado despreciado de forma masiva
        public void ActualizaMarcasPendientes(int pIdEmpresa, long pIdEmpleado, clsInfoMarcas.Estados pNuevoEstado)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            marcas.ActualizaMarcasPendientes(pIdEmpresa, pIdEmpleado, pNuevoEstado);                
        }
        //actuaiza tantas marcar como le enviemos con tal estado
        public void ActualizarEstadoMarcas(int pIdEmpresa, string pListaMarca, clsInfoMarcas.Estados pNuevoEstado)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            marcas.ActualizarEstadoMarcas(pIdEmpresa, pListaMarca, pNuevoEstado);
        }
        //crear el dataset para las marcaciones de forma automatica
        public DataSet CrearDSMarcas()
        {
            //creamos el dataset y la tabla de marcas
            DataSet DSMarcas = new DataSet("Marcas");
            // The four columns are added without a type, so they are string columns; the method
            // returns only this empty structure with no rows.
            DataTable DTMarcas = DSMarcas.Tables.Add("Marcas");
            DTMarcas.Columns.Add("CodigoEmpleado");
            DTMarcas.Columns.Add("NombreEmpleado");
            DTMarcas.Columns.Add("EntradaSalida");
            DTMarcas.Columns.Add("FechaHora");

            return DSMarcas;
        }
        //cargar 
        public DataSet CargarMarcas(int pIdEmpresa)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            // -1 for the employee, together with Todas and the range 1990/01/01 to 2200/01/01,
            // asks for every punch of the company.
            return marcas.CargarMarcas(pIdEmpresa, -1, clsInfoMarcas.Estados.Todas, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }
        public DataSet CargarMarcas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,clsInfoMarcas.Estados pEstado)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            return marcas.CargarMarcas(pIdEmpresa,-1, clsInfoMarcas.Estados.Todas, pFechaInicio, pFechaFin);
        }

        public DataSet CargarMarcas(int pIdEmpresa, clsInfoMarcas.Estados pEstado)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            // Same wide date range, narrowed only by company and state.
            return marcas.CargarMarcas(pIdEmpresa, -1, pEstado, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }
        public DataSet CargarMarcas(int pIdEmpresa, long pIdEmpleado, clsInfoMarcas.Estados pEstado)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            // Narrowed by company, employee and state; Marcar uses this overload to find the open
            // pending punch.
            return marcas.CargarMarcas(pIdEmpresa, pIdEmpleado, pEstado, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }
        public DataSet CargarMarcas(int pIdEmpresa, long pIdEmpleado, clsInfoMarcas.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            return marcas.CargarMarcas(pIdEmpresa, pIdEmpleado, pEstado, pFechaInicio, pFechaFin);
        }
        public DataSet CargarMarcasLimpias(int pIdEmpresa, long pIdEmpleado, clsInfoMarcas.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            return marcas.CargarMarcasLimpias(pIdEmpresa, pIdEmpleado, pEstado, pFechaInicio, pFechaFin);
        }

        //Reportes
        public DataSet ReporteMarcas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoMarcas.Estados pEstado)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            // The end date is widened to its last second, so a report ending on day D includes
            // punches made during D.
            return marcas.ReporteMarcas(pIdEmpresa, pFechaInicio, pFechaFin.AddDays(1).AddSeconds(-1), pEstado);
        }

        // Busqueda Avanzada retorna el dataset completo
        public DataSet BusquedaMarcas(int pIdEmpresa)
        {
            DALCheques.clsMarcas marcas = new DALCheques.clsMarcas();
            return marcas.BusquedaMarcas(pIdEmpresa);
        }

    }
}
