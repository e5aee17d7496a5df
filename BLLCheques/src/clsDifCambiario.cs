/*
 * Posts the month-end exchange-rate difference. A master record and its detail rows are stored
 * first. Two journal entries are then built from the details: one dated on the closing date, and a
 * mirror entry for the next day that swaps every amount. Both entry ids are written back to the
 * master. Deletion walks the same chain backwards, removing both entries, then the details, then
 * the master, while the other methods forward to DALCheques.clsDifCambiario.
 */
#region
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;
using System.Xml.Serialization;
using DLLEncriptacion;
using System.Windows.Forms;
using System.Collections;
using System.Security.Cryptography;
#endregion
namespace BLLCheques
{
    public class clsDifCambiario
    {
        public clsDifCambiario() { }

        // Inserta un difcambiario
        /// <summary>
        /// Genera el Diferencial cambiario e inserta los asientos correspondientes, retorna el id diferencial generado
        /// </summary>
        public int InsertarDifCambiario(clsInfoDifCambiario pInfoDifCambiario, List<clsInfoDifCambiarioDetalle> pLstDifCambiarioDetalle)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            DALCheques.clsDifCambiarioDetalle objDifCambiarioDetalle = new DALCheques.clsDifCambiarioDetalle();
            // Each detail takes IdDiferencial from pInfoDifCambiario after this insert, so the id
            // must already be set on that object when the loop runs. The entries and the return
            // value read it too.
            objDifCambiario.InsertarDifCambiario(pInfoDifCambiario);
            foreach (clsInfoDifCambiarioDetalle infoDta in pLstDifCambiarioDetalle)
            {
                // The caller's detail objects are changed in place, so the list passed in comes
                // back carrying the master id.
                infoDta.IdDiferencial = pInfoDifCambiario.IdDiferencial;
                objDifCambiarioDetalle.InsertarDifCambiarioDetalle(infoDta);
            }
            // Runs only after all details are stored, and builds its lines from the same in-memory
            // list rather than from the database.
            GenerarAsientoDiferencialCambiario(pInfoDifCambiario,pLstDifCambiarioDetalle);
            return pInfoDifCambiario.IdDiferencial;
        }

        /// <summary>
        /// Genera el asiento der CXC, CXP, Diferencial ventas, diferencial compras y diferencial bancos
        /// </summary>
        private void GenerarAsientoDiferencialCambiario(clsInfoDifCambiario pInfoDifCambiario, List<clsInfoDifCambiarioDetalle> pLstDifCambiarioDetalle)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            clsAsientos bllAsientos = new clsAsientos();
            // objLineasCxp gathers the month-end lines for every Auxiliar value, CXC and bank
            // lines included; objLineasReverso gathers the next-day lines. Each matching detail
            // adds two lines to each list.
            ArrayList objLineasCxp = new ArrayList();
            ArrayList objLineasReverso = new ArrayList();
            foreach (clsInfoDifCambiarioDetalle info in pLstDifCambiarioDetalle)
            {
                // Auxiliar picks the account pair. CXC pairs the receivables account with the
                // sales-difference account. CXP pairs the payables account with the
                // purchases-difference account. Bancos pairs the detail's own CodigoCuenta with
                // the account from CuentaDiferencialVentas. Any other value adds no lines.
                switch (info.Auxiliar)
                {
                    case "CXC":
                        //Si el diferencial es negativo
                        if (info.Diferencial < 0)
                        {
                            double Diferencial = Math.Abs(info.Diferencial);
                            // Each line makes its own account lookup, so one CXC or CXP detail
                            // calls clsAsientos four times for the same company.
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXCNacional(pInfoDifCambiario.IdEmpresa, ""), 0, Diferencial, "", "CXC"));
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), Diferencial, 0, "", "Diferencial Ventas"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXCNacional(pInfoDifCambiario.IdEmpresa, ""), Diferencial, 0, "", "CXC"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), 0, Diferencial, "", "Diferencial Ventas"));
                        }
                        else
                        {
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXCNacional(pInfoDifCambiario.IdEmpresa, ""), info.Diferencial, 0, "", "CXC"));
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), 0, info.Diferencial, "", "Diferencial Ventas"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXCNacional(pInfoDifCambiario.IdEmpresa, ""), 0, info.Diferencial, "", "CXC"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), info.Diferencial, 0, "", "Diferencial Ventas"));
                        }
                        break;
                    // Same sign handling as CXC, using the payables account and
                    // CuentaDiferencialCompras.
                    case "CXP":
                        if (info.Diferencial < 0)
                        {
                            double Diferencial = Math.Abs(info.Diferencial);
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXPNacional(pInfoDifCambiario.IdEmpresa, ""), 0, Diferencial, "", "CXP"));
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialCompras(pInfoDifCambiario.IdEmpresa, ""), Diferencial, 0, "", "Diferencial Compras"));

                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXPNacional(pInfoDifCambiario.IdEmpresa, ""), Diferencial, 0, "", "CXP"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialCompras(pInfoDifCambiario.IdEmpresa, ""), 0, Diferencial, "", "Diferencial Compras"));
                        }
                        else
                        {
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXPNacional(pInfoDifCambiario.IdEmpresa, ""), info.Diferencial, 0, "", "CXP"));
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialCompras(pInfoDifCambiario.IdEmpresa, ""), 0, info.Diferencial, "", "Diferencial Compras"));

                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaCXPNacional(pInfoDifCambiario.IdEmpresa, ""), 0, info.Diferencial, "", "CXP"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialCompras(pInfoDifCambiario.IdEmpresa, ""), info.Diferencial, 0, "", "Diferencial Compras"));
                        }
                        break;
                    // Bank details carry their account in CodigoCuenta, so it is not looked up per
                    // company as in the other cases. The counterpart line uses
                    // CuentaDiferencialVentas and is labelled Diferencial Bancos.
                    case "Bancos":
                        if (info.Diferencial < 0)
                        {
                            double Diferencial = Math.Abs(info.Diferencial);
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                info.CodigoCuenta, 0, Diferencial, "", "Bancos"));
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), Diferencial, 0, "", "Diferencial Bancos"));

                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                info.CodigoCuenta, Diferencial, 0, "", "Bancos"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), 0, Diferencial, "", "Diferencial Bancos"));
                        }
                        else
                        {
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                info.CodigoCuenta, info.Diferencial, 0, "", "Bancos"));
                            objLineasCxp.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), 0, info.Diferencial, "", "Diferencial Bancos"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                info.CodigoCuenta, 0, info.Diferencial, "", "Bancos"));
                            objLineasReverso.Add(new clsInfoAsientosDetalles(-1, pInfoDifCambiario.IdEmpresa,
                                bllAsientos.CuentaDiferencialVentas(pInfoDifCambiario.IdEmpresa, ""), info.Diferencial, 0, "", "Diferencial Bancos"));
                        }
                        break;
                }
            }
            //Genero el asiento de inicio y fin de mes
            clsInfoAsientos infoAssCxp = new clsInfoAsientos(pInfoDifCambiario.IdEmpresa, pInfoDifCambiario.Fecha,
                "Diferencial Cambiario Fin Mes: " + pInfoDifCambiario.Fecha.ToString("dd/MM/yyyy"),
                clsInfoAsientos.Modulos.Diferencial,
                "", "", "FM-" + pInfoDifCambiario.IdDiferencial.ToString(), clsInfoAsientos.Estados.Aprobado, pInfoDifCambiario.Usuario);
            clsInfoAsientos infoAssReverso = new clsInfoAsientos(pInfoDifCambiario.IdEmpresa,
                pInfoDifCambiario.Fecha.AddDays(1), "Diferencial Cambiario Inicio Mes: " + 
                pInfoDifCambiario.Fecha.AddDays(1).ToString("dd/MM/yyyy"),
                clsInfoAsientos.Modulos.Diferencial,
                "", "", "IM-" + pInfoDifCambiario.IdDiferencial.ToString(), clsInfoAsientos.Estados.Aprobado,pInfoDifCambiario.Usuario);
            // The month-end entry is generated first, then the next-day one. The following call
            // reads IdAsiento from both info objects, so GeneraAsiento must leave the new ids on
            // them.
            new clsAsientos().GeneraAsiento(infoAssCxp, objLineasCxp);
            new clsAsientos().GeneraAsiento(infoAssReverso, objLineasReverso);
            // Storing both entry ids on the master is what lets EliminarDifCambiario later remove
            // the two entries.
            objDifCambiario.ModificarDifCambiarioIdAsientos(pInfoDifCambiario.IdDiferencial, pInfoDifCambiario.IdEmpresa,
                infoAssCxp.IdAsiento, infoAssReverso.IdAsiento);
        }

        // Elimina un difcambiario
        /// <summary>
        /// Elimina los asientos del diferencial cambiario, sus Detalle y la tabla maestra
        /// </summary>
        public void EliminarDifCambiario(int pIdDiferencial, int pIdEmpresa, long pIdAsientoFinMes, long pIdAsientoInicioMes)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            DALCheques.clsDifCambiarioDetalle objDifCambiarioDetalle = new DALCheques.clsDifCambiarioDetalle();
            clsAsientos bllAsientos = new clsAsientos();
            // Callers supply the two entry ids, normally the ones saved by
            // ModificarDifCambiarioIdAsientos. The entries go first, then the details, and the
            // master row last, so child data is removed before its parent.
            bllAsientos.EliminarAsientos(pIdAsientoFinMes, pIdEmpresa);
            bllAsientos.EliminarAsientos(pIdAsientoInicioMes, pIdEmpresa);
            // Passing -1 as the detail id together with the master id is the same call pattern
            // ModificarFacturasRecurrentes uses before it reinserts a full detail list.
            objDifCambiarioDetalle.EliminarDifCambiarioDetalle(-1, pIdDiferencial, pIdEmpresa);
            objDifCambiario.EliminarDifCambiario(pIdDiferencial, pIdEmpresa);
        }

        // Modifica un difcambiario
        public void ModificarDifCambiario(clsInfoDifCambiario pInfoDifCambiario)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            // Passes only the master object, so details and journal entries are not rebuilt here.
            objDifCambiario.ModificarDifCambiario(pInfoDifCambiario);
        }

        public void ModificarDifCambiarioIdAsientos(int pIdDiferencial, int pIdEmpresa, long pIdAsientoFinMes, long pIdAsientoInicioMes)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            objDifCambiario.ModificarDifCambiarioIdAsientos(pIdDiferencial, pIdEmpresa, pIdAsientoFinMes, pIdAsientoInicioMes);
        }

        /// <summary>
        /// The exchange rate is passed to the data layer along with company and date; no
        /// calculation happens in this layer.
        /// </summary>
        public DataSet CargarDifCambiario(int pIdEmpresa, DateTime pFecha, double pTipoCambio)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            return objDifCambiario.CargarDifCambiario(pIdEmpresa, pFecha, pTipoCambio);
        }

        public DataSet BusquedaDifCambiario(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            return objDifCambiario.BusquedaDifCambiario(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public string DifCambiarioUltimaFecha(DateTime pFecha, int pIdEmpresa)
        {
            DALCheques.clsDifCambiario objDifCambiario = new DALCheques.clsDifCambiario();
            // Returns the UltimoDifCambiario column of the first row as text. The query must
            // return at least one row, because Rows[0] throws on an empty table; a null value
            // comes back as an empty string.
            return objDifCambiario.DifCambiarioUltimaFecha(pFecha, pIdEmpresa).Tables[0].Rows[0]["UltimoDifCambiario"].ToString();
        }
    }
}
