/*
 * Ties each machine inventory movement to an outgoing purchase/sale document from
 * clsComprasVentas. Inserting writes the document first and then the movement that carries the
 * document's id. Deleting removes the movement first and then the document. A modification is a
 * delete followed by a fresh insert. No transaction is opened in this class.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DALCheques;
using InfoCheques;
using DLLEncriptacion;
using System.Data.SqlClient;

namespace BLLCheques
{
    public class clsMovimientosInvMaquina
    {
        public clsMovimientosInvMaquina() { }

        /// <summary>
        /// Copies pInfoSalida.IdCompraVenta onto the movement only after InsertarComprasVentas has
        /// run, so the movement takes whatever id the document holds at that point.
        /// </summary>
        public void InsertarMovimientosInvMaquina(clsInfoMovimientosInvMaquina pInfoMovimientosInvMaquina,
            clsInfoComprasVentas pInfoSalida)
        {
            clsComprasVentas vComprasVentas = new clsComprasVentas();
            DALCheques.clsMovimientosInvMaquina vMovimientos = new DALCheques.clsMovimientosInvMaquina();

            vComprasVentas.InsertarComprasVentas(pInfoSalida, false, pInfoSalida.ListaDetallesCompraVenta, 
                pInfoSalida.Usuario, "", false, null, false, null, null, null, 
                new clsInfoComprasVentas2(pInfoSalida.IdCompraVenta, pInfoSalida.IdEmpresa, false, "", "", false, -1,
                DateTime.Parse("1990/01/01"), 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false,
                0, clsInfoComprasVentas2.CondicionesIVA.FacturaConsumidorFinal, "", -1, -1));

            pInfoMovimientosInvMaquina.IdCompraVenta = pInfoSalida.IdCompraVenta;
            vMovimientos.InsertarMovimientosInvMaquina(pInfoMovimientosInvMaquina);
        }

        /// <summary>
        /// The movement row goes first, then the document, which is deleted as type
        /// MovimientoMaquina under the given user.
        /// </summary>
        public void EliminarMovimientosInvMaquina(Int64 pIdCompraVenta, int pIdEmpresa,
            string pUsuario)
        {
            clsComprasVentas vComprasVentas = new clsComprasVentas();
            DALCheques.clsMovimientosInvMaquina vMovimientos = new DALCheques.clsMovimientosInvMaquina();

            vMovimientos.EliminarMovimientosInvMaquina(pIdCompraVenta, pIdEmpresa);
            vComprasVentas.EliminarComprasVentas(pIdCompraVenta, pIdEmpresa, clsInfoComprasVentas.Tipos.MovimientoMaquina, pUsuario);
        }

        /// <summary>
        /// Deletes using the movement's current IdCompraVenta and user from pInfoSalida, then
        /// inserts the movement again from the supplied objects.
        /// </summary>
        public void ModificarMovimientosInvMaquina(clsInfoMovimientosInvMaquina pInfoMovimientosInvMaquina,
            clsInfoComprasVentas pInfoSalida)
        {
            EliminarMovimientosInvMaquina(pInfoMovimientosInvMaquina.IdCompraVenta, pInfoMovimientosInvMaquina.IdEmpresa, 
                pInfoSalida.Usuario);
            InsertarMovimientosInvMaquina(pInfoMovimientosInvMaquina, pInfoSalida);
        }

        public DataSet CargarMovimientosInvMaquina(int pIdEmpresa)
        {
            DALCheques.clsMovimientosInvMaquina vMovimientos = new DALCheques.clsMovimientosInvMaquina();
            return vMovimientos.CargarMovimientosInvMaquina(pIdEmpresa);
        }

        public DataSet CargarMovimientosInvMaquinaHistorico(int pIdEmpresa, DateTime pFechaInicio, 
            DateTime pFechaFin, Int64 pIdMaquina, Int64 pIdArticulo)
        {
            DALCheques.clsMovimientosInvMaquina vMovimientos = new DALCheques.clsMovimientosInvMaquina();
            return vMovimientos.CargarMovimientosInvMaquinaHistorico(pIdEmpresa, pFechaInicio, pFechaFin,
                pIdMaquina, pIdArticulo);
        }

        public DataSet BusquedaMovimientosInvMaquina(int pIdEmpresa)
        {
            DALCheques.clsMovimientosInvMaquina vMovimientos = new DALCheques.clsMovimientosInvMaquina();
            return vMovimientos.BusquedaMovimientosInvMaquina(pIdEmpresa);
        }

        public DataSet ReporteConsumoMaquinaria(Int64 pIdCompraVenta, int pIdEmpresa, Int64 pIdMaquina,
            Int64 pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsMovimientosInvMaquina vMovimientos = new DALCheques.clsMovimientosInvMaquina();
            return vMovimientos.ReporteConsumoMaquinaria(pIdCompraVenta, pIdEmpresa, pIdMaquina,
                pIdArticulo, pFechaInicio, pFechaFin);
        }
    }
}
