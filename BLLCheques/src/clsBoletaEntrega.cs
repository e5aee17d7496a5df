/*
 * Passes delivery-ticket operations for one company through to the data layer, creating a new
 * DALCheques.clsBoletaEntrega on every call, so nothing is kept between calls. Only the selection
 * load does work of its own. It picks the lookup by number or by id and turns the first returned
 * row into a clsInfoBoletaEntrega.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the delivery tickets of fruit received from producers.
    /// </summary>
    public class clsBoletaEntrega
    {
        public clsBoletaEntrega() { }

        public void InsertarBoletaEntrega(clsInfoBoletaEntrega pInfoBoletaEntrega)
        {
            new DALCheques.clsBoletaEntrega().InsertarBoletaEntrega(pInfoBoletaEntrega);
        }

        public void EliminarBoletaEntrega(long pIdBoleta, int pIdEmpresa)
        {
            new DALCheques.clsBoletaEntrega().EliminarBoletaEntrega(pIdBoleta, pIdEmpresa);
        }

        public void ModificarBoletaEntrega(clsInfoBoletaEntrega pInfoBoletaEntrega)
        {
            new DALCheques.clsBoletaEntrega().ModificarBoletaEntrega(pInfoBoletaEntrega);
        }

        public void ModificarEstado(long pIdBoleta, int pIdEmpresa, clsInfoBoletaEntrega.Estados pEstado)
        {
            new DALCheques.clsBoletaEntrega().ModificarEstado(pIdBoleta, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Loads the ticket by number when one is given, otherwise by id. Returns null when no
        /// ticket matches.
        /// </summary>
        public clsInfoBoletaEntrega CargarBoletaSeleccion(long pIdBoleta, string pNumBoleta, int pIdEmpresa)
        {
            DALCheques.clsBoletaEntrega objDatos = new DALCheques.clsBoletaEntrega();
            // The test is against string.Empty only, so a null pNumBoleta is not empty and still
            // takes the by-number lookup.
            DataSet ds = pNumBoleta != string.Empty ? objDatos.CargarBoletaEntregaXNumBoleta(pNumBoleta, pIdEmpresa)
                                                    : objDatos.CargarBoletaEntregaXIdBoleta(pIdBoleta, pIdEmpresa);
            // Only the first table is examined, and an empty table means no match.
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            // When several rows come back, only the first is used and the rest are ignored.
            DataRow dr = ds.Tables[0].Rows[0];
            // Each column goes through ToString and then Parse, so a DBNull value becomes an empty
            // string and throws FormatException. Dates and decimals are read with the current
            // culture. Estado is stored as an integer and cast straight to the enum, and a C# cast
            // accepts any integer.
            return new clsInfoBoletaEntrega(long.Parse(dr["IdBoleta"].ToString()), int.Parse(dr["IdEmpresa"].ToString()), dr["NumBoleta"].ToString(),
                int.Parse(dr["IdChofer"].ToString()), long.Parse(dr["IdProveedor"].ToString()), DateTime.Parse(dr["Fecha"].ToString()),
                int.Parse(dr["Semana"].ToString()), int.Parse(dr["IdFinca"].ToString()), dr["Lote"].ToString(), int.Parse(dr["Block"].ToString()),
                int.Parse(dr["Seccion"].ToString()), DateTime.Parse(dr["FechaMaduracion"].ToString()), int.Parse(dr["SemanaForza"].ToString()),
                double.Parse(dr["Cantidad"].ToString()), double.Parse(dr["Rechazo"].ToString()), dr["Placa"].ToString(),
                DateTime.Parse(dr["HoraSalida"].ToString()), DateTime.Parse(dr["HoraEntrada"].ToString()), bool.Parse(dr["Certificado"].ToString()),
                long.Parse(dr["NumGGN"].ToString()), double.Parse(dr["RechazoMuestra"].ToString()),
                (clsInfoBoletaEntrega.Estados)int.Parse(dr["Estado"].ToString()));
        }

        /// <summary>
        /// A ticket with this number already exists in the company.
        /// </summary>
        public bool ExisteBoleta(string pNumBoleta, int pIdEmpresa)
        {
            // This uses the same by-number query as CargarBoletaSeleccion, so a number reported
            // here as present will also load there, provided it is not empty.
            return new DALCheques.clsBoletaEntrega().CargarBoletaEntregaXNumBoleta(pNumBoleta, pIdEmpresa).Tables[0].Rows.Count > 0;
        }

        public DataSet CargarConsecutivoBoletaSiguiente(int pIdEmpresa)
        {
            // The DataSet comes back untouched. Reading the next number out of it is left to the
            // caller.
            return new DALCheques.clsBoletaEntrega().CargarConsecutivoBoletaSiguiente(pIdEmpresa);
        }

        public DataSet CargarReporteBoletaEntrega(long pIdBoleta, int pIdEmpresa)
        {
            return new DALCheques.clsBoletaEntrega().CargarReporteBoletaEntrega(pIdBoleta, pIdEmpresa);
        }

        /// <summary>
        /// State -1 lists tickets in every state.
        /// </summary>
        public DataSet BusquedaBoletaEntrega(int pIdEmpresa, clsInfoBoletaEntrega.Estados pEstado, bool pEsBusquedaTablet)
        {
            // pEsBusquedaTablet is passed down unchanged, and how it narrows the list is decided
            // in the data layer.
            return new DALCheques.clsBoletaEntrega().BusquedaBoletaEntrega(pIdEmpresa, pEstado, pEsBusquedaTablet);
        }
    }
}
