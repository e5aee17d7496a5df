/*
 * Business-layer facade over the DAL class of the same name for additional amounts attached to a
 * master record, keyed by master, additional, company and version. Each method builds a fresh DAL
 * object and forwards to it, so instances hold no state and calls need no set-up order. Two
 * helpers reuse the DAL load call: one turns the first returned row into an info object, the other
 * reduces the row count to a yes/no answer.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMasterFileAdicionales
    {
        public clsMasterFileAdicionales()
        {
        }

        public void InsertarMasterFileAdicionales(clsInfoMasterFileAdicionales pInfoMasterFileAdicionales)
        {
            DALCheques.clsMasterFileAdicionales Modulo = new DALCheques.clsMasterFileAdicionales();
            Modulo.InsertarMasterFileAdicionales(pInfoMasterFileAdicionales);
        }

        /// <summary>
        /// The argument order here is master, additional, company, version, while the load methods
        /// below take company first; both middle ids are int, so a swap compiles and silently
        /// targets another row.
        /// </summary>
        public void EliminarMasterFileAdicionales(long pIdMaster, int pIdAdicional, int pIdEmpresa, int pVersion)
        {
            DALCheques.clsMasterFileAdicionales Modulo = new DALCheques.clsMasterFileAdicionales();
            Modulo.EliminarMasterFileAdicionales(pIdMaster, pIdAdicional, pIdEmpresa, pVersion);
        }

        public void ModificarMasterFileAdicionales(clsInfoMasterFileAdicionales pInfoMasterFileAdicionales)
        {
            DALCheques.clsMasterFileAdicionales Modulo = new DALCheques.clsMasterFileAdicionales();
            Modulo.ModificarMasterFileAdicionales(pInfoMasterFileAdicionales);
        }

        public DataSet CargarMasterFileAdicionales(int pIdEmpresa, int pIdAdicional, long pIdMaster, int pVersion)
        {
            DALCheques.clsMasterFileAdicionales Modulo = new DALCheques.clsMasterFileAdicionales();
            return Modulo.CargarMasterFileAdicionales(pIdEmpresa, pIdAdicional, pIdMaster, pVersion);
        }

        public clsInfoMasterFileAdicionales CargarInfoMasterFileAdicionProduccion(int pIdEmpresa, int pIdAdicional, long pIdMaster, int pVersion)
        {
            DataSet Aux = new DataSet();
            DALCheques.clsMasterFileAdicionales Modulo = new DALCheques.clsMasterFileAdicionales();
            Aux = Modulo.CargarMasterFileAdicionales(pIdEmpresa,pIdAdicional,pIdMaster,pVersion);
            // An empty first table means no match and yields null; with several rows only the
            // first is used.
            if (Aux.Tables[0].Rows.Count == 0)
                 return null;

            // Company and version come from the arguments rather than the row, and Monto goes
            // through ToString and double.Parse, so it follows the current culture's number
            // format.
            return new clsInfoMasterFileAdicionales(long.Parse(Aux.Tables[0].Rows[0]["IdMaster"].ToString()), int.Parse(Aux.Tables[0].Rows[0]["IdAdicional"].ToString()), pIdEmpresa, pVersion, double.Parse(Aux.Tables[0].Rows[0]["Monto"].ToString()));
        }

        public bool ExisteMasterFileAdicionales(int pIdEmpresa, int pIdAdicional, long pIdMaster, int pVersion)
        {
            DataSet Aux = new DataSet();
            DALCheques.clsMasterFileAdicionales Modulo = new DALCheques.clsMasterFileAdicionales();
            Aux = Modulo.CargarMasterFileAdicionales(pIdEmpresa, pIdAdicional, pIdMaster, pVersion);
            if (Aux.Tables[0].Rows.Count == 0)
                return false;
            else
                return true;
        }

        public DataSet BusquedaMasterFileAdicionales()
        {
            DALCheques.clsMasterFileAdicionales Modulo = new DALCheques.clsMasterFileAdicionales();
            return Modulo.BusquedaMasterFileAdicionales();
        }
    }
}
