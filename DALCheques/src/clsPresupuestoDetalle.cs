/*
 * Maps budget detail rows and an account lookup to stored procedures run through clsConexionBD.
 * Writes return nothing, and reads return the procedure's DataSet unchanged. Insert sends no
 * IdDetalle, while update and delete lead with it, so an existing detail row is addressed by
 * IdDetalle together with IdPresupuesto and IdEmpresa. Enum arguments reach the database in two
 * different ways, which sets different allowed ranges for them.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;

namespace DALCheques
{
    public class clsPresupuestoDetalle
    {
        public clsPresupuestoDetalle()
        {
        }

        public void InsertarPresupuestoDetalle(clsInfoPresupuestoDetalle pInfoPresupuestoDetalle)
        {
            // Six values go in: budget, company, account code, Descripcion, Monto and budget type.
            // No row id is read back.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoDetalle_Insertar", pInfoPresupuestoDetalle.IdPresupuesto, pInfoPresupuestoDetalle.IdEmpresa,
                                            pInfoPresupuestoDetalle.CodigoCuenta, pInfoPresupuestoDetalle.Descripcion, pInfoPresupuestoDetalle.Monto,
                                            pInfoPresupuestoDetalle.IdTipoPresupuesto);


        }

        public void EliminarPresupuestoDetalle(long pIdDetalle, long pIdPresupuesto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoDetalle_Eliminar", pIdDetalle, pIdPresupuesto, pIdEmpresa);
        }

        public void ModificarPresupuestoDetalle(clsInfoPresupuestoDetalle pInfoPresupuestoDetalle)
        {
            // IdDetalle comes first, followed by the insert's six values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_PresupuestoDetalle_Actualizar",
                pInfoPresupuestoDetalle.IdDetalle, pInfoPresupuestoDetalle.IdPresupuesto, pInfoPresupuestoDetalle.IdEmpresa,
                pInfoPresupuestoDetalle.CodigoCuenta, pInfoPresupuestoDetalle.Descripcion, pInfoPresupuestoDetalle.Monto,
                pInfoPresupuestoDetalle.IdTipoPresupuesto);
        }

        /// <summary>
        /// The classification is passed as its number; the screens pass -1 (all), which
        /// Convert.ToByte rejected with an OverflowException.
        /// </summary>
        public DataSet CargarPresupuestoDetalle(long pIdPresupuesto, int pIdEmpresa, clsInfoPresupuestos.Clasificaciones pClasificacion, int pIdTipoPresupuesto, DateTime pFechaInicio, DateTime pFechaFin,
                                                string pCodigoCuenta)
        {
            DataSet DtsDatos;
            // The (int) cast keeps any enum value, negative ones included. The seven values follow
            // the signature order, with the date range and account code last.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresupuestoDetalle_Seleccionar",pIdPresupuesto, pIdEmpresa, (int)pClasificacion, pIdTipoPresupuesto, pFechaInicio, pFechaFin, pCodigoCuenta);
            return DtsDatos;
        }

        public DataSet CargarCuentasContablesDetalle(int pIdEmpresa, clsInfoCuentas.TiposCuenta pTipoCuenta, clsInfoCuentas.Estados pEstado)
        {
            DataSet DtsDatos;
            // Convert.ToByte throws OverflowException when the enum's underlying value is outside
            // 0 to 255, for example -1. pEstado, unlike pTipoCuenta, is passed as the enum value
            // itself.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresuCargarCuentasContable",pIdEmpresa,Convert.ToByte(pTipoCuenta),pEstado);
            return DtsDatos;
        }

        public DataSet BusquedaPresupuestoDetalle()
        {
            DataSet DtsDatos;
            // No arguments are sent, so there is no company or budget filter.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_Busqueda_PresupuestoDetalle");
            return DtsDatos;
        }
        public DataSet CuentasPresupuestoDetalle(long pIdPresupuesto,int pIdEmpresa)
        {
            DataSet DtsDatos;
            // Lists the accounts used by one budget of one company.
            DtsDatos = clsConexionBD.ExecuteDataset("Proc_PresupuestoDetalle_Cuentas", pIdPresupuesto, pIdEmpresa);
            return DtsDatos;
        }
    }
}
