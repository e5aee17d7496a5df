/*
 * Stores budget amounts (MontoPresupuesto) per month, year, company and account code. Mes, Año,
 * IdEmpresa and CodigoCuenta form the key: delete receives exactly these in that order, and insert
 * and update send them ahead of the amount.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsTLL_Presupuesto
    {
        
        public clsTLL_Presupuesto()
		{
		}

        public void InsertarTLL_Presupuesto (clsInfoTLL_Presupuesto pInfoTLL_Presupuesto)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_TLL_Presupuesto_Insertar", new object [] 
			{pInfoTLL_Presupuesto.Mes, pInfoTLL_Presupuesto.Año, pInfoTLL_Presupuesto.IdEmpresa, pInfoTLL_Presupuesto.CodigoCuenta, pInfoTLL_Presupuesto.MontoPresupuesto});
        } 

        /// <summary>
        /// Both pMes and pAño are DateTime values; how the procedure takes the month or the year
        /// from each is not decided here.
        /// </summary>
        public void  EliminarTLL_Presupuesto (DateTime pMes, DateTime pAño, int pIdEmpresa, string pCodigoCuenta)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_TLL_Presupuesto_Eliminar", new object [] {pMes, pAño, pIdEmpresa, pCodigoCuenta});
        } 

        public void  ModificarTLL_Presupuesto (clsInfoTLL_Presupuesto pInfoTLL_Presupuesto)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_TLL_Presupuesto_Actualizar", new object[] {pInfoTLL_Presupuesto.Mes, pInfoTLL_Presupuesto.Año, pInfoTLL_Presupuesto.IdEmpresa, pInfoTLL_Presupuesto.CodigoCuenta, pInfoTLL_Presupuesto.MontoPresupuesto});
        } 

        /// <summary>
        /// Load and search take no arguments.
        /// </summary>
        public DataSet CargarTLL_Presupuesto ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_TLL_Presupuesto_Seleccionar");
        }

        public DataSet BusquedaTLL_Presupuesto ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_TLL_Presupuesto");
        } 
    }
}
