/*
 * Records diesel movements, either fuel purchases or transfers from a tank to a machine, together
 * with their accounting entries. Each write runs inside a transaction on the shared static
 * clsConexionBD, and on any error it rolls back and rethrows. A purchase can also create a
 * purchase document through clsComprasVentas, depending on the global
 * RegistroCombustibleIndependiente setting. Both entry builders store the movement id as the entry
 * reference under the ControlDiesel module, and the delete method uses that same key to remove the
 * entries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DALCheques;
using InfoCheques;
using System.Data.SqlClient;
using DLLEncriptacion;
using System.Collections;
using Newtonsoft.Json;

namespace BLLCheques
{
    public class clsMovimientosDiesel
    {
        public clsMovimientosDiesel() { }

        /// <summary>
        /// Before the movement row is written, a purchase may first create its purchase document,
        /// so that the document id can be stored on the movement.
        /// </summary>
        public void InsertarMovimientosDiesel(clsInfoMovimientosDiesel pInfoMovimientosDiesel,
            String pUsuario, clsInfoListaConfiguraciones pConfigGlobal)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
                clsInfoEmpresa vInfoEmpresa = new clsEmpresas().CargarEmpresa(
                    pInfoMovimientosDiesel.IdEmpresa, false);

                // A document number starting with an uppercase "D" advances the digital fuel
                // receipt consecutive. A null NumDocumento throws at this point, inside the try,
                // and the transaction rolls back.
                if (pInfoMovimientosDiesel.NumDocumento.StartsWith("D"))
                {
                    DALCheques.clsConsecutivos vConsecutivos = new DALCheques.clsConsecutivos();
                    vConsecutivos.ActualizarValor(pInfoMovimientosDiesel.IdEmpresa, clsInfoConsecutivos.TiposConsecutivos.RecibosCombustibleDigital, -1);
                }

                // Only CompraDiesel and TanqueAMaquina are handled. For any other type nothing is
                // inserted, yet the consecutive step above has already run and the transaction
                // still commits.
                if (pInfoMovimientosDiesel.Tipo == clsInfoMovimientosDiesel.Tipos.CompraDiesel)
                {
                    // The movement keeps -1 as its purchase id when fuel is registered
                    // independently.
                    pInfoMovimientosDiesel.IdCompraVenta = -1;

                    if (!pConfigGlobal.RegistroCombustibleIndependiente)
                    {
                        // Builds a single detail line for the configured ArticuloPlanilla, using
                        // the litres as quantity and MontoUnitario as the price.
                        ArrayList lstDetalles = new ArrayList();
                        clsInfoComprasVentasDetalle vInfoDetalle = new clsInfoComprasVentasDetalle(1, -1,
                            pInfoMovimientosDiesel.IdEmpresa, pConfigGlobal.ArticuloPlanilla,
                            pInfoMovimientosDiesel.CantLitros, 0, pInfoMovimientosDiesel.MontoUnitario,
                            pInfoMovimientosDiesel.MontoUnitario, 0, 0, clsInfoComprasVentas.Tipos.Compras, 0, false, "",
                            pInfoMovimientosDiesel.MontoUnitario, 0, 1, "UND", "", null, null, 
                            clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, 0,
                            clsInfoComprasVentasImpuestos.TiposProductos.Ninguno, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
                        lstDetalles.Add(vInfoDetalle);

                        clsComprasVentas vComprasVentas = new clsComprasVentas();

                        // The document totals use the unrounded product of litres and price, while
                        // the accounting entry rounds it to 2 decimals. For example, 100.5 L at
                        // 3.333 gives 334.9665 on the document and 334.97 in the entry. SinAsiento
                        // is passed so the document makes no entry of its own;
                        // GeneraAsientoCompraDiesel makes it below.
                        Int64 vIdCompraVenta = vComprasVentas.InsertarComprasVentasTrans(new clsInfoComprasVentas(
                            pInfoMovimientosDiesel.Fecha, pInfoMovimientosDiesel.NumDocumento, pInfoMovimientosDiesel.IdProveedor,
                            0, pInfoMovimientosDiesel.CantLitros * pInfoMovimientosDiesel.MontoUnitario, 0,
                            vInfoEmpresa.MonedaLocal, 0, pInfoMovimientosDiesel.CantLitros * pInfoMovimientosDiesel.MontoUnitario, 1,
                            clsInfoComprasVentas.Tipos.Compras, clsInfoComprasVentas.Estados.Activa, pInfoMovimientosDiesel.IdEmpresa, 
                            "Crédito", pInfoMovimientosDiesel.Fecha, pInfoMovimientosDiesel.Fecha, -1, -1, false, 0,
                            "", pUsuario, pInfoMovimientosDiesel.IdCentroCosto, "", "", "", 0, -1,
                            "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, false, 1), false, null,
                            pUsuario, "", false, clsComprasVentas.TipoGeneracionAsiento.SinAsiento, null, false, null, null,
                            null, new clsInfoComprasVentas2(-1, pInfoMovimientosDiesel.IdEmpresa, false, "", "",
                            false, -1, DateTime.Today, 0, 0, "", "", 0, false, "", -1, "", DateTime.Parse("1990/01/01"), "", false, 0,
                            clsInfoComprasVentas2.CondicionesIVA.FacturacionElectronicaConsumidorFinal, 
                            "", -1, -1), false, -1, null, null, -1, null, vComprasVentas.CargarComprasVentasImpuestos(lstDetalles, false), null, 
                            new List<clsInfoConsignaciones>(), false, false, 0);

                        pInfoMovimientosDiesel.IdCompraVenta = vIdCompraVenta;
                    }

                    vMovimientosDiesel.InsertarMovimientosDiesel(pInfoMovimientosDiesel);

                    // Runs after the movement insert, so IdMovimiento holds the new id when it is
                    // stored as the entry reference.
                    if (!pConfigGlobal.RegistroCombustibleIndependiente)
                        GeneraAsientoCompraDiesel(pInfoMovimientosDiesel, pUsuario);
                }
                else if (pInfoMovimientosDiesel.Tipo == clsInfoMovimientosDiesel.Tipos.TanqueAMaquina)
                {
                    vMovimientosDiesel.InsertarMovimientosDiesel(pInfoMovimientosDiesel);
                    // A transfer always gets an entry, whatever the independent-registration
                    // setting.
                    GeneraAsientoMovDiesel(pInfoMovimientosDiesel, pUsuario);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Rolls back first, then rethrows with the same message and the original exception
                // kept as InnerException.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Posts a two-line entry worth litres times unit price, rounded to 2 decimals. The
        /// national accounts-payable line carries the amount in the second amount slot and the
        /// fuel-inventory line in the first, so the two lines sit on opposite sides for the same
        /// value.
        /// </summary>
        private void GeneraAsientoCompraDiesel(clsInfoMovimientosDiesel pInfoMovimientosDiesel,
            string pUsuario)
        {
            ArrayList lstAsientosDet = new ArrayList();
            clsAsientos vAsientos = new clsAsientos();

            double vTotalAsiento = Math.Round(pInfoMovimientosDiesel.CantLitros
                * pInfoMovimientosDiesel.MontoUnitario, 2);

            lstAsientosDet.Add(new clsInfoAsientosDetalles(-1, pInfoMovimientosDiesel.IdEmpresa,
                vAsientos.CuentaCXPNacional(pInfoMovimientosDiesel.IdEmpresa, ""), 0, vTotalAsiento, "", "Cuentas por Pagar Nacionales"));

            lstAsientosDet.Add(new clsInfoAsientosDetalles(-1, pInfoMovimientosDiesel.IdEmpresa,
                vAsientos.CuentaInvCombustible(pInfoMovimientosDiesel.IdEmpresa), vTotalAsiento, 0, "", "Inventario Combustible"));

            vAsientos.GeneraAsiento(new clsInfoAsientos(pInfoMovimientosDiesel.IdEmpresa, pInfoMovimientosDiesel.Fecha,
                "Compra de Diesel", clsInfoAsientos.Modulos.ControlDiesel, pInfoMovimientosDiesel.NumDocumento, "",
                pInfoMovimientosDiesel.IdMovimiento.ToString(), clsInfoAsientos.Estados.Activo, pUsuario), lstAsientosDet);
        }

        private void GeneraAsientoMovDiesel(clsInfoMovimientosDiesel pInfoMovimientosDiesel,
            string pUsuario)
        {
            ArrayList lstAsientosDet = new ArrayList();
            clsAsientos vAsientos = new clsAsientos();

            // The machine supplies the cost centre for the expense line. If no machine matches,
            // CargarMaquinaXID returns null and the next lines throw NullReferenceException, which
            // rolls back the calling transaction.
            clsInfoMaquinas vInfoMaquina = new clsMaquinas().CargarMaquinaXID(pInfoMovimientosDiesel.IdEmpresa,
                pInfoMovimientosDiesel.IdMaquina);

            double vTotalAsiento = Math.Round(pInfoMovimientosDiesel.CantLitros
                * pInfoMovimientosDiesel.MontoUnitario, 2);

            // Fuel inventory takes the amount in the second slot, the reverse of the purchase
            // entry, where inventory takes it in the first.
            lstAsientosDet.Add(new clsInfoAsientosDetalles(-1, pInfoMovimientosDiesel.IdEmpresa,
                vAsientos.CuentaInvCombustible(pInfoMovimientosDiesel.IdEmpresa), 0, vTotalAsiento, "", "Inventario de Combustible"));

            // Both the expense account and the cost centre on this line depend on the machine's
            // IdCentroCosto.
            lstAsientosDet.Add(new clsInfoAsientosDetalles(-1, pInfoMovimientosDiesel.IdEmpresa,
                vAsientos.CuentaGastoCombustible(pInfoMovimientosDiesel.IdEmpresa,
                vInfoMaquina.IdCentroCosto), vTotalAsiento, 0, vInfoMaquina.IdCentroCosto,"Gasto por Combustible"));
            
            vAsientos.GeneraAsiento(new clsInfoAsientos(pInfoMovimientosDiesel.IdEmpresa, pInfoMovimientosDiesel.Fecha,
                "Compra de Diesel", clsInfoAsientos.Modulos.ControlDiesel, pInfoMovimientosDiesel.NumDocumento, "",
                pInfoMovimientosDiesel.IdMovimiento.ToString(), clsInfoAsientos.Estados.Activo, pUsuario), lstAsientosDet);
        }

        /// <summary>
        /// Removes the movement and then its entries in one transaction, so either both go or
        /// neither does.
        /// </summary>
        public void EliminarMovimientosDiesel(Int64 pIdMovimiento, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
                vMovimientosDiesel.EliminarMovimientosDiesel(pIdMovimiento, pIdEmpresa);

                clsAsientos vAsientos = new clsAsientos();
                // Matches entries by the movement id as text under ControlDiesel, the same
                // reference both entry builders store.
                vAsientos.EliminarAsientos(pIdMovimiento.ToString(), clsInfoAsientos.Modulos.ControlDiesel, pIdEmpresa);

                clsConexionBD.CommitTransaccion();
            }
            catch(Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Updates the movement row, then generates an entry according to its type, all in one
        /// transaction.
        /// </summary>
        public void ModificarMovimientosDiesel(clsInfoMovimientosDiesel pInfoMovimientosDiesel, string pUsuario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
                vMovimientosDiesel.ModificarMovimientosDiesel(pInfoMovimientosDiesel);

                if (pInfoMovimientosDiesel.Tipo == clsInfoMovimientosDiesel.Tipos.CompraDiesel)
                {
                    GeneraAsientoCompraDiesel(pInfoMovimientosDiesel, pUsuario);
                }
                else if (pInfoMovimientosDiesel.Tipo == clsInfoMovimientosDiesel.Tipos.TanqueAMaquina)
                {
                    GeneraAsientoMovDiesel(pInfoMovimientosDiesel, pUsuario);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Calls the DAL with (Tipos)(-1) and 1990/01/01 together with the receipt number, and
        /// reports true when the first table returns any row.
        /// </summary>
        public Boolean ExisteNumeroRecibo(int pIdEmpresa, string pNumRecibo)
        {
            DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
            return vMovimientosDiesel.CargarMovimientosDiesel(pIdEmpresa, 
                (clsInfoMovimientosDiesel.Tipos)(-1), DateTime.Parse("1990/01/01"), pNumRecibo).Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Passes an empty receipt-number filter.
        /// </summary>
        public DataSet CargarMovimientosDiesel(int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo, DateTime pFecha)
        {
            DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
            return vMovimientosDiesel.CargarMovimientosDiesel(pIdEmpresa, pTipo, pFecha, "");
        }

        /// <summary>
        /// Passes 1990/01/01 as the date and an empty receipt number.
        /// </summary>
        public DataSet CargarMovimientosDiesel(int pIdEmpresa, clsInfoMovimientosDiesel.Tipos pTipo)
        {
            DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
            return vMovimientosDiesel.CargarMovimientosDiesel(pIdEmpresa, pTipo, DateTime.Parse("1990/01/01"), "");
        }

        public DataSet CargarMovimientosXMaquina(int pIdEmpresa, Int64 pIdMaquina, 
            DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
            return vMovimientosDiesel.CargarMovimientosXMaquina(pIdEmpresa, pIdMaquina, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteMovimientosDiesel(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
            int pIdTanque, clsInfoMovimientosDiesel.Tipos pTipo, Int64 pIdMaquina, string pPropietario)
        {
            DALCheques.clsMovimientosDiesel vMovimientosDiesel = new DALCheques.clsMovimientosDiesel();
            return vMovimientosDiesel.ReporteMovimientosDiesel(pIdEmpresa, pFechaInicio, pFechaFin,
                pIdTanque, pTipo, pIdMaquina, pPropietario);
        }
    }
}
