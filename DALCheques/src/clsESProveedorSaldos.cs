/*
 * Records balance movements of providers through clsConexionBD. Each movement carries the previous
 * balance, the amount and the resulting balance, together with IdTransferencia, IdCompraVenta and
 * a type. No balance arithmetic happens in this class: SaldoAnterior, Monto and Saldo are each
 * forwarded as set on the clsInfoESProveedorSaldos. The insert reads the new IdSaldo back into the
 * object, and the update sends the same fields with IdSaldo in front.
 */
using System;
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESProveedorSaldos
    {
        /// <summary>
        /// The previous balance and the new balance passed here are kept as given; the list
        /// (Proc_ESProveedorSaldos_Seleccionar) works out each entry's from the amounts.
        /// </summary>
        public void InsertarESProveedorSaldos(clsInfoESProveedorSaldos pInfoESProveedorSaldos)
        {
            // Ten values go out in the order company, provider, date, SaldoAnterior, Monto, Saldo,
            // IdTransferencia, IdCompraVenta, Tipo, Observaciones; the update repeats this list
            // after IdSaldo, so change both together.
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESProveedorSaldos_Insertar",
                                                 pInfoESProveedorSaldos.IdEmpresa ,
                                                 pInfoESProveedorSaldos.IdProveedor ,
                                                 pInfoESProveedorSaldos.Fecha ,
                                                 pInfoESProveedorSaldos.SaldoAnterior ,
                                                 pInfoESProveedorSaldos.Monto ,
                                                 pInfoESProveedorSaldos.Saldo ,
                                                 pInfoESProveedorSaldos.IdTransferencia ,
                                                 pInfoESProveedorSaldos.IdCompraVenta ,
                                                 pInfoESProveedorSaldos.Tipo ,
                                                 pInfoESProveedorSaldos.Observaciones);
            // IdSaldo comes back as text from the first row and is parsed to long, for example
            // "105" to 105; an empty result throws before the object is changed.
            pInfoESProveedorSaldos.IdSaldo = long.Parse(dsResultado.Tables[0].Rows[0]["IdSaldo"].ToString());
        }

        public void EliminarESProveedorSaldos(long pIdSaldo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESProveedorSaldos_Eliminar",
                                                 pIdSaldo ,
                                                 pIdEmpresa );
        }

        public void ModificarESProveedorSaldos(clsInfoESProveedorSaldos pInfoESProveedorSaldos)
        {
            // The same fields as the insert, preceded by IdSaldo; IdSaldo 0 updates the entry of
            // the given transfer or purchase and type.
            clsConexionBD.ExecuteNonQuery("Proc_ESProveedorSaldos_Actualizar",
                                                 pInfoESProveedorSaldos.IdSaldo ,
                                                 pInfoESProveedorSaldos.IdEmpresa ,
                                                 pInfoESProveedorSaldos.IdProveedor ,
                                                 pInfoESProveedorSaldos.Fecha ,
                                                 pInfoESProveedorSaldos.SaldoAnterior ,
                                                 pInfoESProveedorSaldos.Monto ,
                                                 pInfoESProveedorSaldos.Saldo ,
                                                 pInfoESProveedorSaldos.IdTransferencia ,
                                                 pInfoESProveedorSaldos.IdCompraVenta ,
                                                 pInfoESProveedorSaldos.Tipo ,
                                                 pInfoESProveedorSaldos.Observaciones );
        }

        //consulta para codigos existentes
        public DataSet CargarESProveedorSaldos(long pIdSaldo, int pIdEmpresa, long pIdProveedor,DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The five filters go out in this method's parameter order: entry id, company,
            // provider, start date and end date.
            return clsConexionBD.ExecuteDataset("Proc_ESProveedorSaldos_Seleccionar",
                                                        pIdSaldo ,
                                                        pIdEmpresa ,
                                                        pIdProveedor ,
                                                        pFechaInicio,
                                                        pFechaFin);
        }

        public DataSet BusquedaESProveedorSaldos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESProveedorSaldos", pIdEmpresa);
        }

        /// <summary>
        /// Only company and provider are sent; the DataSet is returned without reading any column,
        /// so the caller picks the balance out of it.
        /// </summary>
        public DataSet CargarSaldoActual (int pIdEmpresa, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESProveedorSaldos_SaldoActual", pIdEmpresa, pIdProveedor);
        }
    }
}
