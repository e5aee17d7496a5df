/*
 * Wraps DALCheques.clsTramitesAduanales for customs procedures keyed by a string DUA number and
 * company. The DAL load is used twice: by CargarTramitesAduanales with an empty DUA string and by
 * ExisteNumDUA with a given one. A separate report call filters by supplier, date range and state.
 * CargarEstadosTramites builds a fixed two-row state table.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTramitesAduanales
    {
        public clsTramitesAduanales()
        {
        }
        public void InsertarTramitesAduanales(clsInfoTramitesAduanales pInfoTramitesAduanales)
        {
            DALCheques.clsTramitesAduanales clsTramitesAduanales = new DALCheques.clsTramitesAduanales();
            clsTramitesAduanales.InsertarTramitesAduanales(pInfoTramitesAduanales);
        }

        public void EliminarTramitesAduanales(string pNumDUA, int pIdEmpresa)
        {
            DALCheques.clsTramitesAduanales clsTramitesAduanales = new DALCheques.clsTramitesAduanales();
            clsTramitesAduanales.EliminarTramitesAduanales(pNumDUA, pIdEmpresa);
        }

        public void ModificarTramitesAduanales(clsInfoTramitesAduanales pInfoTramitesAduanales)
        {
            DALCheques.clsTramitesAduanales clsTramitesAduanales = new DALCheques.clsTramitesAduanales();
            clsTramitesAduanales.ModificarTramitesAduanales(pInfoTramitesAduanales);
        }

        public DataTable CargarEstadosTramites()
        {
            DataTable Dt = new DataTable();
            Dt.Columns.Add("Codigo");
            Dt.Columns.Add("Descripcion");
            // Codes are given as string literals; the name-only columns are string-typed anyway,
            // so this matches the int literals used in the other state tables.
            Dt.Rows.Add("0", "Pendiente");
            Dt.Rows.Add("1", "Pagado");

            return Dt;
        }

        public DataSet CargarTramitesAduanales(int pIdEmpresa)
        {
            DALCheques.clsTramitesAduanales clsTramitesAduanales = new DALCheques.clsTramitesAduanales();
            // Always sends an empty DUA string to the same DAL load that ExisteNumDUA uses; the
            // DataSet is returned unchanged.
            return clsTramitesAduanales.CargarTramitesAduanales("", pIdEmpresa);
        }

        public DataSet CargarReporteTramitesAduanales(int pIdEmpresa, long pIdProveedor, DateTime pFechaInicio, DateTime pFechaFin, clsInfoTramitesAduanales.Estados pEstado)
        {
            DALCheques.clsTramitesAduanales clsTramitesAduanales = new DALCheques.clsTramitesAduanales();
            return clsTramitesAduanales.CargarReporteTramitesAduanales(pIdEmpresa, pIdProveedor, pFechaInicio, pFechaFin, pEstado);
        }

        public bool ExisteNumDUA(string pNumDUA, int pIdEmpresa)
        {
            DALCheques.clsTramitesAduanales clsTramitesAduanales = new DALCheques.clsTramitesAduanales();
            // True when the first table has at least one row; a DAL exception propagates instead
            // of producing false.
            return clsTramitesAduanales.CargarTramitesAduanales(pNumDUA, pIdEmpresa).Tables[0].Rows.Count > 0;
        }

        public DataSet BusquedaTramitesAduanales(int pIdEmpresa)
        {
            DALCheques.clsTramitesAduanales clsTramitesAduanales = new DALCheques.clsTramitesAduanales();
            return clsTramitesAduanales.BusquedaTramitesAduanales(pIdEmpresa);
        }
    }
}
