/*
 * Business layer for receipts. Most methods forward to DALCheques.clsACRecibos. InsertarACRecibos
 * also records a payment against an invoice through DALCheques.clsACFacturaAbonos.
 * CargarACTipoRecibo builds its list of receipt types in memory without calling the data layer.
 */
using System;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Descripción breve de clsACRecibos
    /// </summary>
    public class clsACRecibos
    {
        public clsACRecibos()
        {
        }

        /// <summary>
        /// The receipt is written first. If IdFactura is not -1, the payment row is then written
        /// with the receipt's NumRecibo, so both share one number; with -1 only the receipt is
        /// written. A null pInfoACFacturaAbonos throws after the receipt has already been inserted.
        /// </summary>
        public void InsertarACRecibos(clsInfoACRecibos pInfoACRecibos, clsInfoACFacturaAbonos pInfoACFacturaAbonos)
        {
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            MiAccesoDatos.InsertarACRecibos(pInfoACRecibos);

            if (pInfoACFacturaAbonos.IdFactura != -1)
            {
                DALCheques.clsACFacturaAbonos MiAbonos = new DALCheques.clsACFacturaAbonos();
                // Copied after the receipt insert, so any value that insert leaves in
                // pInfoACRecibos.NumRecibo is what the payment row gets.
                pInfoACFacturaAbonos.NumRecibo = pInfoACRecibos.NumRecibo;
                MiAbonos.InsertarACFacturaAbonos(pInfoACFacturaAbonos);


            }
        }

        public void EliminarACRecibos(string pNumRecibo, int pIdEmpresa)
        {
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            MiAccesoDatos.EliminarACRecibos(pNumRecibo, pIdEmpresa);
        }

        public void ModificarACRecibos(clsInfoACRecibos pInfoACRecibos)
        {
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            MiAccesoDatos.ModificarACRecibos(pInfoACRecibos);
        }

        public void ModificarEstadoACRecibos(string pNumRecibo, int pIdEmpresa, long pIdCliente, clsInfoACRecibos.Estados pEstado)
        {
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            MiAccesoDatos.ModificarEstadoACRecibos(pNumRecibo, pIdEmpresa, pIdCliente, pEstado);
        }

        public DataSet CargarACRecibos( string pNumRecibo, long pIdCliente, int pIdEmpresa, long pIdPeriodo, DateTime pFechaDesde, DateTime pFechaFin, int pIdConexion, int pIdZona )
        {
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            return MiAccesoDatos.CargarACRecibos( pNumRecibo, pIdCliente, pIdEmpresa, pIdPeriodo, pFechaDesde, pFechaFin, pIdConexion, pIdZona );
        }

        /// <summary>
        /// The columns are added without a type, so they hold strings and the codes 2 to 7 are
        /// stored as text. Callers comparing Codigo must compare it as text. Code 1 is not in this
        /// list.
        /// </summary>
        public DataTable CargarACTipoRecibo()
        {
            DataTable dtDatos = new DataTable();

            dtDatos.Columns.Add("Codigo");
            dtDatos.Columns.Add("Descripcion");

            dtDatos.Rows.Add(2, "Conexion");
            dtDatos.Rows.Add(3, "Reconexión");
            dtDatos.Rows.Add(4, "Suspension y Reconexion");
            dtDatos.Rows.Add(5, "Retiro Medidor");
            dtDatos.Rows.Add(6, "Translado de Medidor");
            dtDatos.Rows.Add(7, "Otros");

            return dtDatos;
        }

        /// <summary>
        /// Both report methods take the same arguments but call different data-layer queries: this
        /// one calls CargarReporteRecibosPuntoVenta, and CargarReporteRecibosRpt calls
        /// CargarReporteRecibosCrystalReport.
        /// </summary>
        public DataSet CargarReporteRecibos(int pIdEmpresa, string pNumRecibo, long pIdCliente)
        {
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            return MiAccesoDatos.CargarReporteRecibosPuntoVenta(  pIdEmpresa, pNumRecibo, pIdCliente );
        }
        public DataSet CargarReporteRecibosRpt( int pIdEmpresa, string pNumRecibo, long pIdCliente )
        {
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            return MiAccesoDatos.CargarReporteRecibosCrystalReport( pIdEmpresa, pNumRecibo, pIdCliente );
        }

        #region Búsqueda

        /// <summary>
        /// Devuelve todos los registros de la tabla
        /// </summary>
        public DataSet BusquedaACRecibos(int pIdEmpresa, long pIdCliente)
        {
            // Filters by company and client only.
            DALCheques.clsACRecibos MiAccesoDatos = new DALCheques.clsACRecibos();
            return MiAccesoDatos.BusquedaACRecibos( pIdEmpresa, pIdCliente );
        }


        #endregion 
    }
}
