/*
 * Business-layer access to employee records: most methods create a fresh DALCheques.clsEmpleados,
 * forward their arguments and return its result unchanged, while a few turn the returned rows into
 * clsInfoEmpleados objects. The multi-step writes (insert, modify, delete and the mass salary
 * update) begin a transaction through the static DALCheques.clsConexionBD methods, run the
 * employee, occupational-health, expense, file and personnel-action steps in a fixed order, then
 * commit, or roll back and rethrow on any exception. Code/description tables for states, genders,
 * ID types, civil status, pay types and schedules are built in memory, not loaded. CodigoAnterior
 * and CodigoSiguiente walk a caller-supplied DataSet ordered by CantRow to find the neighbouring
 * employee. MontoXDiaJornada rescales a per-day amount for hourly employees using hours configured
 * for their department.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InfoCheques;
using System.Collections;
using System.Data;


namespace BLLCheques
{
    /// <summary>
    /// Holds no fields, so every call is independent and one instance can serve any number of
    /// calls; the transaction is begun and ended through static clsConexionBD methods, so whatever
    /// state it keeps lives outside this class.
    /// </summary>
    public class clsEmpleados
    {
        #region "Constructor"
        /// <summary>
        /// Nothing to set up; any method can be called right after construction.
        /// </summary>
        public clsEmpleados()
        { }
        #endregion

        #region "Métodos Públicos"

        //Metodo Insertar
        public void InsertarEmpleado(clsInfoEmpleados pInfoEmpleado)
        {

            // Inserts only the employee row and opens no transaction of its own; dependent health,
            // expense and file rows are written by InsertarEmpleadoTransaccion instead.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            clsCania cCania = new clsCania();
            cEmpleados.InsertarEmpleado(pInfoEmpleado);

        }
        //Transaccion
        public void InsertarEmpleadoTransaccion(clsInfoEmpleados pInfoEmpleado, clsInfoSaludOcupacional pInfoSaludOcupacional, clsInfoACE_GastosEmpleados pInfoACEGastoEmpleado, List<clsInfoEmpleadoArchivos> pLstInfoEmpleadoArchivos)
        {
            // Writes a new employee and its dependent rows as one unit: employee first, then
            // occupational health, then the optional expense row, then files. The order matters
            // because each dependent object gets pInfoEmpleado.IdEmpleado copied onto it after
            // InsertarEmpleado returns, so whatever id the insert leaves on that object is what
            // links the children. pInfoSaludOcupacional and pLstInfoEmpleadoArchivos must not be
            // null; a null there throws inside the try, and the rollback then undoes the employee
            // insert as well.
            try
            {
                // Must come before every DAL call below so they all run between this call and
                // CommitTransaccion; if this call itself throws, the catch still calls
                // RollBackTransaccion.
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
                DALCheques.clsSaludOcupacional cSaludOcupacional = new DALCheques.clsSaludOcupacional();
                DALCheques.clsACE_GastosEmpleados cACEGastosEmpleados = new DALCheques.clsACE_GastosEmpleados();

                //Empleado
                cEmpleados.InsertarEmpleado(pInfoEmpleado);
                //Salud Ocupacional
                pInfoSaludOcupacional.IdEmpleado = pInfoEmpleado.IdEmpleado;
                // The health record is inserted on every call, unlike the expense record below.
                cSaludOcupacional.InsertarSaludOcupacional(pInfoSaludOcupacional);
                //ACE_GastosEmpleados
                if (pInfoACEGastoEmpleado != null)
                {
                    // The expense record is optional; a null pInfoACEGastoEmpleado skips this step
                    // without any error.
                    pInfoACEGastoEmpleado.IdEmpleado = pInfoEmpleado.IdEmpleado;
                    cACEGastosEmpleados.InsertarACE_GastosEmpleados(pInfoACEGastoEmpleado);
                }

                //Archivos y EmpleadoArchivos
                clsArchivos cArchivos = new clsArchivos();
                clsEmpleadoArchivos cEmpleadoArchivo = new clsEmpleadoArchivos();
                // Removes any existing file links for this company and employee before the list is
                // added, passing -1 as the first argument; with an empty list the employee ends up
                // with no linked files.
                cEmpleadoArchivo.EliminarEmpleadoArchivos(-1, pInfoEmpleado.IdEmpresa, pInfoEmpleado.IdEmpleado);
                // For each entry the file is inserted first, then its IdArchivo, read back from
                // InfoArchivo after that insert, and the employee id are copied onto the link
                // object before the link is inserted. Doing the link first would write it with the
                // ids it had before the file insert.
                foreach (clsInfoEmpleadoArchivos InfoEmpleadoArchivos in pLstInfoEmpleadoArchivos)
                {
                    cArchivos.InsertarArchivos(InfoEmpleadoArchivos.InfoArchivo);
                    InfoEmpleadoArchivos.IdEmpleado = pInfoEmpleado.IdEmpleado;
                    InfoEmpleadoArchivos.IdArchivo = InfoEmpleadoArchivos.InfoArchivo.IdArchivo;
                    cEmpleadoArchivo.InsertarEmpleadoArchivos(InfoEmpleadoArchivos);
                }
                // Reached only when every step above has succeeded, so partial work is never
                // committed.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // A failure in any step undoes the whole unit; the caller then gets a new
                // Exception that carries the original message but not the original exception as
                // InnerException.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Forwards a movement record to the DAL with no transaction and no change to the object.
        /// </summary>
        public void InsertarEmpleadoMovimiento(clsInfoMovimientosEmpleado pInfoMovEmpleado)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            cEmpleados.InsertarEmpleadoMovimiento(pInfoMovEmpleado);
        }

        //Metodo Eliminar
        public void EliminarEmpleado(long pIdEmpleado, int pIdEmpresa)
        {
            // Deletes the employee row alone with no transaction; the health and expense rows are
            // removed together with it only by EliminarEmpleadoTrnasaccion.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            cEmpleados.EliminarEmpleado(pIdEmpleado, pIdEmpresa);
        }

        //Transaccion
        public void EliminarEmpleadoTrnasaccion(long pIdEmpleado, int pIdEmpresa)
        {
            // Removes the employee, occupational-health and expense rows in that order inside one
            // transaction, so either all three deletes take effect or none do. File links are not
            // touched by this method.
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
                DALCheques.clsSaludOcupacional cSaludOcupacional = new DALCheques.clsSaludOcupacional();
                DALCheques.clsACE_GastosEmpleados cACEGastosEmpleados = new DALCheques.clsACE_GastosEmpleados();

                //Eliminando Empleado
                cEmpleados.EliminarEmpleado(pIdEmpleado, pIdEmpresa);
                //Eliminando Salud Ocupacional
                cSaludOcupacional.EliminarSaludOcupacional(pIdEmpleado, pIdEmpresa);
                //ACE_GastosEmpleados
                cACEGastosEmpleados.EliminarACE_GastosEmpleados(-1, pIdEmpresa, pIdEmpleado);

                // Commit happens only after all three deletes have returned.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Rolls back every delete done so far and rethrows a new Exception with only the
                // original message.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message);
            }
        }

        //Metodo Modificar
        public void ModificarEmpleado(clsInfoEmpleados pInfoEmpleado)
        {
            // Updates the employee row only, with no transaction; dependent rows are handled by
            // ModificcarEmpleadoTransaccion.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            clsCania cCania = new clsCania();
            cEmpleados.ModificarEmpleado(pInfoEmpleado);
        }


        /// <summary>
        /// Changes one employee's salary with no transaction of its own; pIdEmpresa is a long here
        /// while most methods take int. ActualizacionMasivaSalariosTrans calls it once per row
        /// after opening its transaction, so there the change is part of that unit.
        /// </summary>
        public void ModificarSalarioEmpleados(long pIdEmpleado, long pIdEmpresa, double pNuevoSalario)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            cEmpleados.ModificarSalarioEmpleado(pIdEmpleado, pIdEmpresa, pNuevoSalario);
        }
        //Transaccion
        public void ModificcarEmpleadoTransaccion(clsInfoEmpleados pInfoEmpleado, clsInfoSaludOcupacional pInfoSaludOcupacional, clsInfoACE_GastosEmpleados pInfoACEGastoEmpleado, List<clsInfoEmpleadoArchivos> pLstInfoEmpleadoArchivos)
        {
            // Updates the employee, writes the health record through InsertarSaludOcupacional,
            // replaces all file links and then replaces the expense row, all in one transaction.
            // Unlike the insert path, pInfoEmpleado.IdEmpleado is not copied onto the health, link
            // or expense objects here, so the caller must already have set IdEmpleado on them.
            // Both the health object and the file list must be non-null or the whole update rolls
            // back.
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
                DALCheques.clsSaludOcupacional cSaludOcupacional = new DALCheques.clsSaludOcupacional();
                DALCheques.clsACE_GastosEmpleados cACEGastosEmpleados = new DALCheques.clsACE_GastosEmpleados();
                //Empleado
                cEmpleados.ModificarEmpleado(pInfoEmpleado);
                //Salud Ocupacional
                cSaludOcupacional.InsertarSaludOcupacional(pInfoSaludOcupacional);
                //Archivos y EmpleadoArchivos
                clsArchivos cArchivos = new clsArchivos();
                clsEmpleadoArchivos cEmpleadoArchivo = new clsEmpleadoArchivos();
                // Existing links are deleted before the loop, so the list passed in becomes the
                // complete set of links; an empty list removes them all.
                cEmpleadoArchivo.EliminarEmpleadoArchivos(-1, pInfoEmpleado.IdEmpresa, pInfoEmpleado.IdEmpleado);

                foreach (clsInfoEmpleadoArchivos InfoEmpleadoArchivos in pLstInfoEmpleadoArchivos)
                {
                    // The file insert runs before its IdArchivo is copied onto the link, so the
                    // link gets the id as it stands after the insert.
                    cArchivos.InsertarArchivos(InfoEmpleadoArchivos.InfoArchivo);
                    InfoEmpleadoArchivos.IdArchivo = InfoEmpleadoArchivos.InfoArchivo.IdArchivo;
                    cEmpleadoArchivo.InsertarEmpleadoArchivos(InfoEmpleadoArchivos);
                }

                // The expense row is always deleted first and re-inserted only when one is
                // supplied, so passing null removes any expense record the employee had.
                cACEGastosEmpleados.EliminarACE_GastosEmpleados(-1, pInfoEmpleado.IdEmpresa, pInfoEmpleado.IdEmpleado);
                if (pInfoACEGastoEmpleado != null)
                {
                    cACEGastosEmpleados.InsertarACE_GastosEmpleados(pInfoACEGastoEmpleado);
                }
                // Commits the employee update, health record, links and expense row together.
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Undoes every step above and rethrows a new Exception with only the original
                // message.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message);
            }
        }


       

        //Método que sincroniza Empleados
        public void SincronizarEmpleados(clsInfoEmpleados pInfoEmpleado)
        {
            // Forwards the employee object to the DAL's sync call unchanged; no transaction is
            // opened here.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            cEmpleados.SincronizarEmpleados(pInfoEmpleado);
        }

        //Modificar ultimos pagos
        public void ModificarUltimosPagos(long pIdEmpleado, int pIdEmpresa)
        {
            // Forwards the employee and company ids to the DAL with no transaction.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            cEmpleados.ModificarUltimosPagos(pIdEmpleado, pIdEmpresa);
        }
        

        /// <summary>
        /// Applies a batch of new salaries and records the matching personnel actions in one
        /// transaction, returning their IdAccion values joined by commas. pdtNuevosSalarios needs
        /// IdEmpleado, IdEmpresa and NuevoSalario columns whose text parses as long, long and
        /// double; the ArrayList may hold only clsInfoAccionPersonal items, since foreach casts
        /// each one and any other type throws InvalidCastException and rolls back. Example: actions
        /// ending with IdAccion 41 and 42 return "41,42," with a trailing comma; no actions return
        /// an empty string.
        /// </summary>
        public string ActualizacionMasivaSalariosTrans(System.Data.DataTable pdtNuevosSalarios, ArrayList pArrAccionPersonalNuevosSalarios)
        {
            // Starts empty so that a batch with no actions returns "" rather than null.
            string vIds = "";
            try
            {

                DALCheques.clsConexionBD.IniciaTransaccion();

                

                // Every cell goes through ToString and Parse, so a DBNull cell (empty text) or a
                // number not valid for the current culture throws FormatException and rolls back
                // every salary already changed in this batch.
                foreach (DataRow row in pdtNuevosSalarios.Rows)
                {
                    this.ModificarSalarioEmpleados(long.Parse(row["IdEmpleado"].ToString()), long.Parse(row["IdEmpresa"].ToString()), double.Parse(row["NuevoSalario"].ToString()));
                }

                //Acción Personal
                foreach (clsInfoAccionPersonal infoAccionPersonal in pArrAccionPersonalNuevosSalarios)
                {
                    // A new instance is made for each action; it keeps no state between
                    // iterations.
                    clsAccionPersonal cAccionPersonal = new clsAccionPersonal();
                    
                    cAccionPersonal.InsertarAccionPersonal(infoAccionPersonal);
                    // IdAccion is read after InsertarAccionPersonal returns, so the appended id is
                    // whatever the insert left on the object.
                    vIds += infoAccionPersonal.IdAccion.ToString() + ",";
                }

                // Commits salaries and actions together before the id list is handed back, so ids
                // are returned only when everything was saved.
                DALCheques.clsConexionBD.CommitTransaccion();
                return vIds;

            }
            catch (Exception ex)
            {
                // Unlike the other transactional methods here, the original exception is kept as
                // InnerException of the one rethrown.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message,ex);
            }
        }

        //Carga Modificados en Línea de Trabajo
        public DataSet CargarEmpleadosMovimientos(int pIdEmpresa, long pIdEmpleado)
        {
            // Passes company and employee straight to the DAL and returns its DataSet unchanged.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosMovimientos(pIdEmpresa, pIdEmpleado);
        }

        //Metodos de Carga
        public DataSet CargarEmpleados(int pIdEmpresa)
        {
            // Returns the DAL's DataSet for every employee of the company without filtering.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleados(pIdEmpresa);
        }
        /// <summary>
        /// All five filters are forwarded unchanged; how each one narrows the result is decided by
        /// the DAL query.
        /// </summary>
        public DataSet CargarEmpleadosXPatron(int pIdEmpresa, long pIdPatron, bool pSoloActivos, long pIdPlanilla, string pIdCentroCosto)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosXPatron(pIdEmpresa, pIdPatron, pSoloActivos, pIdPlanilla, pIdCentroCosto);
        }
        /// <summary>
        /// Forwards the company id and returns the DAL's DataSet unchanged.
        /// </summary>
        public DataSet CargarEmpleadosSImagen(int pIdEmpresa)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosSImagen(pIdEmpresa);
        }
        /// <summary>
        /// Forwards company, active flag and cost centre to the DAL unchanged.
        /// </summary>
        public DataSet CargarEmpleadosXCentroCosto(int pIdEmpresa, bool pSoloActivos, string pIdCentroCosto)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosXCentroCosto(pIdEmpresa, pSoloActivos, pIdCentroCosto);
        }
        /// <summary>
        /// Fixed list of employee states. Both columns are added by name only, so they are string
        /// columns and codes come back as text such as "3". The codes are not contiguous (1, 2, 6
        /// and 7 do not appear), so callers should match on Codigo rather than on row position.
        /// </summary>
        public DataTable CargarEstadosEmpleado()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new object[] { 0, "Laborando" });
            dt.Rows.Add(new object[] { 3, "Despedido Con Responsabilidad" });
            dt.Rows.Add(new object[] { 4, "Fin de Contrato" });
            dt.Rows.Add(new object[] { 5, "Pensionado" });
            dt.Rows.Add(new object[] { 8, "Despedido Sin Responsabilidad" });
            dt.Rows.Add(new object[] { 9, "Renuncia" });
            dt.Rows.Add(new object[] { 10, "Fallecimiento" });
            dt.Rows.Add(new object[] { 11, "Salida Mutuo Acuerdo"});

            return dt;
        }
        /// <summary>
        /// Two genders, with code 1 listed before code 0; codes are stored as text like the other
        /// lookup tables.
        /// </summary>
        public DataTable CargarGeneros() 
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new object[] { 1, "Masculino" });
            dt.Rows.Add(new object[] { 0, "Femenino" });

            return dt;
        }       
        /// <summary>
        /// Identification types with codes 0 to 4 in order, stored as text in an untyped column.
        /// </summary>
        public DataTable CargarTiposIdentificacion() 
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new object[] { 0, "Cédula Nacional" });
            dt.Rows.Add(new object[] { 1, "Cédula Residencia" });
            dt.Rows.Add(new object[] { 2, "Número Pasaporte" });
            dt.Rows.Add(new object[] { 3, "Permiso de Trabajo" });
            dt.Rows.Add(new object[] { 4, "Sin Documentos" });

            return dt;
        }
        /// <summary>
        /// Returns only the first table of the DAL result; a DataSet with no tables makes Tables[0]
        /// throw IndexOutOfRangeException.
        /// </summary>
        public DataTable CargarNumPolizasEmpleados(int pIdEmpresa) 
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarNumPolizasEmpleados(pIdEmpresa).Tables[0];
        }
        /// <summary>
        /// Civil states with codes 0 to 4 in order, stored as text.
        /// </summary>
        public DataTable CargarEstadosCiviles()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new object[] { 0, "Soltero(a)" });
            dt.Rows.Add(new object[] { 1, "Casado(a)" });
            dt.Rows.Add(new object[] { 2, "Divorciado(a)" });
            dt.Rows.Add(new object[] { 3, "Union Libre" });
            dt.Rows.Add(new object[] { 4, "Viudo(a)" });

            return dt;
        }
        /// <summary>
        /// Pay types in display order, not code order: codes 0 to 14 each appear exactly once, so a
        /// caller needing a specific code must look it up by Codigo rather than by index.
        /// </summary>
        public DataTable CargarTiposPagoEmpleado() 
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new object[] { 0, "Por Hora" });
            dt.Rows.Add(new object[] { 10, "Diario" });
            dt.Rows.Add(new object[] { 14, "Diario Con Seguro" });
            dt.Rows.Add(new object[] { 1, "Semanal (48 horas)" });
            dt.Rows.Add(new object[] { 12, "Semanal (7 días)" });
            dt.Rows.Add(new object[] { 7, "Semanal Con Seguro" });
            dt.Rows.Add(new object[] { 2, "Quincenal (15 días)" });
            dt.Rows.Add(new object[] { 11, "Quincenal (96 horas)" });
            dt.Rows.Add(new object[] { 8, "Quincenal Con Seguro" });
            dt.Rows.Add(new object[] { 3, "Mensual" });
            dt.Rows.Add(new object[] { 4, "Mensual Con Cargas" });
            dt.Rows.Add(new object[] { 6, "Por Hora Con Seguro" });
            dt.Rows.Add(new object[] { 9, "Mensual Con Seguro" });            
            dt.Rows.Add(new object[] { 5, "Por Corta" });
            dt.Rows.Add(new object[] { 13, "Por Hora Comercial" });

            return dt;
        }
        /// <summary>
        /// Two schedule types, 0 and 1, as text codes.
        /// </summary>
        public DataTable CargarTiposHorario() 
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");

            dt.Rows.Add(new object[] { 0, "Fijo" });
            dt.Rows.Add(new object[] { 1, "Rotativo" });

            return dt;
        }

        /// <summary>
        /// Single-employee load by id; an empty string is passed as the list argument so only
        /// pIdEmpleado applies.
        /// </summary>
        public DataSet CargarEmpleado(int pIdEmpresa,long pIdEmpleado)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleado(pIdEmpresa, pIdEmpleado, "");
        }

        /// <summary>
        /// Passes -1 as the employee id together with pListaEmpleados; the expected list format is
        /// defined by the DAL.
        /// </summary>
        public DataSet CargarEmpleado(int pIdEmpresa, string pListaEmpleados)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleado(pIdEmpresa, -1,pListaEmpleados);
        }

        /// <summary>
        /// Forwards company and active flag to the DAL unchanged.
        /// </summary>
        public DataSet CargarEmpleadosXActivo(int pIdEmpresa, bool pActivo)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosXActivo(pIdEmpresa, pActivo);
        }

        /// <summary>
        /// Adds an empty byte[] column Bandera to the first table; every row holds DBNull in it
        /// until a caller fills it. A DataSet with no tables makes Tables[0] throw.
        /// </summary>
        public DataSet CargarPaises()
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            DataSet ds = cEmpleados.CargarPaises();
            ds.Tables[0].Columns.Add("Bandera", typeof(byte[]));
            return ds;
        }

        /// <summary>
        /// Returns the DAL's policy types unchanged.
        /// </summary>
        public DataSet CargarTiposPoliza()
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarTiposPoliza();
        }


        /// <summary>
        /// Same as the two-argument overload with pSoloActivos set to false.
        /// </summary>
        public long ConsecutivoEmpleados(int pIdEmpresa)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.ConsecutivoEmpleados(pIdEmpresa, false);
        }
        /// <summary>
        /// Forwards the active-only flag to the DAL and returns its long result unchanged.
        /// </summary>
        public long ConsecutivoEmpleados(int pIdEmpresa, bool pSoloActivos)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.ConsecutivoEmpleados(pIdEmpresa, pSoloActivos);
        }
        /// <summary>
        /// Looks up by code and passes false as the DAL's last argument, the same position
        /// CargarEmpleadoXCodigo fills with pConImagen.
        /// </summary>
        public DataSet CargarEmpleados(int pIdEmpresa, string pCodigo, bool pSoloActivos)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            return cEmpleado.CargarEmpleadoXCodigo(pIdEmpresa, pCodigo, pSoloActivos, false);
        }

        /// <summary>
        /// Same DAL call as CargarEmpleado(int, long), with the arguments taken in the same order.
        /// </summary>
        public DataSet CargarEmpleados(int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            return cEmpleado.CargarEmpleado(pIdEmpresa, pIdEmpleado,"");
        }

        /// <summary>
        /// Returns null when no row comes back, otherwise maps the first row of the first table.
        /// The four nullable dates fall back to 1990-01-01 when DBNull; every other column is
        /// either unboxed with a direct cast or parsed from ToString, so a DBNull in any of them
        /// throws, and a direct cast also throws unless the column type is exactly the cast type
        /// (double, int, long or DateTime).
        /// </summary>
        public clsInfoEmpleados CargarEmpleado(long pIdEmpleado, int pIdEmpresa,bool pConImagen)
        {
            DataSet dsEmpleado = new DataSet();
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            dsEmpleado = cEmpleado.CargarEmpleado(pIdEmpresa, pIdEmpleado,"");
            
            // Guards the Rows[0] reads below; a missing table would still make Tables[0] throw.
            if (dsEmpleado.Tables[0].Rows.Count == 0)
                return null;

            //Fecha
            DateTime FechaSalida = dsEmpleado.Tables[0].Rows[0]["FechaSalida"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaSalida"];
            //Fecha
            DateTime FechaPrestaciones = dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"];
            //Fecha
            DateTime FechaLiquidacion = dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"];
            //Fecha
            DateTime FechaVacaciones = dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"];

            //Foto
            byte[] Foto = null;

            // Foto stays null unless pConImagen is true; even then a DBNull photo gives null.
            if (pConImagen)
                Foto = dsEmpleado.Tables[0].Rows[0]["Foto"].GetType().Name == "DBNull" ? null : (byte[])dsEmpleado.Tables[0].Rows[0]["Foto"];

            // Uses pIdEmpresa from the argument, not the row's IdEmpresa. MontoObrero and
            // MontoPatronal are cast directly here, while the code and cedula loaders map their
            // DBNull to 0.
            clsInfoEmpleados InfoEmpleado = new clsInfoEmpleados((long)dsEmpleado.Tables[0].Rows[0]["IdEmpleado"], pIdEmpresa, dsEmpleado.Tables[0].Rows[0]["NombreEmpleado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Apellido1"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Apellido2"].ToString(), dsEmpleado.Tables[0].Rows[0]["ConocidoComo"].ToString(), dsEmpleado.Tables[0].Rows[0]["Cedula"].ToString(),
                (clsInfoEmpleados.TiposIdentificacion)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoIdentificacion"].ToString()), (int)dsEmpleado.Tables[0].Rows[0]["IdPuesto"], (double)dsEmpleado.Tables[0].Rows[0]["SalarioMensual"],
                (clsInfoEmpleados.Estados)int.Parse(dsEmpleado.Tables[0].Rows[0]["Estado"].ToString()), dsEmpleado.Tables[0].Rows[0]["Telefono"].ToString(), dsEmpleado.Tables[0].Rows[0]["Fax"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Email"].ToString(), dsEmpleado.Tables[0].Rows[0]["Direccion"].ToString(), (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaIngreso"], FechaSalida,
                (double)dsEmpleado.Tables[0].Rows[0]["JornadaDiaria"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraEntrada"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraSalida"],
                (double)dsEmpleado.Tables[0].Rows[0]["MontoPrestaciones"], FechaPrestaciones, (double)dsEmpleado.Tables[0].Rows[0]["MontoLiquidacion"], FechaLiquidacion,
                (double)dsEmpleado.Tables[0].Rows[0]["MontoVacaciones"], FechaVacaciones, Foto, 0,
                (clsInfoEmpleados.TiposPago)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPago"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaDeduccion"].ToString()), dsEmpleado.Tables[0].Rows[0]["Codigo"].ToString(),
                (double)dsEmpleado.Tables[0].Rows[0]["MontoObrero"], (double)dsEmpleado.Tables[0].Rows[0]["MontoPatronal"], (double)dsEmpleado.Tables[0].Rows[0]["PorcComision"], bool.Parse(dsEmpleado.Tables[0].Rows[0]["ComisionTotal"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["IdCentroCosto"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["Activo"].ToString()),
                (clsInfoCheque.Tipos)int.Parse(dsEmpleado.Tables[0].Rows[0]["FormaPago"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["IdTipoPlanilla"].ToString()),
                (clsInfoEmpleados.Generos)int.Parse(dsEmpleado.Tables[0].Rows[0]["Genero"].ToString()), byte.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPoliza"].ToString()), dsEmpleado.Tables[0].Rows[0]["NumPoliza"].ToString(),
                (clsInfoEmpleados.EstadosCiviles)int.Parse(dsEmpleado.Tables[0].Rows[0]["EstadoCivil"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["Nacionalidad"].ToString()), DateTime.Parse(dsEmpleado.Tables[0].Rows[0]["FechaNacimiento"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["NumAsegurado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Banco"].ToString(), dsEmpleado.Tables[0].Rows[0]["CtaBancaria"].ToString(), int.Parse(dsEmpleado.Tables[0].Rows[0]["NumHijos"].ToString()),
                bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaIVM"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaSEM"].ToString()), dsEmpleado.Tables[0].Rows[0]["CodigoDepartamento"].ToString(),
                 long.Parse(dsEmpleado.Tables[0].Rows[0]["IdPatron"].ToString()), (double)dsEmpleado.Tables[0].Rows[0]["SalarioCCSS"], dsEmpleado.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                 (clsInfoEmpleados.TiposHorario)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoHorario"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AdminBio"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["RegistroCompleto"].ToString()), double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioFinal"].ToString()), dsEmpleado.Tables[0].Rows[0]["CuentaIBAN"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["CreditoFamiliar"].ToString()), double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioPension"].ToString()));

            return InfoEmpleado;
        }

        /// <summary>
        /// Maps every row of pDtEmpleados into a Hashtable keyed by the boxed long IdEmpleado.
        /// Lookups must use a long key: a boxed int with the same value does not match. A repeated
        /// IdEmpleado makes Hashtable.Add throw ArgumentException, so each employee may appear only
        /// once; an empty table gives an empty Hashtable.
        /// </summary>
        public Hashtable CargarHtEmpleados(DataTable pDtEmpleados)
        {

            Hashtable htEmpleados = new Hashtable();

            foreach (DataRow dr in pDtEmpleados.Rows)
            {
                //Fecha
                DateTime FechaSalida = dr["FechaSalida"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaSalida"];
                //Fecha
                DateTime FechaPrestaciones = dr["FechaPrestaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaPrestaciones"];
                //Fecha
                DateTime FechaLiquidacion = dr["FechaLiquidacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaLiquidacion"];
                //Fecha
                DateTime FechaVacaciones = dr["FechaVacaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaVacaciones"];


                // Takes IdEmpresa from each row, so rows from several companies can share one
                // Hashtable; the photo argument is always null.
                htEmpleados.Add((long)dr["IdEmpleado"], new clsInfoEmpleados((long)dr["IdEmpleado"], (int)dr["IdEmpresa"], dr["NombreEmpleado"].ToString(), dr["Apellido1"].ToString(),
                dr["Apellido2"].ToString(), dr["ConocidoComo"].ToString(), dr["Cedula"].ToString(),
                (clsInfoEmpleados.TiposIdentificacion)int.Parse(dr["TipoIdentificacion"].ToString()), (int)dr["IdPuesto"], (double)dr["SalarioMensual"],
                (clsInfoEmpleados.Estados)int.Parse(dr["Estado"].ToString()), dr["Telefono"].ToString(), dr["Fax"].ToString(),
                dr["Email"].ToString(), dr["Direccion"].ToString(), (DateTime)dr["FechaIngreso"], FechaSalida,
                (double)dr["JornadaDiaria"], (DateTime)dr["HoraEntrada"], (DateTime)dr["HoraSalida"],
                (double)dr["MontoPrestaciones"], FechaPrestaciones, (double)dr["MontoLiquidacion"], FechaLiquidacion,
                (double)dr["MontoVacaciones"], FechaVacaciones, null, 0,
                (clsInfoEmpleados.TiposPago)int.Parse(dr["TipoPago"].ToString()), bool.Parse(dr["AplicaDeduccion"].ToString()), dr["Codigo"].ToString(),
                (double)dr["MontoObrero"], (double)dr["MontoPatronal"], (double)dr["PorcComision"], bool.Parse(dr["ComisionTotal"].ToString()),
                dr["IdCentroCosto"].ToString(), bool.Parse(dr["Activo"].ToString()),
                (clsInfoCheque.Tipos)int.Parse(dr["FormaPago"].ToString()), int.Parse(dr["IdTipoPlanilla"].ToString()),
                (clsInfoEmpleados.Generos)int.Parse(dr["Genero"].ToString()), byte.Parse(dr["TipoPoliza"].ToString()), dr["NumPoliza"].ToString(),
                (clsInfoEmpleados.EstadosCiviles)int.Parse(dr["EstadoCivil"].ToString()), int.Parse(dr["Nacionalidad"].ToString()), DateTime.Parse(dr["FechaNacimiento"].ToString()),
                dr["NumAsegurado"].ToString(), dr["Banco"].ToString(), dr["CtaBancaria"].ToString(), int.Parse(dr["NumHijos"].ToString()),
                bool.Parse(dr["AplicaIVM"].ToString()), bool.Parse(dr["AplicaSEM"].ToString()), dr["CodigoDepartamento"].ToString(),
                 long.Parse(dr["IdPatron"].ToString()), (double)dr["SalarioCCSS"], dr["CodigoMoneda"].ToString(),
                 (clsInfoEmpleados.TiposHorario)int.Parse(dr["TipoHorario"].ToString()), bool.Parse(dr["AdminBio"].ToString()), bool.Parse(dr["RegistroCompleto"].ToString()), double.Parse(dr["SalarioFinal"].ToString()), dr["CuentaIBAN"].ToString(), bool.Parse(dr["CreditoFamiliar"].ToString()), double.Parse(dr["SalarioPension"].ToString())));
            }

            return htEmpleados;
        }
        /// <summary>
        /// Searches inactive employees as well and skips the image, so a code held by an inactive
        /// employee still counts as existing.
        /// </summary>
        public bool ExisteEmpleadoXCodigo(string pCodigo, int pIdEmpresa)
        {
            return this.CargarEmpleadoXCodigo(pCodigo, pIdEmpresa, false, false) != null;
        }
        /// <summary>
        /// Searches inactive employees as well, so a cedula held by an inactive employee still
        /// counts as existing.
        /// </summary>
        public bool ExisteEmpleadoXCedula(string pCedula, int pIdEmpresa)
        {
            return this.CargarEmpleadoXCedula(pCedula, pIdEmpresa,false) != null;
        }

        /// <summary>
        /// Same mapping as CargarEmpleado(long, int, bool), but the DAL query is by code and can be
        /// limited to active employees; pConImagen is passed to the DAL as well as gating the Foto
        /// read below.
        /// </summary>
        public clsInfoEmpleados CargarEmpleadoXCodigo(string pCodigo, int pIdEmpresa, bool pSoloActivo, bool pConImagen)
        {
            DataSet dsEmpleado = new DataSet();
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            dsEmpleado = cEmpleado.CargarEmpleadoXCodigo(pIdEmpresa, pCodigo, pSoloActivo, pConImagen);

            // No matching code, or an inactive employee when pSoloActivo is true, gives null.
            if (dsEmpleado.Tables[0].Rows.Count == 0)
                return null;

            //Fecha
            DateTime FechaSalida = dsEmpleado.Tables[0].Rows[0]["FechaSalida"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaSalida"];
            //Fecha
            DateTime FechaPrestaciones = dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"];
            //Fecha
            DateTime FechaLiquidacion = dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"];
            //Fecha
            DateTime FechaVacaciones = dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"];
            //monto
            double _MontoObrero = dsEmpleado.Tables[0].Rows[0]["MontoObrero"].GetType().Name == "DBNull" ? 0 : (double)dsEmpleado.Tables[0].Rows[0]["MontoObrero"];
            // These two amounts map DBNull to 0; the other double columns are still cast directly
            // and throw on DBNull.
            double _MontoPatronal = dsEmpleado.Tables[0].Rows[0]["MontoPatronal"].GetType().Name == "DBNull" ? 0 : (double)dsEmpleado.Tables[0].Rows[0]["MontoPatronal"];

            //Foto
            byte[] Foto = null;

            // Photo is read only when requested; DBNull gives null.
            if (pConImagen)
                Foto = dsEmpleado.Tables[0].Rows[0]["Foto"].GetType().Name == "DBNull" ? null : (byte[])dsEmpleado.Tables[0].Rows[0]["Foto"];

            // pIdEmpresa from the argument is stored, not the row's value.
            clsInfoEmpleados InfoEmpleado = new clsInfoEmpleados((long)dsEmpleado.Tables[0].Rows[0]["IdEmpleado"], pIdEmpresa, dsEmpleado.Tables[0].Rows[0]["NombreEmpleado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Apellido1"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Apellido2"].ToString(), dsEmpleado.Tables[0].Rows[0]["ConocidoComo"].ToString(), dsEmpleado.Tables[0].Rows[0]["Cedula"].ToString(),
                (clsInfoEmpleados.TiposIdentificacion)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoIdentificacion"].ToString()), (int)dsEmpleado.Tables[0].Rows[0]["IdPuesto"], (double)dsEmpleado.Tables[0].Rows[0]["SalarioMensual"],
                (clsInfoEmpleados.Estados)int.Parse(dsEmpleado.Tables[0].Rows[0]["Estado"].ToString()), dsEmpleado.Tables[0].Rows[0]["Telefono"].ToString(), dsEmpleado.Tables[0].Rows[0]["Fax"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Email"].ToString(), dsEmpleado.Tables[0].Rows[0]["Direccion"].ToString(), (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaIngreso"], FechaSalida,
                (double)dsEmpleado.Tables[0].Rows[0]["JornadaDiaria"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraEntrada"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraSalida"],
                (double)dsEmpleado.Tables[0].Rows[0]["MontoPrestaciones"], FechaPrestaciones, (double)dsEmpleado.Tables[0].Rows[0]["MontoLiquidacion"], FechaLiquidacion,
                (double)dsEmpleado.Tables[0].Rows[0]["MontoVacaciones"], FechaVacaciones, Foto, 0,
                (clsInfoEmpleados.TiposPago)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPago"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaDeduccion"].ToString()), dsEmpleado.Tables[0].Rows[0]["Codigo"].ToString(),
                _MontoObrero, _MontoPatronal, (double)dsEmpleado.Tables[0].Rows[0]["PorcComision"], bool.Parse(dsEmpleado.Tables[0].Rows[0]["ComisionTotal"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["IdCentroCosto"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["Activo"].ToString()),
                (clsInfoCheque.Tipos)int.Parse(dsEmpleado.Tables[0].Rows[0]["FormaPago"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["IdTipoPlanilla"].ToString()),
                (clsInfoEmpleados.Generos)int.Parse(dsEmpleado.Tables[0].Rows[0]["Genero"].ToString()), byte.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPoliza"].ToString()), dsEmpleado.Tables[0].Rows[0]["NumPoliza"].ToString(),
                (clsInfoEmpleados.EstadosCiviles)int.Parse(dsEmpleado.Tables[0].Rows[0]["EstadoCivil"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["Nacionalidad"].ToString()), DateTime.Parse(dsEmpleado.Tables[0].Rows[0]["FechaNacimiento"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["NumAsegurado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Banco"].ToString(), dsEmpleado.Tables[0].Rows[0]["CtaBancaria"].ToString(), int.Parse(dsEmpleado.Tables[0].Rows[0]["NumHijos"].ToString()),
                bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaIVM"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaSEM"].ToString()), dsEmpleado.Tables[0].Rows[0]["CodigoDepartamento"].ToString(),
                 long.Parse(dsEmpleado.Tables[0].Rows[0]["IdPatron"].ToString()), (double)dsEmpleado.Tables[0].Rows[0]["SalarioCCSS"], dsEmpleado.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                 (clsInfoEmpleados.TiposHorario)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoHorario"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AdminBio"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["RegistroCompleto"].ToString()),
                 double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioFinal"].ToString()), dsEmpleado.Tables[0].Rows[0]["CuentaIBAN"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["CreditoFamiliar"].ToString()),
                  double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioPension"].ToString()));

            return InfoEmpleado;
        }

        /// <summary>
        /// Looks up by cedula with the same mapping as the code loader, except that the photo is
        /// never loaded; returns null when nothing matches.
        /// </summary>
        public clsInfoEmpleados CargarEmpleadoXCedula(string pCedula, int pIdEmpresa, bool pSoloActivo)
        {
            DataSet dsEmpleado = new DataSet();
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            dsEmpleado = cEmpleado.CargarEmpleadoXCedula(pIdEmpresa, pCedula, pSoloActivo);

            // Null when no employee has this cedula, or none that is active when pSoloActivo is
            // true.
            if (dsEmpleado.Tables[0].Rows.Count == 0)
                return null;

            //Fecha
            DateTime FechaSalida = dsEmpleado.Tables[0].Rows[0]["FechaSalida"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaSalida"];
            //Fecha
            DateTime FechaPrestaciones = dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"];
            //Fecha
            DateTime FechaLiquidacion = dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"];
            //Fecha
            DateTime FechaVacaciones = dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"];
            //monto
            double _MontoObrero = dsEmpleado.Tables[0].Rows[0]["MontoObrero"].GetType().Name == "DBNull" ? 0 : (double)dsEmpleado.Tables[0].Rows[0]["MontoObrero"];
            // DBNull for either amount becomes 0 so that nullable columns do not break the cast.
            double _MontoPatronal = dsEmpleado.Tables[0].Rows[0]["MontoPatronal"].GetType().Name == "DBNull" ? 0 : (double)dsEmpleado.Tables[0].Rows[0]["MontoPatronal"];



            // Photo argument is fixed to null for this loader.
            clsInfoEmpleados InfoEmpleado = new clsInfoEmpleados((long)dsEmpleado.Tables[0].Rows[0]["IdEmpleado"], pIdEmpresa, dsEmpleado.Tables[0].Rows[0]["NombreEmpleado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Apellido1"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Apellido2"].ToString(), dsEmpleado.Tables[0].Rows[0]["ConocidoComo"].ToString(), dsEmpleado.Tables[0].Rows[0]["Cedula"].ToString(),
                (clsInfoEmpleados.TiposIdentificacion)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoIdentificacion"].ToString()), (int)dsEmpleado.Tables[0].Rows[0]["IdPuesto"], (double)dsEmpleado.Tables[0].Rows[0]["SalarioMensual"],
                (clsInfoEmpleados.Estados)int.Parse(dsEmpleado.Tables[0].Rows[0]["Estado"].ToString()), dsEmpleado.Tables[0].Rows[0]["Telefono"].ToString(), dsEmpleado.Tables[0].Rows[0]["Fax"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Email"].ToString(), dsEmpleado.Tables[0].Rows[0]["Direccion"].ToString(), (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaIngreso"], FechaSalida,
                (double)dsEmpleado.Tables[0].Rows[0]["JornadaDiaria"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraEntrada"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraSalida"],
                (double)dsEmpleado.Tables[0].Rows[0]["MontoPrestaciones"], FechaPrestaciones, (double)dsEmpleado.Tables[0].Rows[0]["MontoLiquidacion"], FechaLiquidacion,
                (double)dsEmpleado.Tables[0].Rows[0]["MontoVacaciones"], FechaVacaciones, null, 0,
                (clsInfoEmpleados.TiposPago)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPago"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaDeduccion"].ToString()), dsEmpleado.Tables[0].Rows[0]["Codigo"].ToString(),
                _MontoObrero, _MontoPatronal, (double)dsEmpleado.Tables[0].Rows[0]["PorcComision"], bool.Parse(dsEmpleado.Tables[0].Rows[0]["ComisionTotal"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["IdCentroCosto"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["Activo"].ToString()),
                (clsInfoCheque.Tipos)int.Parse(dsEmpleado.Tables[0].Rows[0]["FormaPago"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["IdTipoPlanilla"].ToString()),
                (clsInfoEmpleados.Generos)int.Parse(dsEmpleado.Tables[0].Rows[0]["Genero"].ToString()), byte.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPoliza"].ToString()), dsEmpleado.Tables[0].Rows[0]["NumPoliza"].ToString(),
                (clsInfoEmpleados.EstadosCiviles)int.Parse(dsEmpleado.Tables[0].Rows[0]["EstadoCivil"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["Nacionalidad"].ToString()), DateTime.Parse(dsEmpleado.Tables[0].Rows[0]["FechaNacimiento"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["NumAsegurado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Banco"].ToString(), dsEmpleado.Tables[0].Rows[0]["CtaBancaria"].ToString(), int.Parse(dsEmpleado.Tables[0].Rows[0]["NumHijos"].ToString()),
                bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaIVM"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaSEM"].ToString()), dsEmpleado.Tables[0].Rows[0]["CodigoDepartamento"].ToString(),
                 long.Parse(dsEmpleado.Tables[0].Rows[0]["IdPatron"].ToString()), (double)dsEmpleado.Tables[0].Rows[0]["SalarioCCSS"], dsEmpleado.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                 (clsInfoEmpleados.TiposHorario)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoHorario"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AdminBio"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["RegistroCompleto"].ToString()), double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioFinal"].ToString()), dsEmpleado.Tables[0].Rows[0]["CuentaIBAN"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["CreditoFamiliar"].ToString()), double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioPension"].ToString()));

            return InfoEmpleado;
        }

        /// <summary>
        /// Variant that loads by code through the DAL's SERVIDOR query; the DAL call takes no image
        /// flag, and pConImagen only decides whether the Foto column is read here.
        /// </summary>
        public clsInfoEmpleados CargarEmpleadoXCodigoSERVIDOR(string pCodigo, int pIdEmpresa, bool pSoloActivo, bool pConImagen)
        {
            DataSet dsEmpleado = new DataSet();
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            dsEmpleado = cEmpleado.CargarEmpleadoXCodigoSERVIDOR(pIdEmpresa,pCodigo,pSoloActivo);

            // No row means no employee with this code, or none active when pSoloActivo is true.
            if (dsEmpleado.Tables[0].Rows.Count==0)
                return null;            

            //Fecha
            DateTime FechaSalida = dsEmpleado.Tables[0].Rows[0]["FechaSalida"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaSalida"];
            //Fecha
            DateTime FechaPrestaciones = dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaPrestaciones"];
            //Fecha
            DateTime FechaLiquidacion = dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaLiquidacion"];
            //Fecha
            DateTime FechaVacaciones = dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaVacaciones"];
            //monto
            double _MontoObrero = dsEmpleado.Tables[0].Rows[0]["MontoObrero"].GetType().Name == "DBNull" ? 0 : (double)dsEmpleado.Tables[0].Rows[0]["MontoObrero"];
            // DBNull in either amount maps to 0, as in the other code-based loader.
            double _MontoPatronal = dsEmpleado.Tables[0].Rows[0]["MontoPatronal"].GetType().Name == "DBNull" ? 0 : (double)dsEmpleado.Tables[0].Rows[0]["MontoPatronal"];

            //Foto
            byte[] Foto=null;
            // Foto stays null unless requested and present.
            if (pConImagen)
                Foto = dsEmpleado.Tables[0].Rows[0]["Foto"].GetType().Name == "DBNull" ? null : (byte[])dsEmpleado.Tables[0].Rows[0]["Foto"];
                        


            // Builds the same object as CargarEmpleadoXCodigo, using pIdEmpresa from the argument.
            clsInfoEmpleados InfoEmpleado = new clsInfoEmpleados((long)dsEmpleado.Tables[0].Rows[0]["IdEmpleado"], pIdEmpresa, dsEmpleado.Tables[0].Rows[0]["NombreEmpleado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Apellido1"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Apellido2"].ToString(), dsEmpleado.Tables[0].Rows[0]["ConocidoComo"].ToString(), dsEmpleado.Tables[0].Rows[0]["Cedula"].ToString(),
                (clsInfoEmpleados.TiposIdentificacion)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoIdentificacion"].ToString()), (int)dsEmpleado.Tables[0].Rows[0]["IdPuesto"], (double)dsEmpleado.Tables[0].Rows[0]["SalarioMensual"],
                (clsInfoEmpleados.Estados)int.Parse(dsEmpleado.Tables[0].Rows[0]["Estado"].ToString()), dsEmpleado.Tables[0].Rows[0]["Telefono"].ToString(), dsEmpleado.Tables[0].Rows[0]["Fax"].ToString(),
                dsEmpleado.Tables[0].Rows[0]["Email"].ToString(), dsEmpleado.Tables[0].Rows[0]["Direccion"].ToString(), (DateTime)dsEmpleado.Tables[0].Rows[0]["FechaIngreso"], FechaSalida,
                (double)dsEmpleado.Tables[0].Rows[0]["JornadaDiaria"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraEntrada"], (DateTime)dsEmpleado.Tables[0].Rows[0]["HoraSalida"],
                (double)dsEmpleado.Tables[0].Rows[0]["MontoPrestaciones"], FechaPrestaciones, (double)dsEmpleado.Tables[0].Rows[0]["MontoLiquidacion"], FechaLiquidacion,
                (double)dsEmpleado.Tables[0].Rows[0]["MontoVacaciones"], FechaVacaciones, Foto, 0,
                (clsInfoEmpleados.TiposPago)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPago"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaDeduccion"].ToString()), dsEmpleado.Tables[0].Rows[0]["Codigo"].ToString(),
                _MontoObrero, _MontoPatronal, (double)dsEmpleado.Tables[0].Rows[0]["PorcComision"], bool.Parse(dsEmpleado.Tables[0].Rows[0]["ComisionTotal"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["IdCentroCosto"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["Activo"].ToString()),
                (clsInfoCheque.Tipos)int.Parse(dsEmpleado.Tables[0].Rows[0]["FormaPago"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["IdTipoPlanilla"].ToString()),
                (clsInfoEmpleados.Generos)int.Parse(dsEmpleado.Tables[0].Rows[0]["Genero"].ToString()), byte.Parse(dsEmpleado.Tables[0].Rows[0]["TipoPoliza"].ToString()), dsEmpleado.Tables[0].Rows[0]["NumPoliza"].ToString(),
                (clsInfoEmpleados.EstadosCiviles)int.Parse(dsEmpleado.Tables[0].Rows[0]["EstadoCivil"].ToString()), int.Parse(dsEmpleado.Tables[0].Rows[0]["Nacionalidad"].ToString()), DateTime.Parse(dsEmpleado.Tables[0].Rows[0]["FechaNacimiento"].ToString()),
                dsEmpleado.Tables[0].Rows[0]["NumAsegurado"].ToString(), dsEmpleado.Tables[0].Rows[0]["Banco"].ToString(), dsEmpleado.Tables[0].Rows[0]["CtaBancaria"].ToString(), int.Parse(dsEmpleado.Tables[0].Rows[0]["NumHijos"].ToString()),
                bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaIVM"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AplicaSEM"].ToString()), dsEmpleado.Tables[0].Rows[0]["CodigoDepartamento"].ToString(),                 
                long.Parse(dsEmpleado.Tables[0].Rows[0]["IdPatron"].ToString()), (double)dsEmpleado.Tables[0].Rows[0]["SalarioCCSS"], dsEmpleado.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                (clsInfoEmpleados.TiposHorario)int.Parse(dsEmpleado.Tables[0].Rows[0]["TipoHorario"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["AdminBio"].ToString()), bool.Parse(dsEmpleado.Tables[0].Rows[0]["RegistroCompleto"].ToString()),
                double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioFinal"].ToString()), dsEmpleado.Tables[0].Rows[0]["CuentaIBAN"].ToString(), bool.Parse(dsEmpleado.Tables[0].Rows[0]["CreditoFamiliar"].ToString()),
                 double.Parse(dsEmpleado.Tables[0].Rows[0]["SalarioPension"].ToString()));

            return InfoEmpleado;
        }

        /// <summary>
        /// pSoloActivos defaults to false, so a call with only the company includes inactive
        /// employees.
        /// </summary>
        public DataSet BusquedaEmpleados(int pIdEmpresa, bool pSoloActivos = false)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();

            return cEmpleado.BusquedaEmpleados(pIdEmpresa, pSoloActivos);
        }

        /// <summary>
        /// Forwards company and active flag unchanged to the agricultural search.
        /// </summary>
        public DataSet BusquedaEmpleadosAgricola(int pIdEmpresa, bool pSoloActivos)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();

            return cEmpleado.BusquedaEmpleadosAgricola(pIdEmpresa, pSoloActivos);
        }

        /// <summary>
        /// Finds the nearest earlier employee in pDs by walking CantRow downward from the row whose
        /// Codigo equals pCodigo, returning the first row found. pCodigo must appear in pDs and
        /// must parse as a long, otherwise Select(...)[0] or long.Parse throws. Example: CantRow 1
        /// to 10 with pCodigo at 7 returns the row at 6; if 6 is absent it tries 5. If the walk
        /// reaches the first CantRow and finds nothing there, the result is null.
        /// </summary>
        public clsInfoEmpleados CodigoAnterior(string pCodigo, int pIdEmpresa, DataSet pDs)
        {
           
            string _Codigo = pCodigo;

            // This load is the result when pCodigo is "1" or sits on the first row. It uses
            // active-only, so an inactive employee there returns null.
            clsInfoEmpleados InfoEmpleado = this.CargarEmpleadoXCodigo(_Codigo.ToString(), pIdEmpresa, true, false);

            // The position used is the CantRow value of the first row matching the code, not the
            // DataRow index.
            long IdAuxiliar = long.Parse(pDs.Tables[0].Select("Codigo = '" + _Codigo.ToString() + "'")[0]["CantRow"].ToString());
            // The first row of pDs is taken as the lowest CantRow, so the table must be sorted by
            // CantRow ascending.
            long Primero = long.Parse(pDs.Tables[0].Rows[0]["CantRow"].ToString());

            // Loop flag; set either by reaching a stop condition or by finding a row.
            bool pPasa = false;

            //Se repite while cuando el codigo es mayor a 1
            while (!pPasa)
            {
                // The code test uses pCodigo itself, which never changes, so it only matters on
                // entry; the CantRow test stops the walk at the first row. Either way InfoEmpleado
                // keeps the value from the last step.
                if (long.Parse(_Codigo) == 1 || IdAuxiliar <= Primero)
                    pPasa = true;
                else
                {
                    // Step one position down before looking; the starting row itself is never
                    // re-read from pDs.
                    IdAuxiliar--;
                    // CantRow is compared as a number; a gap in the sequence gives an empty array.
                    DataRow[] drEmpleados = pDs.Tables[0].Select("CantRow = " + IdAuxiliar.ToString());

                    // Reset so that a missing CantRow leaves null, which keeps the loop going.
                    InfoEmpleado = null;
                    if (drEmpleados.Length!=0)
                    {
                        DataRow dr = drEmpleados[0];

                        //Fecha
                        DateTime FechaSalida = dr["FechaSalida"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaSalida"];
                        //Fecha
                        DateTime FechaPrestaciones = dr["FechaPrestaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaPrestaciones"];
                        //Fecha
                        DateTime FechaLiquidacion = dr["FechaLiquidacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaLiquidacion"];
                        //Fecha
                        DateTime FechaVacaciones = dr["FechaVacaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaVacaciones"];
                        //monto
                        double _MontoObrero = dr["MontoObrero"].GetType().Name == "DBNull" ? 0 : (double)dr["MontoObrero"];
                        double _MontoPatronal = dr["MontoPatronal"].GetType().Name == "DBNull" ? 0 : (double)dr["MontoPatronal"];

                        // Built straight from the pDs row with no database call and never with a
                        // photo; Activo is not checked here, unlike the active-only load at the
                        // start.
                        InfoEmpleado = new clsInfoEmpleados((long)dr["IdEmpleado"], pIdEmpresa, dr["NombreEmpleado"].ToString(), dr["Apellido1"].ToString(),
                            dr["Apellido2"].ToString(), dr["ConocidoComo"].ToString(), dr["Cedula"].ToString(),
                            (clsInfoEmpleados.TiposIdentificacion)int.Parse(dr["TipoIdentificacion"].ToString()), (int)dr["IdPuesto"], (double)dr["SalarioMensual"],
                            (clsInfoEmpleados.Estados)int.Parse(dr["Estado"].ToString()), dr["Telefono"].ToString(), dr["Fax"].ToString(),
                            dr["Email"].ToString(), dr["Direccion"].ToString(), (DateTime)dr["FechaIngreso"], FechaSalida,
                            (double)dr["JornadaDiaria"], (DateTime)dr["HoraEntrada"], (DateTime)dr["HoraSalida"],
                            (double)dr["MontoPrestaciones"], FechaPrestaciones, (double)dr["MontoLiquidacion"], FechaLiquidacion,
                            (double)dr["MontoVacaciones"], FechaVacaciones, null, 0,
                            (clsInfoEmpleados.TiposPago)int.Parse(dr["TipoPago"].ToString()), bool.Parse(dr["AplicaDeduccion"].ToString()), dr["Codigo"].ToString(),
                            _MontoObrero, _MontoPatronal, (double)dr["PorcComision"], bool.Parse(dr["ComisionTotal"].ToString()),
                            dr["IdCentroCosto"].ToString(), bool.Parse(dr["Activo"].ToString()),
                            (clsInfoCheque.Tipos)int.Parse(dr["FormaPago"].ToString()), int.Parse(dr["IdTipoPlanilla"].ToString()),
                            (clsInfoEmpleados.Generos)int.Parse(dr["Genero"].ToString()), byte.Parse(dr["TipoPoliza"].ToString()), dr["NumPoliza"].ToString(),
                            (clsInfoEmpleados.EstadosCiviles)int.Parse(dr["EstadoCivil"].ToString()), int.Parse(dr["Nacionalidad"].ToString()), DateTime.Parse(dr["FechaNacimiento"].ToString()),
                            dr["NumAsegurado"].ToString(), dr["Banco"].ToString(), dr["CtaBancaria"].ToString(), int.Parse(dr["NumHijos"].ToString()),                            
                            bool.Parse(dr["AplicaIVM"].ToString()), bool.Parse(dr["AplicaSEM"].ToString()), dr["CodigoDepartamento"].ToString(),
                             long.Parse(dr["IdPatron"].ToString()), (double)dr["SalarioCCSS"], dr["CodigoMoneda"].ToString(),
                             (clsInfoEmpleados.TiposHorario)int.Parse(dr["TipoHorario"].ToString()),
                             bool.Parse(dr["AdminBio"].ToString()), bool.Parse(dr["RegistroCompleto"].ToString()),
                             double.Parse(dr["SalarioFinal"].ToString()), dr["CuentaIBAN"].ToString(), bool.Parse(dr["CreditoFamiliar"].ToString()),
                              double.Parse(dr["SalarioPension"].ToString()));

                        
                    }
                    // A found row ends the walk; null sends it round again to the next lower
                    // CantRow.
                    pPasa = InfoEmpleado != null;
                }
            }

            return InfoEmpleado;
        }
        /// <summary>
        /// Mirror of CodigoAnterior, walking CantRow upward. pDs must be sorted by CantRow
        /// ascending so its last row holds the highest value. Example: CantRow 1 to 10 and pCodigo
        /// at 7 returns the row at 8; at 10 the loop exits at once and the active-only load of
        /// pCodigo itself is returned, which is null if that employee is inactive.
        /// </summary>
        public clsInfoEmpleados CodigoSiguiente(string pCodigo, int pIdEmpresa, DataSet pDs)
        {
            
            string _Codigo = pCodigo;
            // Result when pCodigo already sits on the last row; limited to active employees and
            // without image.
            clsInfoEmpleados InfoEmpleado = this.CargarEmpleadoXCodigo(_Codigo.ToString(), pIdEmpresa, true, false);
            // pCodigo must exist in pDs or the [0] index throws.
            long IdAuxiliar = long.Parse(pDs.Tables[0].Select("Codigo = '" + _Codigo.ToString() + "'")[0]["CantRow"].ToString());
            // One past the last row's CantRow, so the stop test below fires when IdAuxiliar equals
            // that last value.
            long Total = long.Parse(pDs.Tables[0].Rows[pDs.Tables[0].Rows.Count-1]["CantRow"].ToString()) + 1;
            bool pPasa = false;
            //Se repite while registro sea mayor al anterior
            while (!pPasa)
            {
                // Tested before stepping, so the last row is still examined when the increment
                // reaches it; if it is missing, the next pass stops with null.
                if (IdAuxiliar + 1 == Total)
                    pPasa = true;
                else
                {
                    // Step one position up before looking for the row.
                    IdAuxiliar++;
                    DataRow[] drEmpleados = pDs.Tables[0].Select("CantRow = " + IdAuxiliar.ToString());

                    // Reset so that a gap in CantRow keeps the loop going instead of returning the
                    // previous employee.
                    InfoEmpleado = null;
                    if (drEmpleados.Length != 0)
                    {
                        DataRow dr = drEmpleados[0];

                        //Fecha
                        DateTime FechaSalida = dr["FechaSalida"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaSalida"];
                        //Fecha
                        DateTime FechaPrestaciones = dr["FechaPrestaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaPrestaciones"];
                        //Fecha
                        DateTime FechaLiquidacion = dr["FechaLiquidacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaLiquidacion"];
                        //Fecha
                        DateTime FechaVacaciones = dr["FechaVacaciones"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)dr["FechaVacaciones"];
                        //monto
                        double _MontoObrero = dr["MontoObrero"].GetType().Name == "DBNull" ? 0 : (double)dr["MontoObrero"];
                        double _MontoPatronal = dr["MontoPatronal"].GetType().Name == "DBNull" ? 0 : (double)dr["MontoPatronal"];

                        // Mapped from pDs without a database call and without a photo, regardless
                        // of Activo.
                        InfoEmpleado = new clsInfoEmpleados((long)dr["IdEmpleado"], pIdEmpresa, dr["NombreEmpleado"].ToString(), dr["Apellido1"].ToString(),
                            dr["Apellido2"].ToString(), dr["ConocidoComo"].ToString(), dr["Cedula"].ToString(),
                            (clsInfoEmpleados.TiposIdentificacion)int.Parse(dr["TipoIdentificacion"].ToString()), (int)dr["IdPuesto"], (double)dr["SalarioMensual"],
                            (clsInfoEmpleados.Estados)int.Parse(dr["Estado"].ToString()), dr["Telefono"].ToString(), dr["Fax"].ToString(),
                            dr["Email"].ToString(), dr["Direccion"].ToString(), (DateTime)dr["FechaIngreso"], FechaSalida,
                            (double)dr["JornadaDiaria"], (DateTime)dr["HoraEntrada"], (DateTime)dr["HoraSalida"],
                            (double)dr["MontoPrestaciones"], FechaPrestaciones, (double)dr["MontoLiquidacion"], FechaLiquidacion,
                            (double)dr["MontoVacaciones"], FechaVacaciones, null, 0,
                            (clsInfoEmpleados.TiposPago)int.Parse(dr["TipoPago"].ToString()), bool.Parse(dr["AplicaDeduccion"].ToString()), dr["Codigo"].ToString(),
                            _MontoObrero, _MontoPatronal,(double)dr["PorcComision"], bool.Parse(dr["ComisionTotal"].ToString()),
                            dr["IdCentroCosto"].ToString(), bool.Parse(dr["Activo"].ToString()),
                            (clsInfoCheque.Tipos)int.Parse(dr["FormaPago"].ToString()), int.Parse(dr["IdTipoPlanilla"].ToString()),
                            (clsInfoEmpleados.Generos)int.Parse(dr["Genero"].ToString()), byte.Parse(dr["TipoPoliza"].ToString()), dr["NumPoliza"].ToString(),
                            (clsInfoEmpleados.EstadosCiviles)int.Parse(dr["EstadoCivil"].ToString()), int.Parse(dr["Nacionalidad"].ToString()), DateTime.Parse(dr["FechaNacimiento"].ToString()),
                            dr["NumAsegurado"].ToString(), dr["Banco"].ToString(), dr["CtaBancaria"].ToString(), int.Parse(dr["NumHijos"].ToString()),
                            bool.Parse(dr["AplicaIVM"].ToString()), bool.Parse(dr["AplicaSEM"].ToString()), dr["CodigoDepartamento"].ToString(),
                             long.Parse(dr["IdPatron"].ToString()), (double)dr["SalarioCCSS"], dr["CodigoMoneda"].ToString(),
                             (clsInfoEmpleados.TiposHorario)int.Parse(dr["TipoHorario"].ToString()),
                             bool.Parse(dr["AdminBio"].ToString()), bool.Parse(dr["RegistroCompleto"].ToString()),
                             double.Parse(dr["SalarioFinal"].ToString()), dr["CuentaIBAN"].ToString(), bool.Parse(dr["CreditoFamiliar"].ToString()),
                              double.Parse(dr["SalarioPension"].ToString()));


                    }
                    // Stop on the first row found; otherwise continue to the next CantRow.
                    pPasa = InfoEmpleado != null;
                }
            }

            return InfoEmpleado;
        }

        /// <summary>
        /// Forwards company, payroll and employer ids to the DAL unchanged.
        /// </summary>
        public DataSet CargarEmpleadosXPlanilla(int pIdEmpresa, long pIdPlanilla,long pIdPatron)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            return cEmpleado.CargarEmpleadosXPlanilla(pIdEmpresa, pIdPlanilla, pIdPatron);
        }

        /// <summary>
        /// Builds lightweight employee objects from the rows the DAL returns for pFecha, using the
        /// shorter clsInfoEmpleados constructor that takes no IdEmpleado. The company is loaded
        /// first only to supply its MonedaLocal to every object, so it must come back non-null or
        /// that property read throws. An empty result gives an empty list.
        /// </summary>
        public List<clsInfoEmpleados> CargarEmpleadosSincronizacionSERVIDOR(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            List<clsInfoEmpleados> lstEmpleadosSincronizados = new List<clsInfoEmpleados>();
            //Empresa
            clsInfoEmpresa infoEmpresa = new clsEmpresas().CargarEmpresa(pIdEmpresa, false);

            // Reads rows from the first table only.
            DataSet dsEmpleados = cEmpleado.CargarEmpleadosSincronizacionSERVIDOR(pIdEmpresa, pFecha);
            foreach (DataRow dr in dsEmpleados.Tables[0].Rows)
            {
                // Activo is unboxed with a direct bool cast, while the other loaders parse it from
                // text; IdPuesto and Estado are parsed from their text form.
                lstEmpleadosSincronizados.Add(new clsInfoEmpleados(pIdEmpresa, dr["NombreEmpleado"].ToString(),
                    dr["Apellido1"].ToString(), dr["Apellido2"].ToString(), dr["ConocidoComo"].ToString(),
                    dr["Cedula"].ToString(), int.Parse(dr["IdPuesto"].ToString()), (clsInfoEmpleados.Estados)int.Parse(dr["Estado"].ToString()),
                    dr["Telefono"].ToString(), dr["Fax"].ToString(), dr["Email"].ToString(),
                    dr["Direccion"].ToString(), dr["Codigo"].ToString(), (bool)dr["Activo"], false, 0,
                    "", infoEmpresa.MonedaLocal));
            }
            return lstEmpleadosSincronizados;
        }

        /// <summary>
        /// Forwards company and active flag unchanged to the tablet search.
        /// </summary>
        public DataSet BusquedaEmpleadosTablet(int pIdEmpresa, bool pSoloActivos)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();

            return cEmpleado.BusquedaEmpleadosTablet(pIdEmpresa, pSoloActivos);
        }

        /// <summary>
        /// Returns the DAL's DataSet for the company unchanged.
        /// </summary>
        public DataSet CargarEmpleadosLinea(int pIdEmpresa)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosLinea(pIdEmpresa);
        }

        /// <summary>
        /// Changes pMontoXDia in place for hourly employees whose department sets
        /// HorasVacacionesLunesViernes: the day amount becomes an hourly rate assuming 8 hours,
        /// rounded to 2 decimals, then is multiplied by the department's hours. Example: 8000 with
        /// 6 department hours gives 1000 per hour and 6000. Other pay types, a zero hours value or
        /// an empty department table leave the amount as it was.
        /// </summary>
        public void MontoXDiaJornada(ref double pMontoXDia, DataTable pdtDepartamentos, clsInfoEmpleados pInfoEmpleados)
        {
            // Saved so the catch can put the caller's value back.
            double MontoXDiaActual = pMontoXDia;

            try
            {
                double _JornadaDiariaPorDepartamento = 0;
                // CodigoDepartamento is inserted without quotes; a value that is not a valid
                // literal in the expression makes Select throw, and the catch then leaves the
                // amount unchanged. An empty table gives null rather than an empty array.
                DataRow[] rDeptos = pdtDepartamentos.Rows.Count > 0 ? pdtDepartamentos.Select("CodigoDepartamento = " + pInfoEmpleados.CodigoDepartamento + " AND IdEmpresa = " + pInfoEmpleados.IdEmpresa) : null;

                if (rDeptos != null)
                {
                    // Only the first matching row is used; if the table has rows but none match,
                    // Select returns an empty array, rDeptos[0] throws, and the catch restores the
                    // original amount.
                    _JornadaDiariaPorDepartamento = double.Parse(rDeptos[0]["HorasVacacionesLunesViernes"].ToString());
                }
                // Zero, whether from no department row or from a row set to 0, skips the
                // adjustment.
                if (_JornadaDiariaPorDepartamento != 0)
                {
                    // Si es por hora se calcula en base a lo definido para el departamento
                    if (pInfoEmpleados.TipoPago == clsInfoEmpleados.TiposPago.PorHora)
                    {
                        // Dividing by 8f promotes to double; Math.Round uses its default to-even
                        // midpoint rule, so 8001 gives 1000.125 and then 1000.12.
                        double _SalarioHora = Math.Round(pMontoXDia / 8f, 2);
                        // The rounded hourly rate is scaled by the department's hours, so the
                        // rounding carries into the result: 1000.12 times 6 gives 6000.72.
                        pMontoXDia = _SalarioHora * _JornadaDiariaPorDepartamento;
                    }
                }
            }
            catch
            {
                // Any exception is swallowed and the caller keeps its original amount.
                pMontoXDia = MontoXDiaActual ;
            }
        }

        //Carga Modificados en Acciones de Personal
        public DataSet CargarEmpleadosAcciones(int pIdEmpresa, long pIdEmpleado)
        {
            // Passes company and employee straight to the DAL and returns its DataSet.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosAcciones(pIdEmpresa, pIdEmpleado);
        }


        //Carga Tiempo Laborado
        public DataSet CargarEmpleadosTiempoLaborado(int pIdEmpresa, long pIdEmpleado, string pTipo)
        {
            // pTipo is passed through unchanged; its accepted values are defined by the DAL query.
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadosTiempoLaborado(pIdEmpresa, pIdEmpleado, pTipo);
        }
        public bool ExisteEmpleadosDepartamento(string pCodDepartamento, int pIdEmpresa, bool pSoloActivos)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            // The DAL is called with pSoloActivos. The result is true when at
            // least one row comes back.
            return cEmpleado.CargarEmpleadoDepartamentos(pCodDepartamento, pIdEmpresa, pSoloActivos).Tables[0].Rows.Count > 0;
        }
        /// <summary>
        /// Forwards department, policy number and policy type to the DAL's ActualizaPolizaEmpleados
        /// and hands back its DataSet unchanged, with no transaction opened here.
        /// </summary>
        public DataSet ActualizaPolizaEmpleados(string pCodDepartamento, int pIdEmpresa, string pNumPoliza, int pTipoPoliza)
        {
            DALCheques.clsEmpleados cEmpleado = new DALCheques.clsEmpleados();
            return cEmpleado.ActualizaPolizaEmpleados(pCodDepartamento, pIdEmpresa, pNumPoliza, pTipoPoliza);
        }

        /// <summary>
        /// Returns only the first table of the DAL result filtered by company, department, position
        /// and payroll type.
        /// </summary>
        public DataTable CargarSalarioEmpleados(int pIdEmpresa, string PCodigoDepartamento ,int pIdPuesto, int pIdTipoPlanilla)
        {
            DataTable dtSalarioEmpleado = new DataTable();
            dtSalarioEmpleado = new DALCheques.clsEmpleados().CargarSalarioEmpleados(pIdEmpresa, PCodigoDepartamento, pIdPuesto, pIdTipoPlanilla).Tables[0];
            return dtSalarioEmpleado;
        }
        /// <summary>
        /// True when the DAL query returns any row for this employee; the content of the rows is
        /// not inspected.
        /// </summary>
        public bool ValidaEliminarEmpleado(int pIdEmpresa, long pIdEmpleado)
        {
            int cantRegistros = new DALCheques.clsEmpleados().ValidaEliminarEmpleado(pIdEmpresa, pIdEmpleado).Tables[0].Rows.Count;
            var devuelve =  cantRegistros > 0;
            return devuelve;
        }


        /// <summary>
        /// Returns the DAL's DataSet for one employee unchanged.
        /// </summary>
        public DataSet CargarEmpleadoApi(int pIdEmpresa, long pIdEmpleado)
        {
            DALCheques.clsEmpleados cEmpleados = new DALCheques.clsEmpleados();
            return cEmpleados.CargarEmpleadoApi(pIdEmpresa, pIdEmpleado);
        }

        #endregion
    }
}
