/*
 * Business-layer access to customer reservations. Most methods create a
 * DALCheques.clsReservasClientes per call and forward to it. ExisteReservasClientes and
 * CargarReservasClientesCantidad also read the returned DataSet: the first turns the row count of
 * its first table into a bool, and the second turns the first row's "Cantidad" column into a
 * double. Two three-argument overloads of CargarReservasClientes fill the other filters with -1
 * and a fixed 1990–2200 date range, then run the same seven-argument data-layer query.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsReservasClientes
    {

        
        #region Constructores
        public clsReservasClientes()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarReservasClientes(clsInfoReservasClientes pInfoReservasClientes)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            dalReservasClientes.InsertarReservasClientes(pInfoReservasClientes);
        }

        public void EliminarReservasClientes(Int64 pIdReserva,int pIdEmpresa, Int64 pIdProveedor)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            dalReservasClientes.EliminarReservasClientes(pIdReserva,pIdEmpresa,pIdProveedor);
        }

        public void ModificarReservasClientes(clsInfoReservasClientes pInfoReservasClientes)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            dalReservasClientes.ModificarReservasClientes(pInfoReservasClientes);
        }

        /// <summary>
        /// Changes the state of one reservation and stores both quantities passed in: pCantidad and
        /// its equivalent-unit counterpart pCantEquivalente.
        /// </summary>
        public void ModificarEstadoReservasClientes(Int64 pIdReserva, int pIdEmpresa, clsInfoReservasClientes.Estados pEstado, double pCantidad,
                                                    double pCantEquivalente)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            dalReservasClientes.ModificarEstadoReservasClientes(pIdReserva,pIdEmpresa,pEstado,pCantidad,pCantEquivalente);
        }

        public DataSet CargarReservasClientes(Int64 pIdReserva,int pIdEmpresa, Int64 pIdProveedor, Int64 pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin, clsInfoReservasClientes.Estados pEstado)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            return dalReservasClientes.CargarReservasClientes(pIdReserva,pIdEmpresa,pIdProveedor,pIdArticulo,pFechaInicio,pFechaFin,pEstado);
        }

        /// <summary>
        /// Este metodo devuelve si existe o no la reserva que se le pasan los datos
        /// </summary>
        /// <param name="pIdReserva">IdReserva</param>
        /// <param name="pIdEmpresa">IdEmpresa</param>
        /// <param name="pIdProveedor">IdProveedor</param>
        /// <param name="pIdArticulo">IdArticulo</param>
        /// <param name="pFechaInicio">Fecha Inicial</param>
        /// <param name="pFechaFin">Fecha Final</param>
        /// <param name="pEstado">Estado</param>
        /// <returns>True si existe la Reserva falso caso contrario</returns>
        public Boolean ExisteReservasClientes(Int64 pIdReserva, int pIdEmpresa, Int64 pIdProveedor, Int64 pIdArticulo, DateTime pFechaInicio, DateTime pFechaFin, clsInfoReservasClientes.Estados pEstado)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            DataSet lDtsReservasClientes = dalReservasClientes.CargarReservasClientes(pIdReserva,pIdEmpresa, pIdProveedor, pIdArticulo, pFechaInicio, pFechaFin, pEstado);

            // Only the first table is checked. Any row counts as a match, so a query that returns
            // several reservations still yields true.
            if (lDtsReservasClientes.Tables[0].Rows.Count>0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        // Trae todas las reservas de un cliente en el estado indicado
        public DataSet CargarReservasClientes(int pIdEmpresa,Int64 pIdProveedor, clsInfoReservasClientes.Estados pEstado)
        {
            // Goes through the seven-argument BLL overload, passing -1 for reservation and article
            // and the dates 1990-01-01 to 2200-01-01. DateTime.Parse reads these strings using the
            // current culture.
            return CargarReservasClientes(-1,pIdEmpresa, pIdProveedor, -1, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pEstado);
        }

        /// <summary>
        /// Filters by article, company and state. It passes -1 for reservation and supplier and the
        /// same fixed date range, calling the data layer directly instead of the BLL overload.
        /// </summary>
        public DataSet CargarReservasClientes(Int64 pIdArticulo, int pIdEmpresa, clsInfoReservasClientes.Estados pEstado)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            return dalReservasClientes.CargarReservasClientes(-1, pIdEmpresa, -1, pIdArticulo, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), pEstado);
        }

        public DataSet BusquedaReservasClientes(int pIdEmpresa)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            return dalReservasClientes.BusquedaReservasClientes(pIdEmpresa);
        }

        public double CargarReservasClientesCantidad(Int64 pIdArticulo, int pIdEmpresa, clsInfoReservasClientes.Estados pEstado)
        {
            DALCheques.clsReservasClientes dalReservasClientes = new DALCheques.clsReservasClientes();
            DataSet Ds = dalReservasClientes.CargarReservasClientesCantidad(pIdArticulo, pIdEmpresa, pEstado);
            // An empty first table yields 0. Otherwise the value is parsed from its string form,
            // so a null database value or a culture-mismatched decimal separator would make
            // double.Parse throw a FormatException.
            if (Ds.Tables[0].Rows.Count > 0)
                return double.Parse(Ds.Tables[0].Rows[0]["Cantidad"].ToString());
            else
                return 0;
        }

        #endregion

    }
}
