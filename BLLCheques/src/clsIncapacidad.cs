/*
 * Manages work-leave records for payroll: creating, changing and deleting them, looking them up,
 * and turning them into pay items for a payroll period. InsertarIncapacidad and
 * ModificarIncapacidad open a transaction on clsConexionBD, copy the position, policy type, policy
 * number and hire date from the employee record onto the leave, save it, and then write its date
 * rows through clsIncapacidadFechas; any failure rolls the transaction back and rethrows.
 * RegistrarIncapacidades reads the leaves, employees and work ranges for a period in one DataSet
 * and walks each employee's leaves. For ordinary leaves it posts a deduction (item 51) and one
 * refund (item 52) per employee; for maternity and paternity leaves it posts items 74 and 75. Only
 * after every employee is processed does it write the counted days to IncapacidadDias. The
 * code-description tables for the combo boxes are built in memory.
 */
namespace BLLCheques
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Data;
  using System.Linq;

  using DALCheques;
  using InfoCheques;

  /// <summary>
  /// Holds no fields, and each method creates its own data-access object, so separate instances
  /// share no state.
  /// </summary>
  public class clsIncapacidad
  {
    public clsIncapacidad()
    {
    }
    #region Metodos Insercion Modificacion Eliminacion

    /// <summary>
    /// Saves a new leave and all of its date rows as one unit. The date-row loop reads
    /// pInfoIncapacidad.IdIncapacidad after the data-layer insert, so it relies on that insert
    /// having filled in the new id.
    /// </summary>
    public void InsertarIncapacidad(clsInfoIncapacidad pInfoIncapacidad, IList<clsInfoIncapacidadFechas> pArrFechas)
    {
      try
      {
        // The transaction is opened before the employee read and the writes, so the leave row and
        // every date row commit or roll back together.
        clsConexionBD.IniciaTransaccion();

        DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
        clsIncapacidadFechas vListaIncapacidadFechas = new clsIncapacidadFechas();
        // If no employee comes back, the property reads below throw. That exception is caught
        // further down, so the transaction is still rolled back.
        clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pInfoIncapacidad.IdEmpleado, pInfoIncapacidad.IdEmpresa, false);

        // These four values always come from the stored employee and overwrite anything the caller
        // set, so the leave records the employee's data as it is at save time.
        pInfoIncapacidad.IdPuesto = vInfoEmpleado.IdPuesto;
        pInfoIncapacidad.IdTipoPoliza = (int)vInfoEmpleado.TipoPoliza;
        pInfoIncapacidad.NumPoliza = vInfoEmpleado.NumPoliza;
        pInfoIncapacidad.FechaIngreso = vInfoEmpleado.FechaIngreso;

        vDALIncapacidad.InsertarIncapacidad(pInfoIncapacidad);

        foreach (clsInfoIncapacidadFechas vObjetoInfoFecha in pArrFechas)
        {
          // Each date row is stamped with the new leave's id before it is inserted, replacing any
          // id it already carried.
          vObjetoInfoFecha.IdIncapacidad = pInfoIncapacidad.IdIncapacidad;   
          vListaIncapacidadFechas.InsertarIncapacidadFechas(vObjetoInfoFecha);
        }

        clsConexionBD.CommitTransaccion();
      }
      catch (Exception e)
      {
        // Rolling back undoes any partial writes. The rethrow keeps the original message and puts
        // the original exception inside, so callers receive a plain Exception rather than the
        // original type.
        clsConexionBD.RollBackTransaccion();
        throw new Exception(e.Message, e);
      }
    }


    /// <summary>
    /// Registra las incapacidades como Rubros en los registros de Nomina
    /// </summary>
    /// <param name="pIdEmpresa">Empresa</param>
    /// <param name="pInfoPlanilla">Información de la Planilla</param>
    /// <param name="pHtIdEmpleadosAplicar">Empleados a los que se les aplican las incapacidades</param>
    public void RegistrarIncapacidades(int pIdEmpresa, clsInfoPlanillas pInfoPlanilla, clsInfoTiposPlanilla pInfoTipoPlanilla,  Hashtable pHtIdEmpleadosAplicar, string pListaIdEmpleados)
    {
      // Items are inserted per leave row inside the loop, while day records are only collected and
      // are written once after the loop.
      clsEmpleados vListaEmpleados = new clsEmpleados();
      clsInfoIncapacidad vInfoIncapacidad = null;
      clsRegistroRubros vListaRegistroJornalizado = new clsRegistroRubros();
      clsInfoEmpleados vInfoEmpleado = null;
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      clsIncapacidadDias vListaIncapacidadDias = new clsIncapacidadDias();

      // Table 0 holds the leave rows for the period, table 1 the employees, and table 2 the
      // work-range data used by MontoXDiaJornada. pListaIdEmpleados only narrows the query;
      // pHtIdEmpleadosAplicar filters again row by row below.
      DataSet vDsIncapacidadesFechas = vDALIncapacidad.GenerarIncapacidad(pIdEmpresa, pInfoPlanilla.IdPlanilla, pInfoPlanilla.FechaInicio, pInfoPlanilla.Fecha, pListaIdEmpleados);
      Hashtable vHtEmpleados = new clsEmpleados().CargarHtEmpleados(vDsIncapacidadesFechas.Tables[1]);
      DataTable vDtRangoJornada = vDsIncapacidadesFechas.Tables[2];
      // The Hashtable is keyed by IdIncapacidad, so a repeated leave id in table 0 makes Add
      // throw. Table 0 is therefore expected to have one row per leave.
      Hashtable vHtIncapacidades = this.CargarHtIncapacidades(vDsIncapacidadesFechas.Tables[0]);

      // The distinct list of IdEmpleado values gives one pass of the outer loop per employee,
      // whatever number of leaves that employee has.
      DataTable vDtIdEmpleado = vDsIncapacidadesFechas.Tables[0].DefaultView.ToTable(true, new string[] { "IdEmpleado" });
      // Shared by all employees. The key is the leave id plus the date, so the same leave and day
      // cannot be recorded twice; a repeat would make Add throw.
      Hashtable vHtIncapacidadDias = new Hashtable();

      foreach (DataRow vDrIdEmpleado in vDtIdEmpleado.Rows)
      {
        // These accumulators are reset for each employee, not for each leave. vMontoTotal and
        // vNumDias therefore add up over all of one employee's ordinary leaves before the single
        // refund is posted.
        double vMontoTotal = 0;
        double vMontoUCCR = 0;
        int vNumDias = 0, vNumDiasXPlanilla = 0, vCantidadIncapacidadesXEmpleado = 0, vContador = 0;

        // 1-based position of this employee's last leave row that is not maternity or paternity.
        // It is compared with vContador to detect that leave, where the refund is posted.
        vCantidadIncapacidadesXEmpleado = Array.FindLastIndex(vDsIncapacidadesFechas.Tables[0].Select("IdEmpleado = " + long.Parse(vDrIdEmpleado["IdEmpleado"].ToString())), vDr =>
        {
          // Example: an employee's rows in order are ordinary, maternity, ordinary, maternity.
          // FindLastIndex returns 2, plus one gives 3, and the refund is posted when vContador
          // reaches 3. If every row is maternity or paternity, the result is -1 + 1 = 0, vContador
          // never equals 0, and no refund is posted.
          clsInfoIncapacidad.EmpresasIncapacidad vEmpresa = ((clsInfoIncapacidad)vHtIncapacidades[long.Parse(vDr["IdIncapacidad"].ToString())]).EmpresaIncapacidad;
          return vEmpresa != clsInfoIncapacidad.EmpresasIncapacidad.CCSSMaternidad && vEmpresa != clsInfoIncapacidad.EmpresasIncapacidad.CCSSPaternidad;
        }) + 1;
        // This uses the same filter on the same table as the FindLastIndex call, so the rows come
        // in the same order and vContador lines up with the position computed there.
        foreach (DataRow vDriIncapacidad in vDsIncapacidadesFechas.Tables[0].Select("IdEmpleado = " + long.Parse(vDrIdEmpleado["IdEmpleado"].ToString())))
        {
          vContador++;
          vInfoIncapacidad = (clsInfoIncapacidad)vHtIncapacidades[long.Parse(vDriIncapacidad["IdIncapacidad"].ToString())];
          // The employee is looked up in the table-1 Hashtable by the leave's IdEmpleado. If the
          // employee is missing, the result is null and the next line throws.
          vInfoEmpleado = (clsInfoEmpleados)vHtEmpleados[vInfoIncapacidad.IdEmpleado];

          // Employees not in pHtIdEmpleadosAplicar get no items and no day records.
          if (!pHtIdEmpleadosAplicar.ContainsKey(vInfoEmpleado.IdEmpleado)) continue;
          // Starts at the daily salary. MontoXDiaJornada may replace it through ref, using the
          // work-range table.
          double vMontoXDia = vInfoEmpleado.SalarioDiario;
          //Si la opciones "Sino marca en botones calcular con Salario diario y el empleado es higienica se utiliza el salario que aparece en Jornada Aprobada"
          vListaEmpleados.MontoXDiaJornada(ref vMontoXDia, vDtRangoJornada, vInfoEmpleado);

          //Determinar el porcentaje a paga por dia de incapacidad por empresa
          List<clsInfoIncapacidadRangosPagos> vLstInfoIncapacidadRangosPagos = new clsIncapacidadRangosPagos().CargarIncapacidadRangosPagos(pIdEmpresa, vInfoIncapacidad.EmpresaIncapacidad);
          // The rates are reloaded for every leave row because they depend on that leave's
          // EmpresaIncapacidad. Keys are day numbers; a repeated NumDia makes Add throw. Key -2 is
          // the fallback rate for days with no entry of their own.
          Hashtable vHtIncapacidadRangosPagos = new Hashtable();
          foreach (clsInfoIncapacidadRangosPagos vIncapacidadRangosPagos in vLstInfoIncapacidadRangosPagos) vHtIncapacidadRangosPagos.Add(vIncapacidadRangosPagos.NumDia, vIncapacidadRangosPagos);

          // Example: entries for days 1, 2 and 3 with no -2 entry give vMaxDias 3, so at most
          // three days are paid, counting earlier days. With a -2 entry the limit becomes 20000,
          // which in practice means no limit. This is the number of entries, not the highest
          // NumDia.
          int vMaxDias = vHtIncapacidadRangosPagos.ContainsKey(-2) ? 20000 : vLstInfoIncapacidadRangosPagos.Count;
          // The day number counted from FechaSuspendeTrabajo, starting at 1. It advances on every
          // calendar day, including days outside the period, so the rate follows the leave's own
          // day count.
          int vControl = 1;

          // Ordinary leaves go through the day-rate refund and the deduction. Maternity and
          // paternity leaves take the branch further down.
          if (!((vInfoIncapacidad.EmpresaIncapacidad == clsInfoIncapacidad.EmpresasIncapacidad.CCSSMaternidad) || (vInfoIncapacidad.EmpresaIncapacidad == clsInfoIncapacidad.EmpresasIncapacidad.CCSSPaternidad)))
          {
            //Buscar si la incapacidad ya ha pagado dias en otros reportes o en la planilla anterior

           
            #region Proceso comparando Parcialidades
                        // se hizo este cambio por que la forma en que se venia calculando los dias de incapacidad como si la incapacidad fuera
            // el unico movimiento en planilla, ya la funcion del metodo es la que se necesita


            DateTime vFecha = vInfoIncapacidad.FechaSuspendeTrabajo;
            // The number of IncapacidadDias rows for this employee in the month before the leave's
            // start date. These count as days already paid and reduce the days still allowed by
            // vMaxDias.
            int vDiasUltimaPlanilla = vListaIncapacidadDias.CargarIncapacidadDiasXFecha(vInfoEmpleado.IdEmpleado, vInfoEmpleado.IdEmpresa, vFecha.AddMonths(-1), vFecha).Tables[0].Rows.Count;
            // Se toman los dias de incapacidad de la planilla anterior para continuar la secuencia de los dias de planilla
            if (vDiasUltimaPlanilla < vMaxDias)
            {
              // Stops when the walk passes vMaxDias calendar days from the start, or when paid
              // days plus earlier days reach vMaxDias. Example: vMaxDias 3 and one earlier day
              // leave at most two days to pay here.
              while ((vFecha < vInfoIncapacidad.FechaSuspendeTrabajo.AddDays(vMaxDias)) && ((vNumDias + vDiasUltimaPlanilla) < vMaxDias))
              {
                // Only dates within the period, both ends included, are paid and recorded. Earlier
                // leave days still advance vFecha and vControl.
                if (vFecha >= pInfoPlanilla.FechaInicio && vFecha <= pInfoPlanilla.Fecha)
                {
                  //97 % de 860.0139 =  833.613483
                  if (vHtIncapacidadRangosPagos.ContainsKey(vControl)) vMontoTotal += vMontoXDia * ((clsInfoIncapacidadRangosPagos)vHtIncapacidadRangosPagos[vControl]).PorcentajePago / 100;
                  else if (vHtIncapacidadRangosPagos.ContainsKey(-2)) vMontoTotal += vMontoXDia * ((clsInfoIncapacidadRangosPagos)vHtIncapacidadRangosPagos[-2]).PorcentajePago / 100;
                  // The day is counted and recorded even when neither its own rate nor the -2 rate
                  // exists; in that case it adds nothing to the amount.
                  vNumDias++;
                  // The record carries this payroll's id and is written only after all employees
                  // have been processed.
                  vHtIncapacidadDias.Add(vInfoIncapacidad.IdIncapacidad.ToString() + "$" + vFecha.ToShortDateString(), new clsInfoIncapacidadDias(vInfoIncapacidad.IdIncapacidad,pIdEmpresa,vFecha, false,pInfoPlanilla.IdPlanilla));
                }
                vFecha = vFecha.AddDays(1);
                vControl++;
                // The check runs after vFecha has moved on, so FechaFin itself is still processed
                // before the loop ends.
                if (vFecha > vInfoIncapacidad.FechaFin) break;
              }
            }

            // This rounds the running total for the employee to two decimals after each leave's
            // days have been added.
            vMontoTotal = Math.Round(vMontoTotal, 2);
            #endregion

            // The leave is clipped to the period: start at the later of the period start and the
            // leave start, end at the earlier of the two end dates. Example: a period from the 1st
            // to the 15th and a leave from the 10th to the 20th give the 10th to the 15th.
            DateTime vFechaInicio = pInfoPlanilla.FechaInicio;
            if (vInfoIncapacidad.FechaSuspendeTrabajo > pInfoPlanilla.FechaInicio)
              vFechaInicio = vInfoIncapacidad.FechaSuspendeTrabajo;


            DateTime vFechaFin = pInfoPlanilla.Fecha;
            if (vInfoIncapacidad.FechaFin < pInfoPlanilla.Fecha)
              vFechaFin = vInfoIncapacidad.FechaFin;

            // The deduction is calculated only for pay types other than QControl and Mensual. For
            // those two, vMontoUCCR stays at 0 and item 51 is not posted.
            if (vInfoEmpleado.TipoPago != clsInfoEmpleados.TiposPago.QControl && vInfoEmpleado.TipoPago != clsInfoEmpleados.TiposPago.Mensual)
            {
              // Adding one counts both the first and the last day of the clipped range.
              vNumDiasXPlanilla = clsUtilidades.RestaDias(vFechaFin, vFechaInicio) + 1;
              // The day count is capped at 30 divided by the period factor. Example: a factor of 2
              // gives 15 days; a factor of 4 gives 7.5, which Math.Round turns into 8.
              if (vNumDiasXPlanilla > (int)Math.Round(30 / pInfoTipoPlanilla.FactorCalculo))
                vNumDiasXPlanilla = (int)Math.Round(30 / pInfoTipoPlanilla.FactorCalculo, 0);

              // Example: 6 days at 860.0139 give 5160.0834, which rounds to 5160.08.
              vMontoUCCR = vNumDiasXPlanilla * vMontoXDia;
              // Se redondea por que puede suceder que el descuento se estee aplicando mas de una vez debido a las multificulas fechas con las que se esta calculando el pago
              vMontoUCCR = Math.Round(vMontoUCCR, 2);
            }

            // The refund (item 52) is posted once per employee, and only when the loop is on the
            // employee's last non-maternity, non-paternity leave row. At that point vMontoTotal and vNumDias hold the totals
            // across all of that employee's leaves.
            if (vMontoTotal > 0 && vContador == vCantidadIncapacidadesXEmpleado)
            {
                // 52 - notificarXEmail:No|esColonCeroXEmpleado:No
              vListaRegistroJornalizado.InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, vInfoEmpleado.IdEmpleado, vFechaInicio, vFechaInicio, clsInfoRegistroRubros.Estados.Calculado, pInfoPlanilla.IdPlanilla, "Reintegro correspondiente a " + vNumDias.ToString() + " dias de Incapacidad", -1, 52, vMontoTotal, vInfoEmpleado.IdCentroCosto, vFechaInicio, "", -1, -1, 1));
            }

            // Unlike the refund, the deduction (item 51) is posted for every qualifying leave row,
            // dated at the clipped start.
            if (vMontoUCCR > 0)
            {
              //51 - notificarXEmail:No|esColonCeroXEmpleado:No
              vListaRegistroJornalizado.InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, vInfoEmpleado.IdEmpleado, vFechaInicio, vFechaInicio, clsInfoRegistroRubros.Estados.Calculado, pInfoPlanilla.IdPlanilla, "Rebajo correspondiente a " + vNumDiasXPlanilla.ToString() + " dias de Incapacidad", -1, 51, vMontoUCCR, vInfoEmpleado.IdCentroCosto, vFechaInicio, "", -1, -1, 1));
            }
          }
          else if (vInfoIncapacidad.EmpresaIncapacidad == clsInfoIncapacidad.EmpresasIncapacidad.CCSSMaternidad ||
                   vInfoIncapacidad.EmpresaIncapacidad == clsInfoIncapacidad.EmpresasIncapacidad.CCSSPaternidad)
          {
            /* CONDICIONES
             * - Mensuales el pago es mitad mensual y el 50% del mensual
             * - Por Hora el pago es el total del dia y el 50% del dia
             */

            DateTime vFechaInicio = pInfoPlanilla.FechaInicio;
            // The same clipping as in the ordinary branch, here applied to maternity and paternity
            // leaves.
            if (vInfoIncapacidad.FechaSuspendeTrabajo > pInfoPlanilla.FechaInicio)
              vFechaInicio = vInfoIncapacidad.FechaSuspendeTrabajo;

            DateTime vFechaFin = pInfoPlanilla.Fecha;
            if (vInfoIncapacidad.FechaFin < pInfoPlanilla.Fecha)
              vFechaFin = vInfoIncapacidad.FechaFin;

            // Pay types other than QControl, Mensual and OrdenTrabajo get a single item 75
            // prorated from the monthly salary. Those three types get items 74 and 75 calculated
            // from the daily amount.
            if (vInfoEmpleado.TipoPago != clsInfoEmpleados.TiposPago.QControl && vInfoEmpleado.TipoPago != clsInfoEmpleados.TiposPago.Mensual && vInfoEmpleado.TipoPago != clsInfoEmpleados.TiposPago.OrdenTrabajo)
            {
              //Variable para almacenar la cantidad de dias que se pagan si el empleado no es hixienica garantiza que a esa persona solo se le
              //reconozcan los dias seleccionados en el proceso es decir que si es diario y envian 3 dias solo se le calcularan esos tres dias
              double vCantidadDias = 1;

              // Counts calendar days from the clipped start to the clipped end, both included,
              // weekends counted. Example: the 10th to the 15th gives 6. If the end falls before
              // the start, the loop does not run and the count stays 1.
              for (DateTime vFecha = vFechaInicio; vFecha < vFechaFin; vFecha = vFecha.AddDays(1))
              {
                vCantidadDias++;
              }

              //Determinar el porcentaje que representa la cantidad de dias tomando en cuenta sabados y domingos ya que si 
              //esta pagando media quincena o la planilla es diaria o por hota debe calcular sobre 30 dias
              double vDiasXPlanilla = clsUtilidades.RestaDias(pInfoPlanilla.Fecha, pInfoPlanilla.FechaInicio) + 1;
              // The leave's share of the whole period. Example: 6 days out of a 15-day period give
              // 40.
              double vPorcentajeBase = (vCantidadDias / vDiasXPlanilla) * 100;

              //El monto total se calcula tomando el 50% del salario mensual
              vMontoUCCR = (((vInfoEmpleado.SalarioMensual * vPorcentajeBase) / 100) / 2);

              // Item 75 is half the monthly salary scaled by that share. Example: 600000 at 40
              // percent gives 240000, and half of that is 120000. It is posted over the clipped
              // range with an empty description.
              vListaRegistroJornalizado.InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, vInfoEmpleado.IdEmpleado, vFechaInicio, vFechaFin, clsInfoRegistroRubros.Estados.Calculado, pInfoPlanilla.IdPlanilla, "", -1, 75, vMontoUCCR, vInfoEmpleado.IdCentroCosto, vFechaInicio, "", -1, -1, 1));
            }
            else
            {
              // Calcular la cantidad de dias registrados
              int vNumDiasPagados = 1;
              // The count starts at 1, which accounts for the end date whatever weekday it falls
              // on. The loop then adds every earlier date except Sundays. Example: Monday the 10th
              // to Monday the 17th checks the 10th to the 16th, skips Sunday the 16th, and gives 6
              // + 1 = 7. Item 74 is 7 times vMontoXDia and item 75 is half of that.
              for (DateTime vFecha = vFechaInicio; vFecha < vFechaFin; vFecha = vFecha.AddDays(1))
              {
                // Only Sundays are left out; Saturdays count as paid days.
                if (vFecha.DayOfWeek != DayOfWeek.Sunday) vNumDiasPagados++;
              }

              /* 74 - notificarXEmail:No|esColoncEROXeMPLEADO:No
              * 75 - notificarXEmail:No|esColonCeroXEmpleado:No
              */

              //El Monto total se calcula con el salario diario x la cantidad de dias
              vListaRegistroJornalizado.InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, vInfoEmpleado.IdEmpleado, vFechaInicio, vFechaFin, clsInfoRegistroRubros.Estados.Calculado, pInfoPlanilla.IdPlanilla, "", -1, 74, (vNumDiasPagados * vMontoXDia), vInfoEmpleado.IdCentroCosto, vFechaInicio, "", -1, -1, 1));

              //El Monto total se calcula con el salario diario * la cantidad de dias / 2
              vListaRegistroJornalizado.InsertarRegistroRubros(new clsInfoRegistroRubros(pIdEmpresa, vInfoEmpleado.IdEmpleado, vFechaInicio, vFechaFin, clsInfoRegistroRubros.Estados.Calculado, pInfoPlanilla.IdPlanilla, "", -1, 75, ((vNumDiasPagados * vMontoXDia) / 2), vInfoEmpleado.IdCentroCosto, vFechaInicio, "", -1, -1, 1));
            }
          }
        }
      }

        //Insertar los nuevos dias a la tabla IncapacidadDias
      foreach (var vIndice in vHtIncapacidadDias.Keys)
        vListaIncapacidadDias.InsertarIncapacidadDias((clsInfoIncapacidadDias)vHtIncapacidadDias[vIndice]);
    }


    /// <summary>
    /// Llena La tabla Hash con la inofmracion de las Incapacidades
    /// </summary>
    /// <param name="pDtIncapacidades">Datatable con todas las Incapacidades de la planilla</param>
    /// <returns>Tabla Hash con todas las incapacidades indexada por el Id de la Incapacidad</returns>
    public Hashtable CargarHtIncapacidades(DataTable pDtIncapacidades)
    {
      // Every field is read through ToString and then Parse. A null column becomes an empty
      // string, which makes Parse throw. Dates are parsed with the current culture. A repeated
      // IdIncapacidad makes Add throw.
      Hashtable vHtIncapacidades = new Hashtable();
      foreach (DataRow vDrIncapacidad in pDtIncapacidades.Rows)
      {
        vHtIncapacidades.Add(long.Parse(vDrIncapacidad["IdIncapacidad"].ToString()), new clsInfoIncapacidad(long.Parse(vDrIncapacidad["IdIncapacidad"].ToString()),
                                                                                         int.Parse(vDrIncapacidad["IdEmpresa"].ToString()),
                                                                                         vDrIncapacidad["NumCaso"].ToString(),
                                                                                         long.Parse(vDrIncapacidad["IdEmpleado"].ToString()),
                                                                                         int.Parse(vDrIncapacidad["IdTipoPoliza"].ToString()),
                                                                                         vDrIncapacidad["NumPoliza"].ToString(),
                                                                                         int.Parse(vDrIncapacidad["IdPuesto"].ToString()),
                                                                                         DateTime.Parse(vDrIncapacidad["FechaIngreso"].ToString()),
                                                                                         vDrIncapacidad["LugarAccidente"].ToString(),
                                                                                         DateTime.Parse(vDrIncapacidad["FechaHoraAccidente"].ToString()),
                                                                                         DateTime.Parse(vDrIncapacidad["FechaSuspendeTrabajo"].ToString()),
                                                                                         vDrIncapacidad["DetalleAccidente"].ToString(),
                                                                                         vDrIncapacidad["Servicio"].ToString(),
                                                                                         vDrIncapacidad["AreaCuerpoAfectada"].ToString(),
                                                                                         (clsInfoIncapacidad.EmpresasIncapacidad)int.Parse(vDrIncapacidad["EmpresaIncapacidad"].ToString()),
                                                                                         DateTime.Parse(vDrIncapacidad["FechaFin"].ToString()),
                                                                                         (clsInfoIncapacidad.Estados)int.Parse(vDrIncapacidad["Estado"].ToString())));

     }
      return vHtIncapacidades;
    }



    /// <summary>
    /// Follows the same transaction and rethrow pattern as the insert. Only the leave itself is
    /// deleted through the data layer; no date rows are touched here.
    /// </summary>
    public void EliminarIncapacidad(long pIdIncapacidad, int pIdEmpresa)
    {
      try
      {
        clsConexionBD.IniciaTransaccion();

        DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
        
        vDALIncapacidad.EliminarIncapacidad(pIdIncapacidad, pIdEmpresa);

        clsConexionBD.CommitTransaccion();
      }
      catch (Exception e)
      {
        clsConexionBD.RollBackTransaccion();
        throw new Exception(e.Message, e);
      }
    }
    
    /// <summary>
    /// Updates the leave, then replaces its date rows by deleting all of them and inserting the new
    /// list, all in one transaction. Employee data is copied the same way as in
    /// InsertarIncapacidad.
    /// </summary>
    public void ModificarIncapacidad(clsInfoIncapacidad pInfoIncapacidad, IList<clsInfoIncapacidadFechas> pArrFechas)
    {
      try
      {
        clsConexionBD.IniciaTransaccion();

        DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
        clsIncapacidadFechas vListaIncapacidadFechas = new clsIncapacidadFechas();

        clsInfoEmpleados vInfoEmpleado = new clsEmpleados().CargarEmpleado(pInfoIncapacidad.IdEmpleado, pInfoIncapacidad.IdEmpresa, false);

        pInfoIncapacidad.IdPuesto = vInfoEmpleado.IdPuesto;
        pInfoIncapacidad.IdTipoPoliza = (int)vInfoEmpleado.TipoPoliza;
        pInfoIncapacidad.NumPoliza = vInfoEmpleado.NumPoliza;
        pInfoIncapacidad.FechaIngreso = vInfoEmpleado.FechaIngreso;

        vDALIncapacidad.ModificarIncapacidad(pInfoIncapacidad);

        // The two-argument overload passes -1 as the movement id.
        vListaIncapacidadFechas.EliminarIncapacidadFechas(pInfoIncapacidad.IdIncapacidad, pInfoIncapacidad.IdEmpresa);

        foreach (clsInfoIncapacidadFechas vObjetoInfoFecha in pArrFechas)
        {
          // The rows are inserted as given. Unlike the insert path, IdIncapacidad is not stamped
          // here, so the caller's rows must already carry it.
          vListaIncapacidadFechas.InsertarIncapacidadFechas(vObjetoInfoFecha);
        }

        clsConexionBD.CommitTransaccion();
      }
      catch (Exception e)
      {
        clsConexionBD.RollBackTransaccion();
        throw new Exception(e.Message, e);
      }
    }

    #endregion

    #region Metodos de llenados de Combos

    /// <summary>
    /// Passes the call straight to the data layer and returns its DataSet unchanged;
    /// CargarServicios below works the same way.
    /// </summary>
    public DataSet CargarAreasCuerpoAfectadas(int pIdEmpresa)
    {
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      return vDALIncapacidad.CargarAreasCuerpoAfectadas(pIdEmpresa);
    }

    public DataSet CargarServicios(int pIdEmpresa)
    {
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
     return vDALIncapacidad.CargarServicios(pIdEmpresa);
    }
    
    #endregion

    #region Validaciones

    /// <summary>
    /// pIdEmpresa is not used; the same fixed five rows are always returned. The codes are stored
    /// as strings, whereas CargarTipos stores ints.
    /// </summary>
    public DataTable CargarEmpresas(int pIdEmpresa)
        {
            DataTable vDtTabla = new DataTable();

            vDtTabla.Columns.Add("Codigo");
            vDtTabla.Columns.Add("Descripcion");

            vDtTabla.Rows.Add(new object[] { "0", "C.C.S.S." });
            vDtTabla.Rows.Add(new object[] { "1", "I.N.S." });
            vDtTabla.Rows.Add(new object[] { "2", "C.C.S.S Maternidad." });
            vDtTabla.Rows.Add(new object[] { "3", "C.C.S.S Extraordinaria." });
            vDtTabla.Rows.Add(new object[] { "4", "C.C.S.S Paternidad." });
            return vDtTabla;
        }

        /// <summary>
        /// Also returns fixed rows, with string codes 0 and 1.
        /// </summary>
        public DataTable CargarEstados()
        {
            DataTable vDtTabla = new DataTable();

            vDtTabla.Columns.Add("Codigo");
            vDtTabla.Columns.Add("Descripcion");

            vDtTabla.Rows.Add(new object[] { "0", "Activo" });
            vDtTabla.Rows.Add(new object[] { "1", "Finalizado" });

            return vDtTabla;
        }

    /// <summary>
    /// The full query. The other overloads fill in -1 for the leave or employee and wide date
    /// bounds.
    /// </summary>
    public DataSet CargarIncapacidades(int pIdEmpresa, long pIdIncapacidad, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
    {
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      return vDALIncapacidad.CargarIncapacidad(pIdEmpresa, pIdIncapacidad, pFechaInicio, pFechaFin, pIdEmpleado);
    }

      /// <summary>
      /// Passes -1 as the leave id, asking for leaves in the date range for the given employee.
      /// </summary>
      public DataSet CargarIncapacidades(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdEmpleado)
      {
          return CargarIncapacidades(pIdEmpresa, -1, pFechaInicio, pFechaFin, pIdEmpleado);
      }

      /// <summary>
      /// The bounds from 1990 to 2200 and the employee -1 let one leave be fetched by id whatever
      /// its dates.
      /// </summary>
      public DataSet CargarIncapacidades(int pIdEmpresa, long pIdIncapacidad)
    {
        return CargarIncapacidades(pIdEmpresa, pIdIncapacidad, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1);
      }

    public DataSet CargarIncapacidades(int pIdEmpresa)
    {
      return CargarIncapacidades(pIdEmpresa, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1);
    }

    /// <summary>
    /// Returns null when no row is found, otherwise builds the object from the first row. IdEmpresa
    /// comes from the argument, not from the row.
    /// </summary>
    public clsInfoIncapacidad CargarIncapacidad(int pIdEmpresa, long pIdIncapacidad)
    {
      DataSet vDsIncapacidad = this.CargarIncapacidades(pIdEmpresa, pIdIncapacidad);

      if (vDsIncapacidad.Tables[0].Rows.Count == 0) return null;

      DataRow vObjetoDatarow = vDsIncapacidad.Tables[0].Rows[0];
      
      return new clsInfoIncapacidad(long.Parse(vObjetoDatarow["IdIncapacidad"].ToString()),
                                                                                           pIdEmpresa,
                                                                                           vObjetoDatarow["NumCaso"].ToString(),
                                                                                           long.Parse(vObjetoDatarow["IdEmpleado"].ToString()),
                                                                                           int.Parse(vObjetoDatarow["IdTipoPoliza"].ToString()),
                                                                                           vObjetoDatarow["NumPoliza"].ToString(),
                                                                                           int.Parse(vObjetoDatarow["IdPuesto"].ToString()),
                                                                                           DateTime.Parse(vObjetoDatarow["FechaIngreso"].ToString()),
                                                                                           vObjetoDatarow["LugarAccidente"].ToString(),
                                                                                           DateTime.Parse(vObjetoDatarow["FechaHoraAccidente"].ToString()),
                                                                                           DateTime.Parse(vObjetoDatarow["FechaSuspendeTrabajo"].ToString()),
                                                                                           vObjetoDatarow["DetalleAccidente"].ToString(),
                                                                                           vObjetoDatarow["Servicio"].ToString(),
                                                                                           vObjetoDatarow["AreaCuerpoAfectada"].ToString(),
                                                                                           (clsInfoIncapacidad.EmpresasIncapacidad)int.Parse(vObjetoDatarow["EmpresaIncapacidad"].ToString()),
                                                                                           DateTime.Parse(vObjetoDatarow["FechaFin"].ToString()),
                                                                                           (clsInfoIncapacidad.Estados)int.Parse(vObjetoDatarow["Estado"].ToString()));

    }

    public DataSet BusquedaIncapacidad(int pIdEmpresa)
    {
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      return vDALIncapacidad.BusquedaIncapacidad(pIdEmpresa);
    }

    /// <summary>
    /// Returns true when the data-layer query returns at least one row.
    /// </summary>
    public bool IncapacidadValidarNumCaso(int pIdEmpresa, string pNumCaso, long pIdEmpleado)
    {
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      return vDALIncapacidad.IncapacidadValidarNumCaso(pIdEmpresa, pNumCaso, pIdEmpleado).Tables[0].Rows.Count > 0 ? true : false;
    }

    /// <summary>
    /// Returns true when the query returns any row; the rows themselves are chosen by the data
    /// layer.
    /// </summary>
    public bool IncapacidadValidarFechas(int pIdEmpresa, DateTime pFechaSuspende, DateTime pFechaFin, long pIdEmpleado, long pIdIncapacidad)
    {
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      return vDALIncapacidad.IncapacidadValidarFechas(pIdEmpresa, pFechaSuspende, pFechaFin, pIdEmpleado, pIdIncapacidad).Tables[0].Rows.Count > 0 ? true : false;
    }

    /// <summary>
    /// Passes the call through to the data layer.
    /// </summary>
    public DataSet ReporteIncapacidades(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,long pIdEmpleado)
    {
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      return vDALIncapacidad.ReporteIncapacidades(pIdEmpresa, pFechaInicio, pFechaFin,pIdEmpleado);
    }

    /// <summary>
    /// Procedimiento que devuelve las Incapacidades y Vacaciones de los empleados entre dos fechas
    /// </summary>
    /// <param name="pIdEmpresa">Empresa</param>
    /// <param name="pFechaInicio">Fecha de Inicio</param>
    /// <param name="pFechaFin">Fecha Final</param>
    /// <returns></returns>
    public DataSet ObtenerIncapacidadesVacacionesPorFechas(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pListaIdEmpleados)
    {
      // Passes the call through, together with the employee list string.
      DALCheques.clsIncapacidad vDALIncapacidad = new DALCheques.clsIncapacidad();
      return vDALIncapacidad.ObtenerIncapacidadesVacacionesPorFechas(pIdEmpresa, pFechaInicio, pFechaFin, pListaIdEmpleados);
    }

    #endregion
  }
  /// <summary>
  /// Clase que administra las fechas de cada Incapacidad
  /// </summary>
  public class clsIncapacidadFechas
  {
    public clsIncapacidadFechas()
    {
    }

    #region Metodos Insercion Modificacion Eliminacion 

    /// <summary>
    /// Opens no transaction of its own. InsertarIncapacidad and ModificarIncapacidad call it
    /// between IniciaTransaccion and CommitTransaccion.
    /// </summary>
    public void InsertarIncapacidadFechas(clsInfoIncapacidadFechas pInfoIncapacidadFechas)
    {
      DALCheques.clsIncapacidadFechas vDALIncapacidadFechas = new DALCheques.clsIncapacidadFechas();
      vDALIncapacidadFechas.InsertarIncapacidadFechas(pInfoIncapacidadFechas);
    }

    public void EliminarIncapacidadFechas(long pIdIncapacidad, int pIdEmpresa)
    {
      // Passes -1 as the movement id to the three-argument overload.
      this.EliminarIncapacidadFechas(pIdIncapacidad, pIdEmpresa, -1);
    }

    public void EliminarIncapacidadFechas(long pIdIncapacidad, int pIdEmpresa, int pIdMovimiento)
    {
      DALCheques.clsIncapacidadFechas vDALIncapacidadFechas = new DALCheques.clsIncapacidadFechas();
      vDALIncapacidadFechas.EliminarIncapacidadFechas(pIdIncapacidad, pIdEmpresa, pIdMovimiento);
    }

    public void ModificarIncapacidadFechas(clsInfoIncapacidadFechas pInfoIncapacidadFechas)
    {
      DALCheques.clsIncapacidadFechas vDALIncapacidadFechas = new DALCheques.clsIncapacidadFechas();
      vDALIncapacidadFechas.ModificarIncapacidadFechas(pInfoIncapacidadFechas);
    }

    public DataSet CargarIncapacidadFechas(long pIdIncapacidad, int pIdEmpresa)
    {
      DALCheques.clsIncapacidadFechas vDALIncapacidadFechas = new DALCheques.clsIncapacidadFechas();
      return vDALIncapacidadFechas.CargarIncapacidadFechas(pIdIncapacidad, pIdEmpresa);
    }

    #endregion

    #region Metodos de llenados de Combos

    /// <summary>
    /// Returns a fixed table whose codes 0 to 2 are stored as ints.
    /// </summary>
    public DataTable CargarTipos()
    {
      DataTable vDtTipos = new DataTable();

      vDtTipos.Columns.Add("Codigo");
      vDtTipos.Columns.Add("Descripcion");

      vDtTipos.Rows.Add(new object[] { 0, "Apertura" });
      vDtTipos.Rows.Add(new object[] { 1, "Extensión" });
      vDtTipos.Rows.Add(new object[] { 2, "ReApertura" });

      return vDtTipos;
    }

    #endregion
  }
}
