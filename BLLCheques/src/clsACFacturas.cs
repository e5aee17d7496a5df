/*
 * Creates and updates invoices for client connections and keeps a matching abono with IdAbono 1
 * whose amounts equal the invoice total. The recalculating paths load the connection through
 * clsACConexiones.CargarACConexion, its tariff through clsACTarifas, and the reading. Consumption
 * is the current minus the previous reading, floored at zero. The bill is PorcMantHidrante times
 * consumption, plus CanonNaciente, TarifaBase and the tiered excess from CalcularMontoExcedente.
 * InsertarACFacturas does this for every reading of a period and then inactivates each billed
 * connection. In every path the invoice is written before its abono, which is built from the
 * invoice's IdFactura afterwards.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;
using System.Windows.Forms;

namespace BLLCheques
{
    public class clsACFacturas
    {
        public clsACFacturas()
        {
        }

        /// <summary>
        /// Inserta una ACFactura
        /// </summary>
        public void InsertarACFactura(clsInfoACFacturas pInfoACFactura)
        {
            // The invoice amounts are stored as given; nothing is recalculated from readings or
            // tariffs on this path.
            DALCheques.clsACFacturas xClsACFacturas = new DALCheques.clsACFacturas();
            xClsACFacturas.InsertarACFacturas(pInfoACFactura);
            // On this path the abono carries the amounts given on the invoice and it is dated at
            // FechaVencimiento. The recalculating paths use the invoice Fecha.
            double VMontoTotal = pInfoACFactura.MantHidrante + pInfoACFactura.CanonNaciente + pInfoACFactura.CuotaBase + pInfoACFactura.Excendente;
            // The abono is built with IdAbono 1, an empty receipt number and the total passed
            // twice; IdFactura is taken from pInfoACFactura after the DAL insert has run.
            clsInfoACFacturaAbonos VInfoACFacturaAbono = new clsInfoACFacturaAbonos(pInfoACFactura.IdFactura,
                                                                                     1, pInfoACFactura.IdEmpresa, "", pInfoACFactura.FechaVencimiento,
                                                                                     0, VMontoTotal, VMontoTotal, false);
            clsACFacturaAbonos VClsACFacturaAbono = new clsACFacturaAbonos();
            VClsACFacturaAbono.InsertarACFacturaAbonos(VInfoACFacturaAbono);
        }
        /// <summary>
        /// Inserts an invoice whose four amounts are recomputed from the connection's tariff and
        /// reading, replacing whatever the caller put in them; the caller's object is changed in
        /// place.
        /// </summary>
        public void InsertarACFacturaRecalculado(clsInfoACFacturas pInfoACFacturas)
        {
            clsACLecturaConexiones xClsACLecturaConexiones = new clsACLecturaConexiones();
            clsACTarifas xClsACTarifas = new clsACTarifas();
            clsACConexiones xClsACConexiones = new clsACConexiones();
            // The connection is looked up only to find its IdTarifa. If it is not found the result
            // is null, and reading IdTarifa on the next line throws NullReferenceException.
            clsInfoACConexiones VInfoACConexiones = xClsACConexiones.CargarACConexion(pInfoACFacturas.IdEmpresa,pInfoACFacturas.IdCliente, pInfoACFacturas.IdConexion, "", -1);
            clsInfoACTarifas VInfoACTarifa = xClsACTarifas.CargarACTarifa(VInfoACConexiones.IdTarifa, pInfoACFacturas.IdEmpresa);
            clsInfoACLecturaConexiones VInfoACLecturasConexiones = xClsACLecturaConexiones.CargarACLecturaConexion(pInfoACFacturas.IdEmpresa, pInfoACFacturas.IdLectura, pInfoACFacturas.IdConexion, pInfoACFacturas.IdPeriodo, pInfoACFacturas.IdCliente);
            // Example: readings 120 then 150 give 30 units; 120 then 100 gives -20, which the next
            // line turns into 0, so no consumption is billed.
            double VCantidadLectura = VInfoACLecturasConexiones.LecturaActual - VInfoACLecturasConexiones.LecturaAnterior;
            VCantidadLectura = VCantidadLectura < 0 ? 0 : VCantidadLectura;
            double MontoExcedente = CalcularMontoExcedente(pInfoACFacturas.IdEmpresa, VCantidadLectura, VInfoACTarifa.IdTarifa);
            // MantHidrante scales with consumption, so PorcMantHidrante 2 with 30 units gives 60;
            // CanonNaciente and CuotaBase are flat tariff amounts.
            pInfoACFacturas.MantHidrante = VInfoACTarifa.PorcMantHidrante * VCantidadLectura;
            pInfoACFacturas.Excendente = MontoExcedente;
            pInfoACFacturas.CanonNaciente = VInfoACTarifa.CanonNaciente;
            pInfoACFacturas.CuotaBase = VInfoACTarifa.TarifaBase;
            DALCheques.clsACFacturas VClsACFacturas = new DALCheques.clsACFacturas();
            VClsACFacturas.InsertarACFacturas(pInfoACFacturas);

            // The total uses the tariff values directly, which equal what was just stored in
            // CanonNaciente and CuotaBase.
            double VMontoTotal = (pInfoACFacturas.MantHidrante + VInfoACTarifa.CanonNaciente + VInfoACTarifa.TarifaBase + MontoExcedente);
            clsInfoACFacturaAbonos VInfoACFacturaAbono = new clsInfoACFacturaAbonos(pInfoACFacturas.IdFactura,
                                                                                     1, pInfoACFacturas.IdEmpresa, "", pInfoACFacturas.Fecha,
                                                                                     0, VMontoTotal, VMontoTotal, false);
            clsACFacturaAbonos VClsACFacturaAbono = new clsACFacturaAbonos();
            VClsACFacturaAbono.InsertarACFacturaAbonos(VInfoACFacturaAbono);
        }
        public void ModificarEnvioCorreoACFacturas(long pIdFactura, int pIdEmpresa, bool pEnvioCorreo)
        {
            DALCheques.clsACFacturas xClsACFacturas = new DALCheques.clsACFacturas();
            // Only the email-sent flag of the invoice changes; the amounts and the abono are
            // untouched.
            xClsACFacturas.ModificarEnvioCorreoACFacturas(pIdFactura, pIdEmpresa, pEnvioCorreo);
        }
        /// <summary>
        /// Updates an invoice and then its abono 1. With pModificar false, the amounts are
        /// recomputed from the reading and tariff as in InsertarACFacturaRecalculado. With
        /// pModificar true, the amounts already in pInfoACFacturas are kept and summed.
        /// </summary>
        public void ModificarACFacturas(clsInfoACFacturas pInfoACFacturas, bool pModificar)
        {
            clsACLecturaConexiones xClsACLecturaConexiones = new clsACLecturaConexiones();
            clsACTarifas xClsACTarifas = new clsACTarifas();
            clsACConexiones xClsACConexiones = new clsACConexiones();
            DALCheques.clsACFacturas xClsACFacturas = new DALCheques.clsACFacturas();
            // Connection, tariff and reading are loaded before the branch, so these lookups run,
            // and a missing connection throws, whatever the value of pModificar.
            clsInfoACConexiones VInfoACConexiones = xClsACConexiones.CargarACConexion(pInfoACFacturas.IdEmpresa,pInfoACFacturas.IdCliente, pInfoACFacturas.IdConexion, "", -1);
            clsInfoACTarifas VInfoACTarifa = xClsACTarifas.CargarACTarifa(VInfoACConexiones.IdTarifa, pInfoACFacturas.IdEmpresa);
            clsInfoACLecturaConexiones VInfoACLecturasConexiones = xClsACLecturaConexiones.CargarACLecturaConexion(pInfoACFacturas.IdEmpresa, pInfoACFacturas.IdLectura, pInfoACFacturas.IdConexion, pInfoACFacturas.IdPeriodo, pInfoACFacturas.IdCliente);
            double VMontoTotal = 0;
            if (!pModificar)
            {
                double VCantidadLectura = VInfoACLecturasConexiones.LecturaActual - VInfoACLecturasConexiones.LecturaAnterior;
                VCantidadLectura = VCantidadLectura < 0 ? 0 : VCantidadLectura;
                double MontoExcedente = CalcularMontoExcedente(pInfoACFacturas.IdEmpresa, VCantidadLectura, VInfoACTarifa.IdTarifa);
                pInfoACFacturas.MantHidrante = VInfoACTarifa.PorcMantHidrante * VCantidadLectura;
                pInfoACFacturas.Excendente = MontoExcedente;
                pInfoACFacturas.CanonNaciente = VInfoACTarifa.CanonNaciente;
                pInfoACFacturas.CuotaBase = VInfoACTarifa.TarifaBase;

                xClsACFacturas.ModificarACFacturas(pInfoACFacturas);
                VMontoTotal = (pInfoACFacturas.MantHidrante + VInfoACTarifa.CanonNaciente + VInfoACTarifa.TarifaBase + MontoExcedente);
            } 
            else
            {
                pInfoACFacturas.MantHidrante = pInfoACFacturas.MantHidrante;
                pInfoACFacturas.Excendente = pInfoACFacturas.Excendente;
                pInfoACFacturas.CanonNaciente =  pInfoACFacturas.CanonNaciente;
                pInfoACFacturas.CuotaBase = pInfoACFacturas.CuotaBase;
                xClsACFacturas.ModificarACFacturas(pInfoACFacturas);
                VMontoTotal = (pInfoACFacturas.MantHidrante + pInfoACFacturas.CanonNaciente + pInfoACFacturas.CuotaBase + pInfoACFacturas.Excendente);
            }
            
            // ModificarACFacturaAbonos rewrites abono 1 of the invoice with the new total and the
            // invoice Fecha, so the abono follows the edited amounts.
            clsInfoACFacturaAbonos VInfoACFacturaAbono = new clsInfoACFacturaAbonos(pInfoACFacturas.IdFactura,
                                                                                     1, pInfoACFacturas.IdEmpresa, "", pInfoACFacturas.Fecha,
                                                                                     0, VMontoTotal, VMontoTotal, false);
            clsACFacturaAbonos VClsACFacturaAbono = new clsACFacturaAbonos();
            VClsACFacturaAbono.ModificarACFacturaAbonos(VInfoACFacturaAbono);

        }
        /// <summary>
        /// Bills a whole period: one invoice per reading row of pIdPeriodo, with the same Fecha,
        /// due date and user on every invoice.
        /// </summary>
        public void InsertarACFacturas(long pIdPeriodo, int pIdEmpresa, DateTime pFecha, DateTime pFechaVence, string pUsuario)
        {
            DataSet VDsLectura = new DataSet();
            DALCheques.clsACLecturaConexiones xClsACLecturaConexiones = new DALCheques.clsACLecturaConexiones();
            VDsLectura = xClsACLecturaConexiones.CargarACLecturaConexiones(pIdEmpresa, -1, -1, pIdPeriodo, -1);
            // When the period has no readings, the method returns without writing anything.
            if (VDsLectura.Tables[0] == null || VDsLectura.Tables[0].Rows.Count == 0)
                return;
            try
            {
                // Rows are processed one at a time with separate DAL calls; an exception on any
                // row propagates out of the method, and the rows after it are not billed.
                foreach (DataRow VRow in VDsLectura.Tables[0].Rows)
                {
                    clsACConexiones xClsACConexion = new clsACConexiones();
                    clsInfoACConexiones VInfoACConexiones = xClsACConexion.CargarACConexion(pIdEmpresa,long.Parse(VRow["IdCliente"].ToString()),
                                                                                            int.Parse(VRow["IdConexion"].ToString()), "", -1);
                    clsACTarifas xClsACTarifas = new clsACTarifas();
                    clsInfoACTarifas VInfoACTarifa = xClsACTarifas.CargarACTarifa(VInfoACConexiones.IdTarifa, pIdEmpresa);
                    // The reading amounts come from the period's reading row itself rather than
                    // from CargarACLecturaConexion.
                    double VCantidadLectura = double.Parse(VRow["LecturaActual"].ToString()) - double.Parse(VRow["LecturaAnterior"].ToString());
                    VCantidadLectura = VCantidadLectura < 0 ? 0 : VCantidadLectura;
                    double MontoExcedente= CalcularMontoExcedente(pIdEmpresa, VCantidadLectura, VInfoACTarifa.IdTarifa);
                    // The invoice starts with IdFactura -1. By the column order used in
                    // CargarACFactura, the trailing 0, 1 and false fill EstadoFactura, Tipo and
                    // EnvioCorreo; Tipo 1 is the value ExisteACFacturas filters on.
                    clsInfoACFacturas xInfoACFacturas = new clsInfoACFacturas(-1, pIdEmpresa, long.Parse(VRow["IdCliente"].ToString()),
                                    int.Parse(VRow["IdConexion"].ToString()), pFecha, pFechaVence,
                                    long.Parse(VRow["IdLectura"].ToString()), pIdPeriodo,
                                    VInfoACTarifa.PorcMantHidrante * VCantidadLectura,
                                    VInfoACTarifa.CanonNaciente,
                                    VInfoACTarifa.TarifaBase,
                                    MontoExcedente,
                                    pUsuario,
                                    0,
                                    1,
                                    false);
                    // Recomputes the same sum of the four amounts that was passed to the invoice
                    // constructor.
                    double VMontoTotal =  (VInfoACTarifa.PorcMantHidrante * VCantidadLectura) + VInfoACTarifa.CanonNaciente + 
                                            VInfoACTarifa.TarifaBase + MontoExcedente;
                    DALCheques.clsACFacturas xClsACFacturas = new DALCheques.clsACFacturas();
                    xClsACFacturas.InsertarACFacturas(xInfoACFacturas);
                    // The abono takes IdFactura from xInfoACFacturas after the insert, although
                    // the object was built with -1.
                    clsInfoACFacturaAbonos VInfoACFacturaAbono = new clsInfoACFacturaAbonos(xInfoACFacturas.IdFactura,
                                                                                            1, pIdEmpresa, "", pFecha,
                                                                                            0, VMontoTotal, VMontoTotal, false);
                    clsACFacturaAbonos VClsACFacturaAbono = new clsACFacturaAbonos();
                    VClsACFacturaAbono.InsertarACFacturaAbonos(VInfoACFacturaAbono);
                    //Inactivar las conexiones que se estan facturando temporalmente
                    xClsACConexion.InactivarACConexionesEstado(pIdEmpresa, long.Parse(VRow["IdCliente"].ToString()), int.Parse(VRow["IdConexion"].ToString()));
                }
            }
            catch { throw; }

        }
        /// <summary>
        /// Prices consumption over the excess tiers of pIdTarifa in the order the data layer
        /// returns them, filling each tier up to its width before moving to the next. Zero or
        /// negative consumption, or a tariff without tiers, gives 0.
        /// </summary>
        private double CalcularMontoExcedente(int pIdEmpresa, double pCantLectura, int pIdTarifa)
        {
            try
            {
                //Si no hay consumo no hay exedente
                if (pCantLectura <= 0)
                    return 0;
                DALCheques.clsACTarifasExcedentes VclsACTarifaExcedente = new DALCheques.clsACTarifasExcedentes();
                
                DataSet VDsACTarifasExcedentes= new DataSet();
                VDsACTarifasExcedentes = VclsACTarifaExcedente.CargarACTarifasExcedentes(pIdTarifa, pIdEmpresa, -1);
                if (VDsACTarifasExcedentes.Tables[0] == null || VDsACTarifasExcedentes.Tables[0].Rows.Count == 0)
                    return 0;
                double Monto = 0;
                // Example: tiers 0 to 10 at 100 and 10 to 20 at 150 with 15 units. The first adds
                // 10 × 100 = 1000 and leaves 5; the second adds 5 × 150 = 750 and leaves -5. The
                // result is 1750, and any later tier is skipped.
                foreach (DataRow VRow in VDsACTarifasExcedentes.Tables[0].Rows)
                {
                    //Si no tiene mas lectura termina el calculo
                    if (pCantLectura <= 0)
                        break;
                    double VCantLectura = 0;
                    // Only the width, Hasta minus Desde, of each tier is used; Desde does not
                    // shift where consumption starts, and consumption beyond the total width of
                    // all tiers adds nothing.
                    VCantLectura = double.Parse(VRow["Hasta"].ToString()) - double.Parse(VRow["Desde"].ToString());
                    //comparo si la lectura es mayor o igual al exedente a cobrar (hasta - desde) calcula el monto
                    //de ese límite
                    if (pCantLectura >= VCantLectura)
                    {
                        Monto += VCantLectura * double.Parse(VRow["Monto"].ToString());
                    } else //calcula el exedente según el saldo de la lectura
                    {
                        Monto += pCantLectura * double.Parse(VRow["Monto"].ToString());
                    }
                    //le resta ala lectura de calculo lo que calculo en el exedente
                    pCantLectura -= VCantLectura;
                }
                return Monto;
            } catch
        {
                throw;
            }
        }
        /// <summary>
        /// Elimina una ACFactura
        /// </summary>
        public void EliminarACFacturas(long pIdFactura, int pIdEmpresa)
        {
            DALCheques.clsACFacturas xClsACFacturas = new DALCheques.clsACFacturas();
            xClsACFacturas.EliminarACFacturas(pIdFactura, pIdEmpresa);
        }
        public bool ExisteACFacturas(long pIdPeriodo, int pIdEmpresa)
        {
            // True when at least one invoice of Tipo 1 exists for the period, searching dates from
            // 1990 to 2200 with the other filters at -1.
            return (CargarACFacturas(-1, pIdEmpresa, pIdPeriodo, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), -1, -1,-1, 1).Tables[0].Rows.Count > 0);
        }
        /// <summary>
        /// Carga la inormacion de la ACFactura dado
        /// </summary>
        public DataSet CargarACFacturas(long pIdCliente, int pIdEmpresa, long pIdPeriodo, DateTime pFechaDesde, DateTime pFechaFin, int pIdConexion, int pIdZona, long pIdFactura, int pTipo)
        {
            DALCheques.clsACFacturas xClsACFacturas = new DALCheques.clsACFacturas();
            return xClsACFacturas.CargarACFacturas(pIdCliente, pIdEmpresa, pIdPeriodo, pFechaDesde, pFechaFin, pIdConexion, pIdZona, pIdFactura, pTipo);
        }


        /// <summary>
        /// Carga la ACFactura dado
        /// </summary>
        public clsInfoACFacturas CargarACFactura(long pIdFactura, int pIdEmpresa)
        {
            DataSet VDsACFactura = new DataSet();
            DALCheques.clsACFacturas xClsACFactura = new DALCheques.clsACFacturas();
            // Looks up by invoice id with Tipo -1 and a date window from 1900 to 2200, wider than
            // the 1990 start used in ExisteACFacturas.
            VDsACFactura = xClsACFactura.CargarACFacturas(-1, pIdEmpresa, -1, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"), -1, -1, pIdFactura,-1);
            // Returns null when no invoice matches; otherwise only the first row is mapped.
            if (VDsACFactura.Tables[0] == null || VDsACFactura.Tables[0].Rows.Count == 0)
                    return null;
                else
                {
                    clsInfoACFacturas VInfoACFacturas;
                    // IdCliente is parsed as int and widened to long, so a value beyond the int
                    // range throws OverflowException. EstadoFactura must fit in a byte, and
                    // EnvioCorreo must read True or False for bool.Parse.
                    VInfoACFacturas = new clsInfoACFacturas(long.Parse(VDsACFactura.Tables[0].Rows[0]["IdFactura"].ToString()),
                         int.Parse(VDsACFactura.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                         (long)int.Parse(VDsACFactura.Tables[0].Rows[0]["IdCliente"].ToString()),
                         int.Parse(VDsACFactura.Tables[0].Rows[0]["IdConexion"].ToString()),
                         DateTime.Parse(VDsACFactura.Tables[0].Rows[0]["Fecha"].ToString()),
                        DateTime.Parse(VDsACFactura.Tables[0].Rows[0]["FechaVencimiento"].ToString()),
                         long.Parse(VDsACFactura.Tables[0].Rows[0]["IdLectura"].ToString()),
                         long.Parse(VDsACFactura.Tables[0].Rows[0]["IdPeriodo"].ToString()),
                         double.Parse(VDsACFactura.Tables[0].Rows[0]["MantHidrante"].ToString()),
                         double.Parse(VDsACFactura.Tables[0].Rows[0]["CanonNaciente"].ToString()),
                         double.Parse(VDsACFactura.Tables[0].Rows[0]["CuotaBase"].ToString()),
                         double.Parse(VDsACFactura.Tables[0].Rows[0]["Excedente"].ToString()),
                         VDsACFactura.Tables[0].Rows[0]["Usuario"].ToString(),
                         byte.Parse(VDsACFactura.Tables[0].Rows[0]["EstadoFactura"].ToString()), int.Parse(VDsACFactura.Tables[0].Rows[0]["Tipo"].ToString()), bool.Parse(VDsACFactura.Tables[0].Rows[0]["EnvioCorreo"].ToString()));
                
                    return VInfoACFacturas;
                }
        }
                    
        public DataSet CargarACFacturaPendientes(int pIdEmpresa, long pIdCliente, long pIdPeriodo)
        {
            DALCheques.clsACFacturas xClsACFactura = new DALCheques.clsACFacturas();
            // Passes company, client and period through; which invoices count as pending is
            // decided by the data layer.
            return xClsACFactura.CargarACFacturasPendientes(pIdEmpresa, pIdCliente, pIdPeriodo);
        }
        public DataSet CargarReporteACFactura(int pIdEmpresa, long pIdCliente, long pIdFactura)
        {
            DALCheques.clsACFacturas xClsACFactura = new DALCheques.clsACFacturas();
            return xClsACFactura.CargarACReporteFacturas(pIdEmpresa, pIdCliente, pIdFactura);
        }
        /// <summary>
        /// Carga la informacion para una busqueda
        /// </summary>
        public DataSet BusquedaACFacturas()
        {
            DALCheques.clsACFacturas xClsACFacturas = new DALCheques.clsACFacturas();
            return xClsACFacturas.BusquedaACFacturas();
        }
    }
}
