/*
 * Business-layer wrapper over DAL_SUC.clsAnalisisDatos for analysis definitions. Each method
 * builds a fresh data-access object, passes its arguments on unchanged and returns the result, so
 * no state is shared between calls. Only CargarAnalisisDatos(string) does more: it turns the first
 * returned row into a clsInfoAnalisisDatos. The other reads and both EjecutarAnalisisDatos
 * overloads return the DataSet as the data layer built it.
 */
using System;
using System.Data;
using INFO_SUC;
using DAL_SUC;

namespace BLL_SUC
{
    public class clsAnalisisDatos
    {
        #region "Constructor"

        public clsAnalisisDatos()
        {
        }

        #endregion

        #region "Metodos"

        public void InsertarAnalisisDatos(clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            DAL_SUC.clsAnalisisDatos objDatos = new DAL_SUC.clsAnalisisDatos();
            objDatos.InsertarAnalisisDatos(pInfoAnalisisDatos);
        }

        public void EliminarAnalisisDatos(string pAnalisisKey)
        {
            DAL_SUC.clsAnalisisDatos objDatos = new DAL_SUC.clsAnalisisDatos();
            objDatos.EliminarAnalisisDatos(pAnalisisKey);
        }

        public void ModificarAnalisisDatos(clsInfoAnalisisDatos pInfoAnalisisDatos)
        {
            DAL_SUC.clsAnalisisDatos objDatos = new DAL_SUC.clsAnalisisDatos();
            objDatos.ModificarAnalisisDatos(pInfoAnalisisDatos);
        }

        /// <summary>
        /// Only the first row of the first table is read, and any further rows are ignored.
        /// EscalaTiempo is read as text, parsed to int and cast to EscalasTiempo, so a stored 2
        /// becomes the enum member with value 2. An empty or non-numeric value makes int.Parse
        /// throw.
        /// </summary>
        public clsInfoAnalisisDatos CargarAnalisisDatos(string pAnalisisKey)
        {
            DAL_SUC.clsAnalisisDatos objDatos = new DAL_SUC.clsAnalisisDatos();
            DataSet objDataSet = objDatos.CargarAnalisisDatos(pAnalisisKey);

            if (objDataSet.Tables[0].Rows.Count > 0)
            {
                DataRow objRow = objDataSet.Tables[0].Rows[0];

                return new clsInfoAnalisisDatos(objRow["AnalisisKey"].ToString(),
                                                   objRow["Descripcion"].ToString(),
                                                   objRow["VistaAsociada"].ToString(),
                                                   (clsInfoAnalisisDatos.EscalasTiempo)int.Parse(objRow["EscalaTiempo"].ToString()));
            }
            // Null means nothing matched the key, so callers must check for it before use.
            return null;
        }

        /// <summary>
        /// Passes an empty key to the same data-layer load the keyed overload uses and returns the
        /// DataSet without converting it.
        /// </summary>
        public DataSet CargarAnalisisDatos()
        {
            DAL_SUC.clsAnalisisDatos objDatos = new DAL_SUC.clsAnalisisDatos();
            return objDatos.CargarAnalisisDatos("");
        }

        public DataSet EjecutarAnalisisDatos(string pVista, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DAL_SUC.clsAnalisisDatos objDatos = new DAL_SUC.clsAnalisisDatos();
            return objDatos.EjecutarAnalisisDatos(pVista, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Differs from the overload above only in how rows are narrowed: here by a caller-built
        /// filter string, there by company id.
        /// </summary>
        public DataSet EjecutarAnalisisDatos(string pVista, DateTime pFechaInicio, DateTime pFechaFin, string pFiltros)
        {
            DAL_SUC.clsAnalisisDatos objDatos = new DAL_SUC.clsAnalisisDatos();
            return objDatos.EjecutarAnalisisDatos(pVista, pFechaInicio, pFechaFin, pFiltros);
        }
        
        #endregion
    }
}
