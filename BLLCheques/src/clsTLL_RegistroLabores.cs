/*
 * Business-layer handling of daily labor-hour records per employee. Inserts and updates take a
 * list and forward each item to one DALCheques.clsTLL_RegistroLabores; an update first deletes the
 * employee's records for the day, then re-inserts the list. CargarTLL_RegistroLaboresXDia reshapes
 * the DAL's one-row-per-entry result into a grid with one row per employee and one column per day.
 * CargarTiposTLL_RegistroLabores builds its lookup table in memory without calling the DAL.
 */
using System;
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;

using System.Collections.Generic;

//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{

	public class clsTLL_RegistroLabores
	{
		public clsTLL_RegistroLabores()
		{

		}


        /// <summary>
        /// Items are sent one at a time in list order; if one fails, the loop stops, and the items
        /// before it have already gone to the DAL.
        /// </summary>
        public void InsertarTLL_RegistroLabores(List<InfoCheques.clsInfoTLL_RegistroLabores> pLstInfoTLL_RegistroLabores)
		{
			DALCheques.clsTLL_RegistroLabores LObjDALTLL_RegistroLabores = new DALCheques.clsTLL_RegistroLabores();
            foreach (InfoCheques.clsInfoTLL_RegistroLabores LInfoTLL_RegistroLabores in pLstInfoTLL_RegistroLabores)
             LObjDALTLL_RegistroLabores.InsertarTLL_RegistroLabores(LInfoTLL_RegistroLabores);
		}

        public void EliminarTLL_RegistroLabores(long pIdRegistro, int pIdEmpresa, long pIdEmpleado, DateTime pFecha)
		{
			DALCheques.clsTLL_RegistroLabores LObjDALTLL_RegistroLabores = new DALCheques.clsTLL_RegistroLabores();

            LObjDALTLL_RegistroLabores.EliminarTLL_RegistroLabores(pIdRegistro, pIdEmpresa, pIdEmpleado, pFecha);
		}

        public void ModificarTLL_RegistroLabores(List<InfoCheques.clsInfoTLL_RegistroLabores> pLstInfoTLL_RegistroLabores)
		{
			DALCheques.clsTLL_RegistroLabores LObjDALTLL_RegistroLabores = new DALCheques.clsTLL_RegistroLabores();
            // Only the first item's company, employee and date decide what is deleted, with -1 in
            // the record-id position. The list must therefore be non-empty, since an empty one
            // throws ArgumentOutOfRangeException before anything is deleted. Items for another
            // employee or date are inserted without their old rows being removed.
            EliminarTLL_RegistroLabores(-1, pLstInfoTLL_RegistroLabores[0].IdEmpresa, pLstInfoTLL_RegistroLabores[0].IdEmpleado, pLstInfoTLL_RegistroLabores[0].Fecha);
            foreach (InfoCheques.clsInfoTLL_RegistroLabores LInfoTLL_RegistroLabores in pLstInfoTLL_RegistroLabores)
                LObjDALTLL_RegistroLabores.InsertarTLL_RegistroLabores(LInfoTLL_RegistroLabores);
		}
        public void ModificarTLL_RegistroLaboresRegistroRubro(long pIdEmpleado, DateTime pFecha, int pIdEmpresa, long pIdRegistroRubrodEmpleado)
        {
            DALCheques.clsTLL_RegistroLabores LObjDALTLL_RegistroLabores = new DALCheques.clsTLL_RegistroLabores();
            LObjDALTLL_RegistroLabores.ModificarTLL_RegistroLaboresRegistroRubro(pIdEmpleado, pFecha, pIdEmpresa, pIdRegistroRubrodEmpleado);
        }

		public DataSet CargarTLL_RegistroLabores(long pIdRegistro, int pIdEmpresa, long pIdEmpleado, DateTime pFecha)
		{
			DALCheques.clsTLL_RegistroLabores LObjDALTLL_RegistroLabores = new DALCheques.clsTLL_RegistroLabores();

			return LObjDALTLL_RegistroLabores.CargarTLL_RegistroLabores(pIdRegistro, pIdEmpresa, pIdEmpleado, pFecha);
		}

        public DataSet CargarTLL_RegistroLaboresXDia(int pIdEmpresa, long pIdEmpleado, DateTime pFechaInicio, DateTime pFechaFin, InfoCheques.clsInfoTLL_RegistroLabores.Tipos pTipo)
        {
            DALCheques.clsTLL_RegistroLabores LObjDALTLL_RegistroLabores = new DALCheques.clsTLL_RegistroLabores();

            DataSet dsDatos= LObjDALTLL_RegistroLabores.CargarTLL_RegistroLaboresXDia(pIdEmpresa, pIdEmpleado, pFechaInicio, pFechaFin, pTipo);

            DataSet dsDatosFinal = new DataSet("RegistroLaboresDiario");
            DataTable dtComponente = new DataTable("RegistroLabores");
            DateTime fecha = pFechaInicio;
            dtComponente.Columns.Add("IdEmpleado");
            dtComponente.Columns.Add("NombreEmpleado");

            // Adds one double column per calendar day from start to end inclusive, named short
            // date, '$', weekday name and day number. A three-day range gives three day columns,
            // five columns in all; if start is after end, no day columns are added.
            while (fecha <= pFechaFin)
            {
                dtComponente.Columns.Add(fecha.ToShortDateString() + "$" + clsUtilidades.NombreDiaSemana(fecha.DayOfWeek) + " " + fecha.Day.ToString(), typeof(double));
                fecha = fecha.AddDays(1);
            }

            // ToTable with distinct set to true yields one row per unique
            // IdEmpleado/NombreCompleto pair, so each employee gets one grid row.
            DataTable dtEmpleados = dsDatos.Tables[0].DefaultView.ToTable(true, "IdEmpleado", "NombreCompleto");
            foreach (DataRow LrowEmpleado in dtEmpleados.Rows)
            {
                DataRow LRowFila = dtComponente.NewRow();
                LRowFila["IdEmpleado"] = LrowEmpleado["IdEmpleado"].ToString();
                LRowFila["NombreEmpleado"] = LrowEmpleado["NombreCompleto"].ToString();
                 
                // Each entry writes its Horas text into the column built from its Fecha by the
                // same naming rule, so every Fecha must fall within the requested range. A later
                // entry for the same day overwrites an earlier one, and days with no entry stay
                // DBNull. The DataRow converts the string to double on assignment.
                foreach (DataRow dr in dsDatos.Tables[0].Select("IdEmpleado =" + LrowEmpleado["IdEmpleado"].ToString()))
                {
                    DateTime Fecha = DateTime.Parse(dr["Fecha"].ToString());
                    LRowFila[Fecha.ToShortDateString() + "$" + clsUtilidades.NombreDiaSemana(Fecha.DayOfWeek) + " " + Fecha.Day.ToString()] = dr["Horas"].ToString();
                }
                dtComponente.Rows.Add(LRowFila);
            }
            dsDatosFinal.Tables.Add(dtComponente);
            // Copy is needed because a DataTable that already belongs to the DAL's DataSet cannot
            // be added to another one.
            dsDatosFinal.Tables.Add(dsDatos.Tables[1].Copy());
            return dsDatosFinal;
        }

        /// <summary>
        /// Codes are stored as strings; pConTodos puts the "-1" row before the other two.
        /// </summary>
        public DataTable CargarTiposTLL_RegistroLabores(bool pConTodos)
        {
            DataTable LdtbDatos = new DataTable();
            LdtbDatos.Columns.Add("Codigo");
            LdtbDatos.Columns.Add("Descripcion");
            if (pConTodos)
             LdtbDatos.Rows.Add(new Object[] { "-1", "Todos" });
            LdtbDatos.Rows.Add(new Object[] { "0", "Efectivo" });
            LdtbDatos.Rows.Add(new Object[] { "1", "No Efectivo" });
            return LdtbDatos;

        }
   }
}
