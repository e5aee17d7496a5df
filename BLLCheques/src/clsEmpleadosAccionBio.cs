/*
 * Business layer for pending biometric actions on employees and their fingerprint templates. Plain
 * methods forward to a new DALCheques.clsEmpleadosAccionBio on each call.
 * CargarEmpleadosDispBioMetrico and CargarHuellasAccionesBio reshape the action and fingerprint
 * queries into DataTables of text columns with names such as IdUser and FingerIndex, and return
 * null when the query has no rows. CargarAccionesBio walks the fingerprint-and-action query and
 * builds an info object for each row.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsEmpleadosAccionBio
    {
        #region Constructores

        public clsEmpleadosAccionBio()
        {
        
        }
        #endregion

        #region Metodos
        public void InsertarEmpleadosAccionBio(clsInfoEmpleadosAccionBio pInfoEmpleadosAccionBio)
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            lObjetoBD.InsertarEmpleadosAccionBio(pInfoEmpleadosAccionBio);
        }

        public void EliminarEmpleadosAccionBio(int pIdAccion, int pIdEmpresa)
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            lObjetoBD.EliminarEmpleadosAccionBio(pIdAccion, pIdEmpresa);
        }

        /// <summary>
        /// The company id is the only filter passed. Which action rows receive the executed flag
        /// and user is decided by the data layer.
        /// </summary>
        public void ModificarEmpleadosAccionBio(int pIdEmpresa, bool pEjecutado, string pUsuarioEjecuta)
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            lObjetoBD.ModificarEmpleadosAccionBio(pIdEmpresa, pEjecutado, pUsuarioEjecuta);
        }

        public DataSet CargarEmpleadosAccionesBio(int pIdEmpresa)
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            return lObjetoBD.CargarEmpleadosAccionBio(pIdEmpresa);
        }

        public DataSet CargarEmpleadosBio(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaHasta, long pIdPlanilla)
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            return lObjetoBD.CargarEmpleadosBio(pIdEmpresa, pFechaInicio, pFechaHasta, pIdPlanilla);
        }

        public DataSet CargarEmpleadosHuellasAccionesBio(int pIdEmpresa)
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            return lObjetoBD.CargarEmpleadosHuellasAccionBio(pIdEmpresa);
        }

        public DataSet CargarHuellasSincronizar(int pIdEmpresa)
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            return lObjetoBD.CargarHuellasSincronizar(pIdEmpresa);
        }

        /// <summary>
        /// Builds one user row per action row. ProximityCard and FingerIndex are fixed at "0",
        /// Password is empty and Sinc is "P". Privilege is 1 when AdminBio parses as true and 0
        /// otherwise. Name joins NombreEmpleado, Apellido1 and Apellido2 with single spaces.
        /// </summary>
        public DataTable CargarEmpleadosDispBioMetrico(int pIdEmpresa)
        {
            DataSet lDs = new DataSet();
            lDs = CargarEmpleadosAccionesBio(pIdEmpresa);
            if (lDs.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataTable lDt = new DataTable();

                lDt.Columns.Add("ProximityCard");
                lDt.Columns.Add("Privilege");
                lDt.Columns.Add("IdUser");
                lDt.Columns.Add("Name");
                lDt.Columns.Add("Password");
                lDt.Columns.Add("Enabled");
                lDt.Columns.Add("FingerIndex");
                lDt.Columns.Add("IdAccion");
                lDt.Columns.Add("Accion");
                lDt.Columns.Add("Sinc");


                foreach (DataRow lDr in lDs.Tables[0].Rows)
                {
                    string lNombreCompleto = lDr["NombreEmpleado"].ToString() + " " + lDr["Apellido1"].ToString() + " " + lDr["Apellido2"].ToString();
                    // bool.Parse accepts only "True" or "False" in any case, so other text,
                    // including an empty AdminBio cell, throws FormatException. For example, a row
                    // with AdminBio "True" gives Privilege 1, and an empty Apellido2 still leaves
                    // a trailing space in Name.
                    lDt.Rows.Add(new object[] { "0", bool.Parse(lDr["AdminBio"].ToString())?1:0, lDr["IdEmpleado"].ToString(), lNombreCompleto, "", lDr["Activo"].ToString(), "0", lDr["IdAccion"].ToString(), lDr["Accion"].ToString(), "P" });
                }

                return lDt;
            }
        }

        /// <summary>
        /// Maps each fingerprint row to IdUser (from IdEmpleado), FingerIndex (from IdDedo) and
        /// Template (Huella as text). Returns null when the query has no rows.
        /// </summary>
        public DataTable CargarHuellasAccionesBio(int pIdEmpresa)
        {
            DataSet lDs = new DataSet();
            lDs = CargarEmpleadosHuellasAccionesBio(pIdEmpresa);
            if (lDs.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataTable lDt = new DataTable();

                lDt.Columns.Add("IdUser");
                lDt.Columns.Add("FingerIndex");
                lDt.Columns.Add("Template");

                foreach (DataRow lDr in lDs.Tables[0].Rows)
                {
                    lDt.Rows.Add(new object[] { lDr["IdEmpleado"].ToString(), lDr["IdDedo"].ToString(), lDr["Huella"].ToString() });
                }

                return lDt;
            }
        }

        /// <summary>
        /// A clsInfoEmpleadosAccionBio is built for every row, but the variable is overwritten each
        /// time. The result is therefore the last row's object, or null when there are no rows. An
        /// empty FechaHora or FechaHoraEjecuta cell makes DateTime.Parse throw FormatException.
        /// </summary>
        public clsInfoEmpleadosAccionBio CargarAccionesBio(int pIdEmpresa)
        {
            clsInfoEmpleadosAccionBio lClsInfoEmpleadosAccionBio = null;
            DataSet lDs = CargarEmpleadosHuellasAccionesBio(pIdEmpresa);
            
            foreach (DataRow lDr in lDs.Tables[0].Rows)
            {
                string lNombreCompleto = lDr["NombreEmpleado"].ToString() + " " + lDr["Apellido1"].ToString() + " " + lDr["Apellido2"].ToString();

                lClsInfoEmpleadosAccionBio = new clsInfoEmpleadosAccionBio(int.Parse(lDr["IdAccion"].ToString()), pIdEmpresa, long.Parse(lDr["IdEmpleado"].ToString()),
                    (clsInfoEmpleadosAccionBio.Acciones)lDr["IdAccion"], DateTime.Parse(lDr["FechaHora"].ToString()), bool.Parse(lDr["Ejecutado"].ToString()), lDr["UsuarioEjecuta"].ToString(),
                    DateTime.Parse(lDr["FechaHoraEjecuta"].ToString()));
            }
            return lClsInfoEmpleadosAccionBio;
        }

        public DataSet BusquedaEmpleadosAccionBio()
        {
            DALCheques.clsEmpleadosAccionBio lObjetoBD = new DALCheques.clsEmpleadosAccionBio();
            return lObjetoBD.BusquedaEmpleadosAccionBio();
        }
        #endregion
    }
}
