/*
 * Runs the CierreCXC procedures through clsConexionBD. The writes send a company, date, provider
 * and amount, and the queries list closings in a date range, read Proc_CuentasXCobrar_CierreCXC
 * for a company, check whether a closing exists and verify the last one. The existence and
 * last-closing checks return a DataSet rather than a flag, so the caller must read its rows to
 * decide.
 */
using System;
using System.Data;


using InfoCheques;

namespace DALCheques
{
	public class clsCierreCXC
	{
		public clsCierreCXC()
		{

		}

		public void InsertarCierreCXC(clsInfoCierreCXC pInfoCierreCXC)
		{
			clsConexionBD.ExecuteNonQuery("Proc_CierreCXC_Insertar", new object[]
			{
				pInfoCierreCXC.IdEmpresa,
				pInfoCierreCXC.Fecha,
				pInfoCierreCXC.IdProveedor,
				pInfoCierreCXC.Monto
			});
		}

		public void EliminarCierreCXC(int pIdEmpresa, DateTime pFecha)
		{
			// No provider id is sent, only the company and the date.
			clsConexionBD.ExecuteNonQuery("Proc_CierreCXC_Eliminar", new object[]
			{
				pIdEmpresa,
				pFecha
			});
		}

		public void ModificarCierreCXC(clsInfoCierreCXC pInfoCierreCXC)
		{
			clsConexionBD.ExecuteNonQuery("Proc_CierreCXC_Actualizar", new object[]
			{
				pInfoCierreCXC.IdEmpresa,
				pInfoCierreCXC.Fecha,
				pInfoCierreCXC.IdProveedor,
				pInfoCierreCXC.Monto
			});
		}

		public DataSet CargarCierreCXC()
		{
			return clsConexionBD.ExecuteDataset("Proc_CierreCXC_Seleccionar");
		}
		
		public DataSet BusquedaCierreCXC(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
		{
			// Start date, end date, then company; this order must stay aligned with the procedure.
			return clsConexionBD.ExecuteDataset("Proc_Busqueda_CierreCXC", pFechaInicio, pFechaFin, pIdEmpresa);
		}

		public DataSet BusquedaCuentasXCobrarCierre(int pIdEmpresa)
		{
			return clsConexionBD.ExecuteDataset("Proc_CuentasXCobrar_CierreCXC", pIdEmpresa);
		}

        public DataSet CierreCXCExiste(DateTime pFecha, int pIdEmpresa)
        {
            // Note the date comes before the company here, unlike the insert and delete arrays.
            return clsConexionBD.ExecuteDataset("Proc_CierreCXC_Existe", pFecha, pIdEmpresa);
        }

        public DataSet VerificarUltimoCierre(DateTime pFecha, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCXC_VerificarUltimo", pFecha, pIdEmpresa);
        }
	}
}
