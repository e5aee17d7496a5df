/*
 * Business layer for AnalisisDatos definitions. Insert, delete, modify and list calls go straight
 * to DALCheques.clsAnalisisDatos. CargarAnalisisDatos with a key maps the first returned row to a
 * clsInfoAnalisisDatos. The two EjecutarAnalisisDatos overloads run a view for a company over a
 * date range, and the second also takes a filter string.
 */
namespace BLLCheques
{
    #region Using Directives

    using InfoCheques;
    using DALCheques;
    using System;
	using System.Data;

    #endregion;

    public class clsAnalisisDatos
	{
        public clsAnalisisDatos()
        {
        }

        public void InsertarAnalisisDatos(clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            DALCheques.clsAnalisisDatos objDALAnalisisDatos = new DALCheques.clsAnalisisDatos();
            objDALAnalisisDatos.InsertarAnalisisDatos(pInfoAnalisisDatos);
        }

        public void EliminarAnalisisDatos(string pAnalisisKey)
        {
            DALCheques.clsAnalisisDatos objDALAnalisisDatos = new DALCheques.clsAnalisisDatos();
            objDALAnalisisDatos.EliminarAnalisisDatos(pAnalisisKey);
        }

        public void ModificarAnalisisDatos(clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            DALCheques.clsAnalisisDatos objDALAnalisisDatos = new DALCheques.clsAnalisisDatos();
            
            objDALAnalisisDatos.ModificarAnalisisDatos(pInfoAnalisisDatos);
            
        }

        /// <summary>
        /// Returns null when no row matches; otherwise only the first row is used.
        /// </summary>
        public clsInfoAnalisisDatos CargarAnalisisDatos(string pAnalisisKey)
        {
            DALCheques.clsAnalisisDatos objDALAnalisisDatos = new DALCheques.clsAnalisisDatos();
            DataSet objDataSet = objDALAnalisisDatos.CargarAnalisisDatos(pAnalisisKey);
            
            if(objDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow row = objDataSet.Tables[0].Rows[0];

                // Each column is converted to text. EscalaTiempo is parsed as an int and cast to
                // the enum, so "2" becomes (EscalasTiempo)2. The cast never fails, but a
                // non-numeric value makes int.Parse throw.
                return new clsInfoAnalisisDatos(row["AnalisisKey"].ToString(),
                    row["Descripcion"].ToString(),
                    row["VistaAsociada"].ToString(),
                    (clsInfoAnalisisDatos.EscalasTiempo)int.Parse(row["EscalaTiempo"].ToString()));                     
            }
        }

        /// <summary>
        /// Calls the same data method as the keyed overload, with an empty string as the key, and
        /// returns the DataSet itself.
        /// </summary>
        public DataSet CargarAnalisisDatos()
        {
            DALCheques.clsAnalisisDatos objDALAnalisisDatos = new DALCheques.clsAnalisisDatos();
            return objDALAnalisisDatos.CargarAnalisisDatos(""); 
        }

        /// <summary>
        /// pVista names the view to run; the company id and both dates are passed through
        /// unchanged.
        /// </summary>
        public DataSet EjecutarAnalisisDatos(string pVista, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsAnalisisDatos objClsAnalisisDatos = new DALCheques.clsAnalisisDatos();

            DataSet ds = objClsAnalisisDatos.EjecutarAnalisisDatos(pVista, pIdEmpresa, pFechaInicio, pFechaFin);
            return ds;
        }
        /// <summary>
        /// Same as the four-argument overload, plus pFiltros passed to the data layer as is.
        /// </summary>
        public DataSet EjecutarAnalisisDatos(string pVista, int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin, string pFiltros)
        {
            DALCheques.clsAnalisisDatos objClsAnalisisDatos = new DALCheques.clsAnalisisDatos();

            DataSet ds = objClsAnalisisDatos.EjecutarAnalisisDatos(pVista, pIdEmpresa, pFechaInicio, pFechaFin,pFiltros);
            return ds;
        }
    }
}
