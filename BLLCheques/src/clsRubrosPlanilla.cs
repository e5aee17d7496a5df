/*
 * Business layer for the payroll items (rubros) that make up a payroll, each either an income or a
 * deduction. Insert, modify, delete and query calls each build a new DALCheques.clsRubrosPlanilla
 * and pass their arguments straight to it, so the class keeps no state between calls. The readers
 * turn the DAL's DataSet rows into InfoCheques.clsInfoRubrosPlanilla objects by parsing each
 * column's text. They return one item by id or by alias, or a whole table as a lookup keyed by id.
 * The code/description tables and the fixed item list are built in memory without a database call.
 * Moving one item's movements to another runs the DAL move and a log entry between a single begin
 * and commit, with rollback on failure.
 */
namespace BLLCheques
{
	using System;
	using System.Data;
    using System.Collections;

	public class clsRubrosPlanilla
	{
		public clsRubrosPlanilla()
		{
		}

		/// <summary>
		/// No checks are made here; the info object goes to the DAL as it is, and the same holds
		/// for modify and delete below.
		/// </summary>
		public void InsertarRubrosPlanilla(InfoCheques.clsInfoRubrosPlanilla pInfoRubrosPlanilla)
		{
			DALCheques.clsRubrosPlanilla lDalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();
			lDalRubrosPlanilla.InsertarRubrosPlanilla(pInfoRubrosPlanilla);
		}

		public void EliminarRubrosPlanilla(long pIdRubro, int pIdEmpresa)
		{
			DALCheques.clsRubrosPlanilla lDalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();
			lDalRubrosPlanilla.EliminarRubrosPlanilla(pIdRubro, pIdEmpresa);
		}

		public void ModificarRubrosPlanilla(InfoCheques.clsInfoRubrosPlanilla pInfoRubrosPlanilla)
		{
			DALCheques.clsRubrosPlanilla lDalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();
			lDalRubrosPlanilla.ModificarRubrosPlanilla(pInfoRubrosPlanilla);
		}

		public DataSet CargarRubrosPlanilla(long pIdRubro, int pIdEmpresa )
		{
			DALCheques.clsRubrosPlanilla lDalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();

            // Passes an empty alias alongside the id. The result is the DAL's DataSet unchanged,
            // and the single-item readers below look only at its first table.
            return lDalRubrosPlanilla.CargarRubrosPlanilla(pIdRubro, "", pIdEmpresa);
		}


        /// <summary>
        /// Builds a full object just to test for a row. A row whose columns fail to parse therefore
        /// throws instead of returning false.
        /// </summary>
        public bool ExisteRubroPlanilla(long pIdRubro, int pIdEmpresa)
        {
            return ( CargarRubroPlanilla(pIdRubro, pIdEmpresa) != null );
        }

        /// <summary>
        /// Only the first row of the first table is mapped, and any extra rows are ignored; an
        /// empty table gives null. The company id in the result comes from the argument, not from
        /// the row, unlike CargarHtRubroPlanilla, which reads IdEmpresa from each row.
        /// </summary>
        public InfoCheques.clsInfoRubrosPlanilla CargarRubroPlanilla(long pIdRubro, int pIdEmpresa)
        {
            DataSet lDs = CargarRubrosPlanilla(pIdRubro, pIdEmpresa);

            if (lDs.Tables[0].Rows.Count > 0)
            {
                DataRow lDr = lDs.Tables[0].Rows[0];
                // Every column is turned into text and parsed back, so bool columns need text that
                // bool.Parse accepts, such as True or False, and a DBNull cell fails to parse and
                // throws. The int casts to Tipos, Categorias, TiposCalculos and Estados do no
                // range check, so an unknown code still yields an enum value.
                return new InfoCheques.clsInfoRubrosPlanilla
                    (long.Parse(lDr["IdRubro"].ToString()), pIdEmpresa, lDr["Nombre"].ToString(), lDr["Alias"].ToString()
                    , (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(lDr["Tipo"].ToString()), long.Parse(lDr["Padre"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(lDr["Categoria"].ToString()), bool.Parse(lDr["AplicaCaja"].ToString())
                    , bool.Parse(lDr["PermiteBorrar"].ToString()), lDr["CodigoCuenta"].ToString(), double.Parse(lDr["Valor"].ToString())
                    , bool.Parse(lDr["AcumulaExtrasSemanal"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.TiposCalculos)int.Parse(lDr["TipoCalculo"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.Estados)int.Parse(lDr["Estado"].ToString()) );
            }
            else
                return null;
        }


        /// <summary>
        /// Builds an id-keyed lookup from a table the caller already holds, with no database call.
        /// An empty table gives an empty Hashtable.
        /// </summary>
        public Hashtable CargarHtRubroPlanilla(DataTable pDtRubrosPlanilla)
        {
            Hashtable htRubroPlanilla = new Hashtable();
            foreach (DataRow lDr in pDtRubrosPlanilla.Rows)
            {
                // Keys are boxed long values, so a lookup must use a long: a boxed int 35 does not
                // equal the long key 35 in a Hashtable. A repeated IdRubro makes Add throw
                // ArgumentException, which abandons the whole build.
                htRubroPlanilla.Add(long.Parse(lDr["IdRubro"].ToString()), 
                    new InfoCheques.clsInfoRubrosPlanilla
                    (long.Parse(lDr["IdRubro"].ToString()), int.Parse(lDr["IdEmpresa"].ToString()), lDr["Nombre"].ToString(), lDr["Alias"].ToString()
                    , (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(lDr["Tipo"].ToString()), long.Parse(lDr["Padre"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(lDr["Categoria"].ToString()), bool.Parse(lDr["AplicaCaja"].ToString())
                    , bool.Parse(lDr["PermiteBorrar"].ToString()), lDr["CodigoCuenta"].ToString(), double.Parse(lDr["Valor"].ToString())
                    , bool.Parse(lDr["AcumulaExtrasSemanal"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.TiposCalculos)int.Parse(lDr["TipoCalculo"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.Estados)int.Parse(lDr["Estado"].ToString())));
            }

            return htRubroPlanilla;
        }



        /// <summary>
        /// Lookup by alias: passes -1 in place of the id, together with the alias, then maps the
        /// first row the same way the id overload does. The company again comes from the argument.
        /// </summary>
        public InfoCheques.clsInfoRubrosPlanilla CargarRubroPlanilla(string pAlias, int pIdEmpresa)
        {
            DALCheques.clsRubrosPlanilla lDalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();

            DataSet lDs = lDalRubrosPlanilla.CargarRubrosPlanilla(-1, pAlias, pIdEmpresa);

            if (lDs.Tables[0].Rows.Count > 0)
            {
                DataRow lDr = lDs.Tables[0].Rows[0];
                return new InfoCheques.clsInfoRubrosPlanilla
                    (long.Parse(lDr["IdRubro"].ToString()), pIdEmpresa, lDr["Nombre"].ToString(), lDr["Alias"].ToString()
                    , (InfoCheques.clsInfoRubrosPlanilla.Tipos)int.Parse(lDr["Tipo"].ToString()), long.Parse(lDr["Padre"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.Categorias)int.Parse(lDr["Categoria"].ToString()), bool.Parse(lDr["AplicaCaja"].ToString())
                    , bool.Parse(lDr["PermiteBorrar"].ToString()), lDr["CodigoCuenta"].ToString(), double.Parse(lDr["Valor"].ToString())
                    , bool.Parse(lDr["AcumulaExtrasSemanal"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.TiposCalculos)int.Parse(lDr["TipoCalculo"].ToString())
                    , (InfoCheques.clsInfoRubrosPlanilla.Estados)int.Parse(lDr["Estado"].ToString()));
            }
            else
                return null;
        }


        public DataTable CargarTipos()
        {
            DataTable lDt = new DataTable();
            // These columns are added without a type, so they hold strings. Each enum code is
            // stored as its decimal text, and anyone comparing against Tipos must parse it back.
            // The descriptions are display labels, listed in the order shown.
            lDt.Columns.Add("Codigo");
            lDt.Columns.Add("Descripcion");

            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, "Monto");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadSalarios, "Cant. Salarios");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, "Cant. Horas");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadDias, "Cant. Días");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Tipos.ValorRubro, "Según Valor");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Tipos.PorcentajeBruto, "Porc. al Bruto");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Tipos.ServiciosProfesionales, "Servicios Prof.");

            return lDt;
        }

        public DataTable CargarTiposCalculo()
        {
            DataTable lDt = new DataTable();
            // Same untyped code/description shape as CargarTipos, with one row for each of the
            // five TiposCalculos members listed.
            lDt.Columns.Add("Codigo");
            lDt.Columns.Add("Descripcion");

            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.TiposCalculos.Normales, "Normal");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.TiposCalculos.ExtraDiurno, "Extra Diurna");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.TiposCalculos.ExtraMixto, "Extra Mixta");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.TiposCalculos.ExtraNocturno, "Extra Nocturna");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.TiposCalculos.Doble, "Doble");

            return lDt;
        }


        public DataTable CargarCategorias()
        {
            DataTable lDt = new DataTable();
            lDt.Columns.Add("Codigo");
            lDt.Columns.Add("Descripcion");

            // Two rows, Ingreso and Deduccion, in the same string-typed shape.
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, "Ingreso");
            lDt.Rows.Add((int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, "Deduccion");
            return lDt;
        }


        public DataSet CargarRubrosFijos()
        {
            // Built entirely in memory as one table named Rubros with typed columns and 29 rows.
            // Its codes are unique and ascending from 1 to 102, and nothing here reads or writes
            // stored data.
            DataSet lDs = new DataSet();
            DataTable lDt;

            lDt = lDs.Tables.Add("Rubros");
            lDt.Columns.Add("Codigo", typeof(long));
            lDt.Columns.Add("Nombre", typeof(string));
            lDt.Columns.Add("Alias", typeof(string));
            // _Tipo and _Categoria are short columns, while the rows supply int casts of the
            // enums. The table converts each value to short when the row is added.
            lDt.Columns.Add("_Tipo", typeof(short));
            lDt.Columns.Add("_Categoria", typeof(short));
            lDt.Columns.Add("_AplicaCaja", typeof(bool));

            // A leading zero is still decimal in C#, so 01 is code 1. Each row gives code, name,
            // alias, type, category and the AplicaCaja flag, in column order.
            lDt.Rows.Add(01, "Horas Diurnas", "DIUR", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(02, "Horas Nocturnas", "NOCT", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(03, "Horas Mixtas", "MIXT", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(10, "Horas Normales", "NORM", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(11, "Horas Extra", "EXTR", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(12, "Horas Dobles", "DOBL", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(20, "Redondeo", "RD", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(30, "Peso Corta", "PESO", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadSalarios, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(31, "Monto Corta", "CORTA", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(35, "C.C.S.S. Patrón", "PCCSS", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(36, "Retención Salario", "RETEN", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, false);
            lDt.Rows.Add(37, "Reintegro Retención Salario", "R-RET", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(40, "Días Vacaciones", "VAC-D", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadDias, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(43, "Horas Vacaciones", "VAC-H", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(44, "Embargo de Salario", "EMB", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, false);
            lDt.Rows.Add(45, "Días Feriado", "DFER", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadHoras, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(46, "Pensión Alimenticia", "PALI", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, false);
            lDt.Rows.Add(50, "Rebajo Préstamo", "PREST", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, false);
            lDt.Rows.Add(51, "Rebajo Incapacidad", "INCA-", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, true);
            lDt.Rows.Add(52, "Reintegro Incapacidad", "INCA+", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(70, "Cajas Producción", "CP", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.ValorRubro, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(71, "Cajones Producción", "CJP", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(72, "Horas Reempaque", "HEMP", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.ValorRubro, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(73, "Tiempo Muerto", "TM", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.ValorRubro, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);
            lDt.Rows.Add(74, "Reintegro por Maternidad/Paternidad", "MT+", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(75, "Deducción por Maternidad/Paternidad", "MT-", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, true);
            lDt.Rows.Add(100, "Salario Fijo", "FIJO", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.CantidadSalarios, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, true);
            lDt.Rows.Add(101, "C.C.S.S.", "CCSS", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Deduccion, false);
            lDt.Rows.Add(102, "Viaticos", "VIAT", (int)InfoCheques.clsInfoRubrosPlanilla.Tipos.Monto, (int)InfoCheques.clsInfoRubrosPlanilla.Categorias.Ingreso, false);

            return lDs;
        }


        public DataSet BusquedaRubrosPlanilla(int pIdEmpresa)
        {
            DALCheques.clsRubrosPlanilla lDalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();

            // Plain pass-through; the DataSet comes back as the DAL builds it.
            return lDalRubrosPlanilla.BusquedaRubrosPlanilla(pIdEmpresa);
        }


        /// <summary>
        /// Reassigns movements from one item to another for a company and logs the change under the
        /// given user name.
        /// </summary>
        public void MoverMovimientosRubros(int pIdEmpresa, long pIdRubroAnterior, long pIdRubroNuevo, string pUsuario)
        {
            try
            {
                // Begins the transaction on the static DALCheques.clsConexionBD, so it lives
                // outside this object. The move and the log entry below both run between this
                // begin and the commit.
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsRubrosPlanilla dalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();
                dalRubrosPlanilla.MoverMovimientosRubros(pIdEmpresa, pIdRubroAnterior, pIdRubroNuevo);

                clsBitacoraMovimientos bitMovimientos = new clsBitacoraMovimientos();
                // The log is written after the move, stamped with DateTime.Now and type Agregar.
                // For example, moving item 35 to 120 records "Se pasan los datos del rubro 35 al
                // rubro 120". A failure here reaches the catch and rolls back the transaction
                // begun above.
                bitMovimientos.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(pIdEmpresa, pUsuario, DateTime.Now, InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Planillas, "Acción realizada 'Mover A'", "Se pasan los datos del rubro " + pIdRubroAnterior.ToString() + " al rubro " + pIdRubroNuevo.ToString()));

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch(Exception ex)
            {
                // Rollback also runs if IniciaTransaccion itself threw. The rethrow keeps the
                // message and the original as InnerException, but callers always receive the base
                // Exception type.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }


        public bool RubrosPlanillaExisteEnPlanilla(int pIdEmpresa, long pIdPlanilla, long pIdRegistro, InfoCheques.clsInfoPlanillas.Estados pEstadoPlanilla)
        {
            DALCheques.clsRubrosPlanilla dalRubrosPlanilla = new DALCheques.clsRubrosPlanilla();
            DataSet lds = dalRubrosPlanilla.RubrosPlanillaExisteEnPlanilla(pIdEmpresa, pIdPlanilla, pIdRegistro, pEstadoPlanilla);

            // True when the DAL's first table holds at least one row for the given company,
            // payroll, record id and payroll state.
            return ( lds.Tables[0].Rows.Count > 0 );
        }
	}
}
