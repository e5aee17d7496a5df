/*
 * Business-layer wrapper for cheque detail lines. Each method creates a new
 * DALCheques.clsChequesDetalle and forwards its arguments, so nothing is kept between calls. The
 * only added logic is in CargarListaChequesDetalle. It runs the same data-access query as
 * CargarChequesDetalle and turns the first table of the result into an ArrayList of
 * clsInfoChequeDetalle objects.
 */
using InfoCheques;
using DALCheques;
using System.Collections;

namespace BLLCheques
{
    public class clsChequesDetalle
    {
        public clsChequesDetalle() { }

        public void InsertarChequeDetalle(clsInfoChequeDetalle pInfoChequeDetalle)
        {
            DALCheques.clsChequesDetalle Datos = new DALCheques.clsChequesDetalle();
            Datos.InsertarChequeDetalle(pInfoChequeDetalle);
        }

        public void EliminarChequeDetalle(long pIdDetalle, long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsChequesDetalle Datos = new DALCheques.clsChequesDetalle();
            Datos.EliminarChequeDetalle(pIdDetalle, pIdCheque, pIdEmpresa);
        }

        public void AnularChequeDetalle(long pIdDetalle, long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsChequesDetalle Datos = new DALCheques.clsChequesDetalle();
            Datos.AnularChequeDetalle(pIdDetalle, pIdCheque, pIdEmpresa);
        }

        public void ModificarChequeDetalle(clsInfoChequeDetalle pInfoChequeDetalle)
        {
            DALCheques.clsChequesDetalle Datos = new DALCheques.clsChequesDetalle();
            Datos.ModificarChequeDetalle(pInfoChequeDetalle);
        }

        public System.Data.DataSet CargarChequesDetalle(long pIdCheque, int pIdEmpresa)
        {
            DALCheques.clsChequesDetalle Datos = new DALCheques.clsChequesDetalle();
            return Datos.CargarChequesDetalle(pIdCheque, pIdEmpresa);
        }

        /// <summary>
        /// Builds one clsInfoChequeDetalle for each row of the first table. IdCheque and IdEmpresa
        /// come from the arguments, not from the row. An empty table gives an empty list, not null.
        /// </summary>
        public ArrayList CargarListaChequesDetalle(long pIdCheque, int pIdEmpresa)
        {
            ArrayList lstChequesDetalle = new ArrayList();
            DALCheques.clsChequesDetalle Datos = new DALCheques.clsChequesDetalle();
            System.Data.DataSet Data = Datos.CargarChequesDetalle(pIdCheque, pIdEmpresa);
            foreach (System.Data.DataRow drow in Data.Tables[0].Rows)
            {
                // The amounts and IdDetalle are parsed from their string form. A DBNull turns into
                // an empty string, which makes long.Parse or double.Parse throw, and that stops
                // the whole list from being built. IdCentroCosto stays a string.
                clsInfoChequeDetalle InfoChequeDetalle = new clsInfoChequeDetalle(
                              long.Parse(drow["IdDetalle"].ToString())
                            , pIdCheque
                            , drow["CodigoCuenta"].ToString()
                            , drow["Descripcion"].ToString()
                            , double.Parse(drow["MontoDebe"].ToString())
                            , double.Parse(drow["MontoHaber"].ToString())
                            , pIdEmpresa, drow["IdCentroCosto"].ToString());

                lstChequesDetalle.Add(InfoChequeDetalle);
            }


            return lstChequesDetalle;
        }

    }
}
