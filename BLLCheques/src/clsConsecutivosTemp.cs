/*
 * Business-layer wrapper for temporary consecutive records. Each method creates a new
 * DALCheques.clsConsecutivosTemp, forwards its arguments and returns the data layer's result
 * unchanged, so no state lives between calls and nothing is validated here.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsConsecutivos.
	/// </summary>
	public class clsConsecutivosTemp
	{
		public clsConsecutivosTemp()
		{
		}

		public void InsertarConsecutivosTemp(clsInfoConsecutivosTemp pInfoConsecutivosTemp)
		{
			DALCheques.clsConsecutivosTemp clsDALConsecutivos = new DALCheques.clsConsecutivosTemp();
			clsDALConsecutivos.InsertarConsecutivosTemp(pInfoConsecutivosTemp);
		}

        public void EliminarConsecutivosTemp(long pIdConsecutivo, int pIdEmpresa)
        {
            DALCheques.clsConsecutivosTemp clsDALConsecutivos = new DALCheques.clsConsecutivosTemp();
            clsDALConsecutivos.EliminarConsecutivosTemp(pIdConsecutivo, pIdEmpresa);
        }

        /// <summary>
        /// Updates take the record and company ids plus the linked compra/venta id and invoice
        /// number; no other field can be changed through this method.
        /// </summary>
        public void ModificarConsecutivosTemp(long pIdConsecutivo, long pIdCompraVenta, int pIdEmpresa, string pNumFactura)
        {
            DALCheques.clsConsecutivosTemp clsDALConsecutivos = new DALCheques.clsConsecutivosTemp();
            clsDALConsecutivos.ModificarConsecutivosTemp(pIdConsecutivo, pIdCompraVenta, pIdEmpresa, pNumFactura);
        }

        /// <summary>
        /// The suffix is part of this lookup, unlike the delete and update calls, which take only
        /// the id and the company.
        /// </summary>
        public bool ExisteConsecutivoTemp(long pIdConsecutivo, int pIdEmpresa, string pSufijo)
        {
            DALCheques.clsConsecutivosTemp clsDALConsecutivos = new DALCheques.clsConsecutivosTemp();
            return clsDALConsecutivos.ExisteConsecutivoTemp(pIdConsecutivo, pIdEmpresa, pSufijo);
        }

        /// <summary>
        /// Two loads share a name on the data layer. This one returns a single long for a company
        /// and type, while the overload below returns a DataSet filtered by provider and date
        /// range.
        /// </summary>
        public long CargarConsecutivoTemp(int pIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo)
        {
            DALCheques.clsConsecutivosTemp clsDALConsecutivosTemp = new DALCheques.clsConsecutivosTemp();
            return clsDALConsecutivosTemp.CargarConsecutivosTemp(pIdEmpresa, pTipoConsecutivo);
        }

        public DataSet CargarConsecutivosTemp(int pIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsConsecutivosTemp clsDALConsecutivosTemp = new DALCheques.clsConsecutivosTemp();
            return clsDALConsecutivosTemp.CargarConsecutivosTemp(pIdEmpresa, pTipoConsecutivo, pIdProveedor, pFechaInicio, pFechaFin);
        }

        public DataSet ReporteConsecutivosTemp(int pIdEmpresa, clsInfoConsecutivosTemp.TiposConsecutivos pTipoConsecutivo, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsConsecutivosTemp clsDALConsecutivosTemp = new DALCheques.clsConsecutivosTemp();
            return clsDALConsecutivosTemp.ReporteConsecutivosTemp(pIdEmpresa, pTipoConsecutivo, pIdProveedor, pFechaInicio, pFechaFin);
        }
	}
}
