/*
 * Business logic for pallet inventory: inserts and updates go to DALCheques.clsInvTarimas,
 * followed by an insert or update of the clsInfoBoletasXTarima link through the business class
 * clsBoletasXTarima when one is given. Pallet ids are strings produced by the data layer, and
 * CargarEstado builds the fixed code and description list of states.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsInvTarimas
    {
        public clsInvTarimas()
        { }
        public void InsertarInvTarimas(clsInfoInvTarimas pInfoInvTarimas, clsInfoBoletasXTarima pInfoBoletasXTarimas)
        {
            DALCheques.clsInvTarimas fInvTarimas = new DALCheques.clsInvTarimas();
            fInvTarimas.InsertarInvTarimas(pInfoInvTarimas);

            // A null link object means only the pallet row is written.
            if (pInfoBoletasXTarimas != null)
            {
                clsBoletasXTarima fBoletaXTarima = new clsBoletasXTarima();
                fBoletaXTarima.InsertarBoletasXTarima(pInfoBoletasXTarimas);
            }
        }

        public void EliminarInvTarimas(string pIdTarima, int pIdEmpresa)
        {
            DALCheques.clsInvTarimas fInvTarimas = new DALCheques.clsInvTarimas();
            fInvTarimas.EliminarInvTarimas(pIdTarima, pIdEmpresa);
        }

        public void ModificarInvTarimas(clsInfoInvTarimas pInfoInvTarimas, clsInfoBoletasXTarima pInfoBoletasXTarimas)
        {
            DALCheques.clsInvTarimas fInvTarimas = new DALCheques.clsInvTarimas();
            fInvTarimas.ModificarInvTarimas(pInfoInvTarimas);

            if (pInfoBoletasXTarimas != null)
            {
                clsBoletasXTarima fBoletaXTarima = new clsBoletasXTarima();
                fBoletaXTarima.ModificarBoletasXTarima(pInfoBoletasXTarimas);
            }
        }

        public DataSet CargarInvTarimas(string pInvTarima, int pIdEmpresa)
        {
            DALCheques.clsInvTarimas fInvTarimas = new DALCheques.clsInvTarimas();
            return fInvTarimas.CargarInvTarimas(pInvTarima, pIdEmpresa);
        }

        public DataSet BusquedaInvTarimas(int pIdEmpresa, long pIdBoleta, clsInfoInvTarimas.Estados pEstado, bool pEsBusquedaBoleta)
        {
            DALCheques.clsInvTarimas fInvTarimas = new DALCheques.clsInvTarimas();
            return fInvTarimas.BusquedaInvTarimas(pIdEmpresa, pIdBoleta, pEstado, pEsBusquedaBoleta);
        }

        public string GenerarIdTarima(int pIdEmpresa)
        {
            DALCheques.clsInvTarimas fInvTarimas = new DALCheques.clsInvTarimas();
            // Reads IdTarima from the first row of the first table; an empty result throws instead
            // of returning a value.
            return fInvTarimas.GenerarIdTarima(pIdEmpresa).Tables[0].Rows[0]["IdTarima"].ToString();
        }

        public DataTable CargarEstado(bool pTodos)
        {
            DataTable dtRetorno = new DataTable();

            dtRetorno.Columns.Add("Codigo");
            dtRetorno.Columns.Add("Descripcion");

            if (pTodos)
                dtRetorno.Rows.Add(-1, "Todos");

            // Both columns are untyped, so the codes are stored as the strings "0" to "3", in the
            // order added here.
            dtRetorno.Rows.Add(0, "Normal");
            dtRetorno.Rows.Add(1, "Completada");
            dtRetorno.Rows.Add(2, "Incompleta");
            dtRetorno.Rows.Add(3, "Despachada");

            return dtRetorno;
        }
    }
}
