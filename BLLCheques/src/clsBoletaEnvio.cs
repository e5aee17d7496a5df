/*
 * Business-layer facade for shipping slips: each method creates a fresh DALCheques.clsBoletaEnvio
 * and forwards its arguments, so no state is kept between calls. CargarBoletaEnvio builds on
 * CargarBoletasEnvio, querying with a fixed wide date range and turning the first returned row
 * into a clsInfoBoletaEnvio.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsBoletaEnvio
    {
        #region Funciones

        public clsBoletaEnvio()
        {

        }



        public void InsertarBoletaEnvio(clsInfoBoletaEnvio pInfoBoletaEnvio)
        {
            DALCheques.clsBoletaEnvio dalBoletaEnvio = new DALCheques.clsBoletaEnvio();
            dalBoletaEnvio.InsertarBoletaEnvio(pInfoBoletaEnvio);
        }

        public void EliminarBoletaEnvio(Int64 pIdEnvio, Int32 pIdEmpresa)
        {
            DALCheques.clsBoletaEnvio dalBoletaEnvio = new DALCheques.clsBoletaEnvio();
            dalBoletaEnvio.EliminarBoletaEnvio(pIdEnvio, pIdEmpresa);
        }

        public void ModificarBoletaEnvio(clsInfoBoletaEnvio pInfoBoletaEnvio)
        {
            DALCheques.clsBoletaEnvio dalBoletaEnvio = new DALCheques.clsBoletaEnvio();
            dalBoletaEnvio.ModificarBoletaEnvio(pInfoBoletaEnvio);
        }

        /// <summary>
        /// Returns the first row of the query as a typed object, or null when no row comes back.
        /// IdEmpresa is taken from the argument, not from the row.
        /// </summary>
        public clsInfoBoletaEnvio CargarBoletaEnvio(Int64 pIdBoletaEnvio, Int32 pIdEmpresa, Int64 pIdCompraVenta) {

            // The arguments are reordered to match CargarBoletasEnvio, which takes the
            // IdCompraVenta before the company id. The dates are fixed at 1990/01/01 and
            // 2200/01/01, so callers of this method cannot narrow by date.
            DataSet dst = CargarBoletasEnvio(pIdBoletaEnvio, pIdCompraVenta, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            if (dst.Tables[0].Rows.Count > 0) { 
                DataRow row = dst.Tables[0].Rows[0];
                // Each column goes through ToString and then a Parse call, so a DBNull in any
                // numeric column becomes an empty string and throws FormatException rather than
                // giving a default.
                return new clsInfoBoletaEnvio(Int64.Parse(row["IdEnvio"].ToString()), pIdEmpresa,
                    Int64.Parse(row["IdCompraVenta"].ToString()), Double.Parse(row["PesoArticulos"].ToString()),
                    Double.Parse(row["PesoEmbalaje"].ToString()), Int32.Parse(row["IdEmbalaje"].ToString()),
                    Int32.Parse(row["IdDestino"].ToString()), Double.Parse(row["ValorMaximoKg"].ToString()),
                    Int32.Parse(row["IdDestinoKgAdicional"].ToString()), Double.Parse(row["ValorKgAdicional"].ToString()),
                    Double.Parse(row["ValorPrKgAdicional"].ToString()), Double.Parse(row["ValorDestino"].ToString()));
            }
            else
                return null;
        
        }

        public DataSet CargarBoletasEnvio(Int64 pIdBoletaEnvio, Int64 pIdCompraVenta, Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsBoletaEnvio dalBoletaEnvio = new DALCheques.clsBoletaEnvio();
            return dalBoletaEnvio.CargarBoletaEnvio(pIdBoletaEnvio, pIdCompraVenta, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaBoletaEnvio(Int32 pIdEmpresa)
        {
            DALCheques.clsBoletaEnvio dalBoletaEnvio = new DALCheques.clsBoletaEnvio();
            return dalBoletaEnvio.BusquedaBoletaEnvio(pIdEmpresa);
        }

        #endregion
    }
}
