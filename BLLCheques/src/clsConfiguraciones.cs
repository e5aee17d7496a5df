/*
 * Reads and writes configuration entries through DALCheques.clsConfiguraciones. Entries are keyed
 * by a description text and a company id, and sometimes also by a user. Company-wide calls pass an
 * empty user string to the same data-layer methods that the per-user calls use. The single-value
 * readers unwrap the first row's Valor column into a string and return an empty string when no row
 * comes back. The batch update turns a list of info objects into a table, then into an XML string,
 * and sends it in one data-layer call.
 */
using System.Collections.Generic;
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsConfiguraciones
    {
        public clsConfiguraciones()
        {
        }

        public void InsertarConfiguracion(string pDescripcion, string pValor, int pIdEmpresa)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            ConfiguracionesDal.InsertarConfiguracion(pDescripcion, pValor, pIdEmpresa);
        }

        public void ModificarConfiguracion(string pDescripcion, string pValor, int pIdEmpresa)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            // Passes an empty user to the four-argument data-layer update, so this overload and
            // ModificarConfiguracionUsuario share one data-layer method.
            ConfiguracionesDal.ModificarConfiguracion(pDescripcion, pValor, pIdEmpresa, string.Empty);
        }

        /// <summary>
        /// The conversion runs in a fixed order. The list becomes a DataTable via
        /// clsUtilidades.ToDataTable and is added to a new DataSet. Tables[0], which is that same
        /// table, is then serialized by clsUtilidades.ToXMLString. Only the resulting XML string
        /// reaches the data layer.
        /// </summary>
        public void ModificarConfiguracion(List<clsInfoConfiguraciones> pLstInfoConfiguraciones)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            DataSet DsConfigXml = new DataSet();
            DsConfigXml.Tables.Add(clsUtilidades.ToDataTable(pLstInfoConfiguraciones));
            string strXML = clsUtilidades.ToXMLString(DsConfigXml.Tables[0]);
            ConfiguracionesDal.ModificarConfiguracionXML(strXML);
        }

         public void ModificarConfiguracionUsuario(string pDescripcion, string pValor, int pIdEmpresa,string pUsuario)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            ConfiguracionesDal.ModificarConfiguracion(pDescripcion, pValor, pIdEmpresa,pUsuario);
        }

        public void EliminarConfiguracion(string pDescripcion, int pIdEmpresa)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            ConfiguracionesDal.EliminarConfiguracion(pDescripcion, pIdEmpresa);
        }

        /// <summary>
        /// Calls EliminarConfiguracion with an empty description instead of a caller-supplied one,
        /// together with the company id.
        /// </summary>
        public void EliminarConfiguraciones(int pIdEmpresa)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            ConfiguracionesDal.EliminarConfiguracion("", pIdEmpresa);
        }

        /// <summary>
        /// Both company ids are forwarded as given to the data layer's copy routine.
        /// </summary>
        public void InsertarConfiguracionCreaCopia(int pIdEmpresa, int pIdEmpresaCopia)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            ConfiguracionesDal.InsertarConfiguracionCreaCopia(pIdEmpresa, pIdEmpresaCopia);
        }
                

        public DataSet CargarConfiguraciones(int pIdEmpresa)
        {
           DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
           return ConfiguracionesDal.CargarConfiguraciones(pIdEmpresa, string.Empty);
        }

        public DataSet CargarConfiguracionesUsuario(int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            return ConfiguracionesDal.CargarConfiguraciones(pIdEmpresa, pUsuario);
        }

        /// <summary>
        /// Only the first row is read, so any further rows are ignored. An empty result table
        /// yields an empty string rather than null.
        /// </summary>
        public string CargarConfiguracionUsuario(string pDescripcion, int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            DataSet DsConfiguracion = ConfiguracionesDal.CargarConfiguracion(pDescripcion, pIdEmpresa, pUsuario);
            if (DsConfiguracion.Tables[0].Rows.Count > 0) return DsConfiguracion.Tables[0].Rows[0]["Valor"].ToString();
            else return "";
        }

        public string CargarConfiguracion(string pDescripcion, int pIdEmpresa)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            DataSet DsConfiguracion = ConfiguracionesDal.CargarConfiguracion(pDescripcion,pIdEmpresa, "");
            if (DsConfiguracion.Tables[0].Rows.Count > 0) return DsConfiguracion.Tables[0].Rows[0]["Valor"].ToString();
            else return "";
        }

        /// <summary>
        /// Uses the same first-row Valor unwrap as CargarConfiguracion, but goes through the data
        /// layer's CargarConfiguracionSERVIDOR query.
        /// </summary>
        public string CargarConfiguracionSERVIDOR(string pDescripcion, int pIdEmpresa, string pUsuario)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            DataSet DsConfiguracion = ConfiguracionesDal.CargarConfiguracionSERVIDOR(pDescripcion, pIdEmpresa, "");
            if (DsConfiguracion.Tables[0].Rows.Count > 0) return DsConfiguracion.Tables[0].Rows[0]["Valor"].ToString();
            else return "";
        }
        
        public string CargarDirImagenesArticulos(int pIdEmpresa)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            return ConfiguracionesDal.CargarDirImagenesArticulos(pIdEmpresa);
        }

        /// <summary>
        /// Returns the data layer's DataSet directly, filtered by company and description.
        /// </summary>
        public DataSet CargarConfiguracionesHistoricos(int pIdEmpresa, string pDescripcion)
        {
            DALCheques.clsConfiguraciones ConfiguracionesDal = new DALCheques.clsConfiguraciones();
            return ConfiguracionesDal.CargarConfiguracionesHistoricos(pIdEmpresa, pDescripcion);
        }
    }
}
