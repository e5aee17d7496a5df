/*
 * Business layer for payroll types, each with a description and a calculation factor. Every call
 * builds a new DALCheques.clsTiposPlanilla, and the class holds no state. Two overloads map one
 * row into InfoCheques.clsInfoTiposPlanilla, either fetched by id or taken from a table the caller
 * supplies. One listing also drops its first row.
 */
using System.Data;

namespace BLLCheques
{
    public class clsTiposPlanilla
    {
        public clsTiposPlanilla()
        {
        }

        public void InsertarTiposPlanilla(InfoCheques.clsInfoTiposPlanilla pInfoTiposPlanilla)
        {
            DALCheques.clsTiposPlanilla lDalTiposPlanilla = new DALCheques.clsTiposPlanilla();
            lDalTiposPlanilla.InsertarTiposPlanilla(pInfoTiposPlanilla);
        }

        public void EliminarTiposPlanilla(int pIdTipoPlanilla, int pIdEmpresa)
        {
            DALCheques.clsTiposPlanilla lDalTiposPlanilla = new DALCheques.clsTiposPlanilla();
            lDalTiposPlanilla.EliminarTiposPlanilla(pIdTipoPlanilla, pIdEmpresa);
        }

        public void ModificarTiposPlanilla(InfoCheques.clsInfoTiposPlanilla pInfoTiposPlanilla)
        {
            DALCheques.clsTiposPlanilla lDalTiposPlanilla = new DALCheques.clsTiposPlanilla();
            lDalTiposPlanilla.ModificarTiposPlanilla(pInfoTiposPlanilla);
        }

        public DataSet CargarTiposPlanilla(int pIdEmpresa)
        {
            DALCheques.clsTiposPlanilla lDalTiposPlanilla = new DALCheques.clsTiposPlanilla();
            // Passes -1 where CargarTipoPlanilla passes a real type id.
            return lDalTiposPlanilla.CargarTiposPlanilla(pIdEmpresa, -1);
        }

        public InfoCheques.clsInfoTiposPlanilla CargarTipoPlanilla(int pIdEmpresa, int pIdTipoPlanilla)
        {
            DALCheques.clsTiposPlanilla lDalTiposPlanilla = new DALCheques.clsTiposPlanilla();
            DataSet lDs = lDalTiposPlanilla.CargarTiposPlanilla(pIdEmpresa, pIdTipoPlanilla);

            // Returns null on no match. Only the first row is used, and the company comes from the
            // argument.
            if (lDs.Tables[0].Rows.Count == 0) return null;

            DataRow lDr = lDs.Tables[0].Rows[0];
            return new InfoCheques.clsInfoTiposPlanilla
                (int.Parse(lDr["IdTipoPlanilla"].ToString()),
                pIdEmpresa, lDr["Descripcion"].ToString(),
                double.Parse(lDr["FactorCalculo"].ToString()));
        }

        public InfoCheques.clsInfoTiposPlanilla CargarTipoPlanilla(DataTable pDtTiposPlanillas)
        {
            // This overload reads the company from the row's IdEmpresa column instead, and only
            // row 0 is mapped.
            if (pDtTiposPlanillas.Rows.Count == 0) return null;

            DataRow lDr = pDtTiposPlanillas.Rows[0];

            return new InfoCheques.clsInfoTiposPlanilla
                (int.Parse(lDr["IdTipoPlanilla"].ToString()),
                int.Parse(lDr["IdEmpresa"].ToString()), lDr["Descripcion"].ToString(),
                double.Parse(lDr["FactorCalculo"].ToString()));
        }

        public DataSet CargarTiposPlanillaSinUltimaSemana(int pIdEmpresa)
        {
            DataSet lDs = CargarTiposPlanilla(pIdEmpresa);

            // Removes whatever row the DAL returns first, so the result depends on the DAL's
            // ordering, and an empty table makes RemoveAt throw. RemoveAt takes the row out of the
            // collection rather than marking it deleted, so saving this DataSet would send no
            // delete for that row.
            lDs.Tables[0].Rows.RemoveAt(0);

            return lDs;
        }

        public DataSet BusquedaTiposPlanilla(int pIdEmpresa)
        {
            DALCheques.clsTiposPlanilla lDalTiposPlanilla = new DALCheques.clsTiposPlanilla();

            return lDalTiposPlanilla.BusquedaTiposPlanilla(pIdEmpresa);
        }
    }
}
