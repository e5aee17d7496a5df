/*
 * Imports clock punches from a device table and pairs them into entry/exit records. InsertarMarcas
 * first stores each device row newer than the device's last sync as a pending punch. It then
 * reloads the pending punches of the date range and walks them one row at a time, keeping an open
 * record until a matching punch closes it. Each record it settles is saved through clsMarcas, and
 * the punches it used are set to Cargado with ModificarMarcasBio. The other methods each create a
 * new DALCheques.clsMarcasBio and forward to it, and CargarMarcasBio and
 * CargarMarcasBioUltimaSincronizacion turn the first result row into a value.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Imports raw clock punches and pairs them into entry/exit records. 1990/01/01 marks a missing
    /// side of a pair.
    /// </summary>
    public class clsMarcasBio
    {
        #region Constructores

        public clsMarcasBio()
        {
        
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Stores one punch as given; InsertarMarcas calls it once for each device row that passes
        /// the sync-date filter.
        /// </summary>
        public void InsertarMarcasBio(clsInfoMarcasBio pInfoMarcasBio)
        {
            DALCheques.clsMarcasBio lObjetoBD = new DALCheques.clsMarcasBio();
            lObjetoBD.InsertarMarcasBio(pInfoMarcasBio);
        }

        /// <summary>
        /// The flow runs in two stages. First, punches newer than the device's last sync are stored
        /// as Pendiente. Then every pending punch in the range is walked in row order and paired.
        /// </summary>
        public void InsertarMarcas(int pIdEmpresa, int pIdDispositivo, DataTable pDtMarcas, string pUsuario, DateTime pFechaDesde, DateTime pFechaHasta, clsInfoListaConfiguraciones pListConfiguraciones)
        {
            // Used inside the loop to insert each settled record, and after the loop to rewrite
            // the last open record with ModificarMarcas.
            clsMarcas lObjBLLMarcas = new clsMarcas();

            // When a device has never synced this yields 1900/01/01, so every punch in the table
            // is imported.
            DateTime lFechaUltSinc = CargarMarcasBioUltimaSincronizacion(pIdEmpresa, pIdDispositivo);
            DataSet lDs = new DataSet();
            // Adding pDtMarcas makes Tables[0] the caller's own table; a DataTable that already
            // belongs to another DataSet makes Add throw ArgumentException.
            lDs.Tables.Add(pDtMarcas);

            // The filter compares against the DateTime's default string form, so that form must be
            // one DataTable.Select can read as a date.
            foreach (DataRow lDr in lDs.Tables[0].Select("Date > '" + lFechaUltSinc + "'"))
            {
                // The device columns MachineNumber, InOutMode, IdUser and Date become device,
                // punch type, employee and punch time. Every imported punch gets id -1, today as
                // its registration date and the Pendiente state, and a value that does not parse
                // throws FormatException.
                InsertarMarcasBio(new clsInfoMarcasBio(-1, pIdEmpresa, int.Parse(lDr["MachineNumber"].ToString()),
                    (clsInfoMarcasBio.TipoMarca)int.Parse(lDr["InOutMode"].ToString()), long.Parse(lDr["IdUser"].ToString()), DateTime.Parse(lDr["Date"].ToString()),
                    DateTime.Today, pUsuario, clsInfoMarcasBio.Estados.Pendiente));
            }

            // These four variables carry state between loop rows: lClsInfoMarcasCalc is the open
            // record waiting for its other side, lClsInfoMarcasIns the record built on the current
            // row, lInfoMarcasBio the current punch and lInfoMarcasBio2 the previous row's punch.
            clsInfoMarcas lClsInfoMarcasCalc = null;
            clsInfoMarcas lClsInfoMarcasIns = null;
            clsInfoMarcasBio lInfoMarcasBio = null;
            clsInfoMarcasBio lInfoMarcasBio2 = null;

            // One day is added to the end so that punches made during the final day fall inside
            // the range.
            DataSet lDsTmp = CargarMarcasBios(pIdEmpresa, pFechaDesde, pFechaHasta.AddDays(1), -1, -1, clsInfoMarcasBio.TipoConsulta.ByFechaPendiente);

            // Starting lIdEmpleado at -1 makes the first row count as a new employee, unless an
            // employee id is -1.
            bool lMarcaBio = false;
            long lIdEmpleado = -1;

            foreach (DataRow lDr in lDsTmp.Tables[0].Rows)
            {
                // Each row is reloaded by its IdMarca to get a full punch object. If that lookup
                // returns null, the first access to lInfoMarcasBio's fields throws
                // NullReferenceException.
                lInfoMarcasBio = CargarMarcasBio(pIdEmpresa, DateTime.Today, DateTime.Today, long.Parse(lDr["IdEmpleado"].ToString()), long.Parse(lDr["IdMarca"].ToString()), clsInfoMarcasBio.TipoConsulta.ByIdMarca);
                // lMarcaBio is true only on the first punch of each employee, which means this
                // relies on rows being grouped by employee.
                if (lIdEmpleado != long.Parse(lDr["IdEmpleado"].ToString()))
                {
                    lIdEmpleado = long.Parse(lDr["IdEmpleado"].ToString());
                    lMarcaBio = true;
                }
                else
                {
                    lMarcaBio = false;
                }

                // With no open record, an entry opens one. An exit alone becomes a SinValidar
                // record unless it can be paired below.
                if (lClsInfoMarcasCalc == null)
                {
                    if (lInfoMarcasBio.Tipo == clsInfoMarcasBio.TipoMarca.Entrada)
                    {
                        // Nothing is saved yet: the record holds the entry time and the 1990/01/01
                        // placeholder as exit, and waits in lClsInfoMarcasCalc for a later exit.
                        lClsInfoMarcasIns = new clsInfoMarcas(pIdEmpresa, lInfoMarcasBio.IdEmpleado, lInfoMarcasBio.FechaHora, DateTime.Parse("1990/01/01"), pUsuario, clsInfoMarcas.Estados.Pendiente, clsInfoMarcas.Tipos.Normal);
                        lClsInfoMarcasCalc = lClsInfoMarcasIns;
                    }
                    else
                    {
                        // The exit time is kept and the entry is the 1990/01/01 placeholder, so
                        // the record starts as SinValidar.
                        lClsInfoMarcasIns = new clsInfoMarcas(pIdEmpresa, lInfoMarcasBio.IdEmpleado, DateTime.Parse("1990/01/01"), lInfoMarcasBio.FechaHora, pUsuario, clsInfoMarcas.Estados.SinValidar, clsInfoMarcas.Tipos.Normal);

                        // Looks for a pending punch of this employee from the exit time up to
                        // today, but only on the employee's first row.
                        DataSet lDs1 = CargarMarcasBios(pIdEmpresa, lInfoMarcasBio.FechaHora, DateTime.Today, lInfoMarcasBio.IdEmpleado, -1, clsInfoMarcasBio.TipoConsulta.ByPendiente);
                        // Only the first row of the result is tried as the partner, so the order
                        // the query returns decides which punch is picked; an empty result gives
                        // -1.
                        long lIdMarca = lDs1.Tables[0].Rows.Count == 0 ? -1 : long.Parse(lDs1.Tables[0].Rows[0]["IdMarca"].ToString());
                        if (lIdMarca != -1 && lMarcaBio)
                        {
                            lInfoMarcasBio2 = CargarMarcasBio(pIdEmpresa, DateTime.Today, DateTime.Today, lInfoMarcasBio.IdEmpleado, lIdMarca, clsInfoMarcasBio.TipoConsulta.ByIdMarca);
                        }
                        else
                            lInfoMarcasBio2 = null;

                        if (lInfoMarcasBio2 != null)
                        {
                            // Whole-day difference between the two dates. For example, an entry at
                            // 22:00 on the 5th and an exit at 06:00 on the 6th give 1, so they are
                            // paired as an overnight shift.
                            TimeSpan lDifFecha = lClsInfoMarcasIns.FechaHoraSalida.Date - lInfoMarcasBio2.FechaHora.Date;

                            // Only an entry dated exactly one calendar day before the exit is
                            // taken as the start. An entry at 05:00 on the 6th against an exit at
                            // 06:00 on the 6th gives 0, so the record stays SinValidar with its
                            // placeholder entry. That entry punch is still set to Cargado below.
                            if (lInfoMarcasBio2.Tipo == clsInfoMarcasBio.TipoMarca.Entrada && lDifFecha.Days == 1)
                            {
                                lClsInfoMarcasIns.Estado = clsInfoMarcas.Estados.Pendiente;
                                lClsInfoMarcasIns.FechaHoraEntrada = lInfoMarcasBio2.FechaHora;
                            }
                            else
                            {
                                lClsInfoMarcasIns.Estado = clsInfoMarcas.Estados.SinValidar;
                            }
                            // The record is inserted whichever way the check went, and then both
                            // punches leave the Pendiente state by being set to Cargado.
                            lObjBLLMarcas.InsertarMarcas(lClsInfoMarcasIns);
                            lInfoMarcasBio.Estado = lInfoMarcasBio2.Estado = clsInfoMarcasBio.Estados.Cargado;
                            ModificarMarcasBio(lInfoMarcasBio2);
                            ModificarMarcasBio(lInfoMarcasBio);
                            // Clearing lInfoMarcasBio here also clears lInfoMarcasBio2 at the end
                            // of the row, so the next row starts with no previous punch and no
                            // open record.
                            lClsInfoMarcasCalc = null;
                            lClsInfoMarcasIns = null;
                            lInfoMarcasBio = null;
                            lInfoMarcasBio2 = null;
                        }
                        else
                        {
                            // With no partner the exit is saved alone as SinValidar, and only the
                            // exit punch is set to Cargado.
                            lClsInfoMarcasIns.Estado = clsInfoMarcas.Estados.SinValidar;
                            lObjBLLMarcas.InsertarMarcas(lClsInfoMarcasIns);
                            lInfoMarcasBio.Estado = clsInfoMarcasBio.Estados.Cargado;
                            ModificarMarcasBio(lInfoMarcasBio);
                            lClsInfoMarcasCalc = null;
                            lClsInfoMarcasIns = null;
                            lInfoMarcasBio = null;
                            lInfoMarcasBio2 = null;
                        }
                    }
                }
                else
                {
                    // Same employee with an open record: a second entry closes the earlier one as
                    // SinValidar and opens its own, and an exit completes it as Pendiente.
                    if (lInfoMarcasBio.IdEmpleado == lClsInfoMarcasCalc.IdEmpleado)
                    {
                        // The open record is saved with only its entry, and the punch set to
                        // Cargado is lInfoMarcasBio2, the previous row's punch. The current entry
                        // is not marked here. It is marked when the new open record it starts is
                        // closed by an exit.
                        if (lInfoMarcasBio.Tipo == clsInfoMarcasBio.TipoMarca.Entrada && lClsInfoMarcasCalc.FechaHoraEntrada != DateTime.Parse("1990/01/01"))
                        {
                            lClsInfoMarcasCalc.Estado = clsInfoMarcas.Estados.SinValidar;
                            lObjBLLMarcas.InsertarMarcas(lClsInfoMarcasCalc);
                            lInfoMarcasBio2.Estado = clsInfoMarcasBio.Estados.Cargado;
                            ModificarMarcasBio(lInfoMarcasBio2);
                            lClsInfoMarcasCalc = new clsInfoMarcas(pIdEmpresa, lInfoMarcasBio.IdEmpleado, lInfoMarcasBio.FechaHora, DateTime.Parse("1990/01/01"), pUsuario, clsInfoMarcas.Estados.Pendiente, clsInfoMarcas.Tipos.Normal);
                        }
                        else if (lInfoMarcasBio.Tipo == clsInfoMarcasBio.TipoMarca.Salida && lClsInfoMarcasCalc.FechaHoraEntrada != DateTime.Parse("1990/01/01"))
                        {
                            // The entry punch set to Cargado together with the exit is
                            // lInfoMarcasBio2, the punch of the row directly before.
                            // lClsInfoMarcasIns is not cleared here, but the end of the row clears
                            // it.
                            lClsInfoMarcasCalc.FechaHoraSalida = lInfoMarcasBio.FechaHora;
                            lClsInfoMarcasCalc.Estado = clsInfoMarcas.Estados.Pendiente;
                            lObjBLLMarcas.InsertarMarcas(lClsInfoMarcasCalc);
                            lInfoMarcasBio.Estado = lInfoMarcasBio2.Estado = clsInfoMarcasBio.Estados.Cargado;
                            ModificarMarcasBio(lInfoMarcasBio);
                            ModificarMarcasBio(lInfoMarcasBio2);
                            lClsInfoMarcasCalc = null;
                            lInfoMarcasBio = null;
                            lInfoMarcasBio2 = null;
                        }
                        else if (lInfoMarcasBio.Tipo == clsInfoMarcasBio.TipoMarca.Salida && lClsInfoMarcasCalc.FechaHoraSalida != DateTime.Parse("1990/01/01"))
                        {
                            // The exit is saved as its own SinValidar record. lClsInfoMarcasCalc
                            // stays the open record, and only its Estado changes in memory.
                            lClsInfoMarcasIns = new clsInfoMarcas(pIdEmpresa, lInfoMarcasBio.IdEmpleado, DateTime.Parse("1990/01/01"), lInfoMarcasBio.FechaHora, pUsuario, clsInfoMarcas.Estados.SinValidar, clsInfoMarcas.Tipos.Normal);
                            lClsInfoMarcasCalc.Estado = clsInfoMarcas.Estados.Pendiente;
                            lObjBLLMarcas.InsertarMarcas(lClsInfoMarcasIns);
                            lInfoMarcasBio.Estado = clsInfoMarcasBio.Estados.Cargado;
                            ModificarMarcasBio(lInfoMarcasBio);
                        }
                        else if (lInfoMarcasBio.Tipo == clsInfoMarcasBio.TipoMarca.Entrada && lClsInfoMarcasCalc.FechaHoraSalida != DateTime.Parse("1990/01/01"))
                        {
                            // The open exit-only record is saved as SinValidar and the previous
                            // row's punch is set to Cargado. The record built here then becomes
                            // the open one.
                            lClsInfoMarcasIns = new clsInfoMarcas(pIdEmpresa, lInfoMarcasBio.IdEmpleado, DateTime.Parse("1990/01/01"), lInfoMarcasBio.FechaHora, pUsuario, clsInfoMarcas.Estados.Pendiente, clsInfoMarcas.Tipos.Normal);
                            lClsInfoMarcasCalc.Estado = clsInfoMarcas.Estados.SinValidar;
                            lObjBLLMarcas.InsertarMarcas(lClsInfoMarcasCalc);
                            lInfoMarcasBio2.Estado = clsInfoMarcasBio.Estados.Cargado;
                            ModificarMarcasBio(lInfoMarcasBio2);
                            lClsInfoMarcasCalc = lClsInfoMarcasIns;
                        }
                    }
                    else
                    {
                        // A punch of another employee starts over. An entry opens a new record. An
                        // exit is saved alone as SinValidar, without the partner search that an
                        // exit gets when no record is open.
                        if (lInfoMarcasBio.Tipo == clsInfoMarcasBio.TipoMarca.Entrada)
                        {
                            lClsInfoMarcasIns = new clsInfoMarcas(pIdEmpresa, lInfoMarcasBio.IdEmpleado, lInfoMarcasBio.FechaHora, DateTime.Parse("1990/01/01"), pUsuario, clsInfoMarcas.Estados.Pendiente, clsInfoMarcas.Tipos.Normal);
                            lClsInfoMarcasCalc = lClsInfoMarcasIns;
                        }
                        else
                        {
                            lClsInfoMarcasIns = new clsInfoMarcas(pIdEmpresa, lInfoMarcasBio.IdEmpleado, DateTime.Parse("1990/01/01"), lInfoMarcasBio.FechaHora, pUsuario, clsInfoMarcas.Estados.SinValidar, clsInfoMarcas.Tipos.Normal);
                            lObjBLLMarcas.InsertarMarcas(lClsInfoMarcasIns);
                            lInfoMarcasBio.Estado = clsInfoMarcasBio.Estados.Cargado;
                            ModificarMarcasBio(lInfoMarcasBio);
                            lClsInfoMarcasCalc = null;
                            lClsInfoMarcasIns = null;
                            lInfoMarcasBio = null;
                            lInfoMarcasBio2 = null;
                        }
                    }
                }

                // The current punch becomes the previous one for the next row, and branches above
                // mark it Procesada through lInfoMarcasBio2.
                lInfoMarcasBio2 = lInfoMarcasBio;
                lClsInfoMarcasIns = null;
            }
            // After the loop, any record still missing an entry or an exit is rewritten as
            // SinValidar so it gets reviewed.
            if (lClsInfoMarcasIns != null)
            {
                if (lClsInfoMarcasIns.FechaHoraEntrada == DateTime.Parse("1990/01/01") || lClsInfoMarcasIns.FechaHoraSalida == DateTime.Parse("1990/01/01"))
                {
                    lClsInfoMarcasIns.Estado = clsInfoMarcas.Estados.SinValidar;
                    lObjBLLMarcas.ModificarMarcas(lClsInfoMarcasIns);
                }
            }
            if (lClsInfoMarcasCalc != null)
            {
                if (lClsInfoMarcasCalc.FechaHoraEntrada == DateTime.Parse("1990/01/01") || lClsInfoMarcasCalc.FechaHoraSalida == DateTime.Parse("1990/01/01"))
                {
                    lClsInfoMarcasCalc.Estado = clsInfoMarcas.Estados.SinValidar;
                    lObjBLLMarcas.ModificarMarcas(lClsInfoMarcasCalc);
                }
            }


        }

        /// <summary>
        /// Removes one stored punch, identified by its id together with the company.
        /// </summary>
        public void EliminarMarcasBio(long pIdMarca, int pIdEmpresa)
        {
            DALCheques.clsMarcasBio lObjetoBD = new DALCheques.clsMarcasBio();
            lObjetoBD.EliminarMarcasBio(pIdMarca, pIdEmpresa);
        }

        /// <summary>
        /// Writes the punch back, including its Estado. InsertarMarcas uses this to move punches
        /// from Pendiente to Cargado.
        /// </summary>
        public void ModificarMarcasBio(clsInfoMarcasBio pInfoMarcasBio)
        {
            DALCheques.clsMarcasBio lObjetoBD = new DALCheques.clsMarcasBio();
            lObjetoBD.ModificarMarcasBio(pInfoMarcasBio);
        }

        /// <summary>
        /// Returns the data-layer DataSet unchanged; InsertarMarcas passes -1 for the employee and
        /// id it does not filter on.
        /// </summary>
        public DataSet CargarMarcasBios(int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, long pIdEmpleado, long pIdMarca, clsInfoMarcasBio.TipoConsulta pTipoConsulta)
        {
            DALCheques.clsMarcasBio lObjetoBD = new DALCheques.clsMarcasBio();
            return lObjetoBD.CargarMarcasBio(pIdEmpresa, pFechaDesde, pFechaHasta, pIdEmpleado, pIdMarca, pTipoConsulta);
        }
        /// <summary>
        /// Returns the first matching punch only, or null when none match.
        /// </summary>
        public clsInfoMarcasBio CargarMarcasBio(int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, long pIdEmpleado, long pIdMarca, clsInfoMarcasBio.TipoConsulta pTipoConsulta)
        {
            DALCheques.clsMarcasBio lObjetoBD = new DALCheques.clsMarcasBio();
            DataSet lDs = lObjetoBD.CargarMarcasBio(pIdEmpresa, pFechaDesde,pFechaHasta, pIdEmpleado, pIdMarca, pTipoConsulta);

            // Only the first row is read. The company id comes from the argument, not the row, and
            // a DBNull in any parsed column throws FormatException, because its ToString is empty.
            if (lDs.Tables[0].Rows.Count == 0)
                return null;
            else
                return new clsInfoMarcasBio(long.Parse(lDs.Tables[0].Rows[0]["IdMarca"].ToString()), pIdEmpresa, int.Parse(lDs.Tables[0].Rows[0]["IdDispositivo"].ToString()),
                    (clsInfoMarcasBio.TipoMarca)int.Parse(lDs.Tables[0].Rows[0]["Tipo"].ToString()), long.Parse(lDs.Tables[0].Rows[0]["IdEmpleado"].ToString()), 
                    DateTime.Parse(lDs.Tables[0].Rows[0]["FechaHora"].ToString()), DateTime.Parse(lDs.Tables[0].Rows[0]["FechaHoraReg"].ToString()), lDs.Tables[0].Rows[0]["Usuario"].ToString(),
                    (clsInfoMarcasBio.Estados)int.Parse(lDs.Tables[0].Rows[0]["Estado"].ToString()));
        }

        /// <summary>
        /// 1900/01/01 stands for "never synced", which lets the caller import everything.
        /// </summary>
        public DateTime CargarMarcasBioUltimaSincronizacion(int pIdEmpresa, int pIdDipositivo)
        {
            DALCheques.clsMarcasBio lObjetoBD = new DALCheques.clsMarcasBio();
            DataSet lDs = lObjetoBD.CargarMarcasBioUltimaSincronizacion(pIdEmpresa, pIdDipositivo);
            // An empty result means the device has no earlier sync. Otherwise the first row's
            // FechaSincronizacion is parsed back from its string form using the current culture.
            if (lDs.Tables[0].Rows.Count == 0)
                return DateTime.Parse("1900/01/01");
            else
                return DateTime.Parse(lDs.Tables[0].Rows[0]["FechaSincronizacion"].ToString());
        }

        public DataSet BusquedaMarcasBio()
        {
            DALCheques.clsMarcasBio lObjetoBD = new DALCheques.clsMarcasBio();
            return lObjetoBD.BusquedaMarcasBio();
        }
        #endregion
    }
}
