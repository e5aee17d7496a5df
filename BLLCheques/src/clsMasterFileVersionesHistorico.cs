/*
 * Business-layer facade for the history of master-file versions, mirroring the current-version
 * class: a new DAL object per call, arguments forwarded unchanged, and no state kept between
 * calls. Load and search take no arguments and return the DAL's DataSet as is.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsMasterFileVersionesHistorico
    {
        public clsMasterFileVersionesHistorico()
        {
        }

        /// <summary>
        /// The info object passes straight to the DAL; no check or defaulting happens at this
        /// layer.
        /// </summary>
        public void InsertarMasterFileVersionesHistorico(clsInfoMasterFileVersionesHistorico pInfoMasterFileVersionesHistorico)
        {
            DALCheques.clsMasterFileVersionesHistorico Modulo = new DALCheques.clsMasterFileVersionesHistorico();
            Modulo.InsertarMasterFileVersionesHistorico(pInfoMasterFileVersionesHistorico);
        }

        /// <summary>
        /// Same master, version, company order as the current-version delete; the two trailing ints
        /// swap silently if mixed up.
        /// </summary>
        public void EliminarMasterFileVersionesHistorico(long pIdMaster, int pVersion, int pIdEmpresa)
        {
            DALCheques.clsMasterFileVersionesHistorico Modulo = new DALCheques.clsMasterFileVersionesHistorico();
            Modulo.EliminarMasterFileVersionesHistorico(pIdMaster, pVersion, pIdEmpresa);
        }

        public void ModificarMasterFileVersionesHistorico(clsInfoMasterFileVersionesHistorico pInfoMasterFileVersionesHistorico)
        {
            DALCheques.clsMasterFileVersionesHistorico Modulo = new DALCheques.clsMasterFileVersionesHistorico();
            Modulo.ModificarMasterFileVersionesHistorico(pInfoMasterFileVersionesHistorico);
        }

        public DataSet CargarMasterFileVersionesHistorico()
        {
            DALCheques.clsMasterFileVersionesHistorico Modulo = new DALCheques.clsMasterFileVersionesHistorico();
            return Modulo.CargarMasterFileVersionesHistorico();
        }

        public DataSet BusquedaMasterFileVersionesHistorico()
        {
            DALCheques.clsMasterFileVersionesHistorico Modulo = new DALCheques.clsMasterFileVersionesHistorico();
            return Modulo.BusquedaMasterFileVersionesHistorico();
        }

    }
}
