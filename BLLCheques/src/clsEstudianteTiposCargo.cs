/*
 * Thin business-layer pass-through to DALCheques.clsEstudianteTiposCargo for inserting, deleting,
 * modifying and loading charge type records. Each call creates a fresh DAL object. Only
 * CargarEstudianteTiposCargo does work of its own, turning the first row of the DAL's result into
 * a clsInfoEstudianteTiposCargo.
 */
using System;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsEstudianteTiposCargo
    {
        public clsEstudianteTiposCargo() { }

        public void InsertarEstudianteTiposCargo(clsInfoEstudianteTiposCargo pInfoEstudianteTiposCargo)
        {
            DALCheques.clsEstudianteTiposCargo myClsEstudianteTiposCargo = new DALCheques.clsEstudianteTiposCargo();
            myClsEstudianteTiposCargo.InsertarEstudianteTiposCargo(pInfoEstudianteTiposCargo);
        }

        public void EliminarEstudianteTiposCargo(int pIdTipoCargo, int pIdEmpresa)
        {
            DALCheques.clsEstudianteTiposCargo myClsEstudianteTiposCargo = new DALCheques.clsEstudianteTiposCargo();
            myClsEstudianteTiposCargo.EliminarEstudianteTiposCargo(pIdTipoCargo, pIdEmpresa);
        }
        public void ModificarEstudianteTiposCargo(clsInfoEstudianteTiposCargo pInfoEstudianteTiposCargo)
        {
            DALCheques.clsEstudianteTiposCargo myClsEstudianteTiposCargo = new DALCheques.clsEstudianteTiposCargo();
            myClsEstudianteTiposCargo.ModificarEstudianteTiposCargo(pInfoEstudianteTiposCargo);
        }
        /// <summary>
        /// Returns null when the DAL finds no rows, otherwise maps only the first row. IdTipoCargo
        /// comes from the row but IdEmpresa from the argument. A DBNull in IdTipoCargo, IdArticulo
        /// or Precio makes the matching Parse throw FormatException.
        /// </summary>
        public clsInfoEstudianteTiposCargo CargarEstudianteTiposCargo(int pIdEmpresa, int pIdTipoCargo)
        {
            DALCheques.clsEstudianteTiposCargo myClsEstudianteTiposCargo = new DALCheques.clsEstudianteTiposCargo();
            DataSet myDataSet = myClsEstudianteTiposCargo.CargarEstudianteTiposCargos(pIdEmpresa, pIdTipoCargo);

            if (myDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow myData = myDataSet.Tables[0].Rows[0];
                return new clsInfoEstudianteTiposCargo(
                    int.Parse(myData["IdTipoCargo"].ToString())
                    , pIdEmpresa
                    , Int64.Parse(myData["IdArticulo"].ToString())
                    , myData["Descripcion"].ToString()
                    , Double.Parse(myData["Precio"].ToString()));

            }
        }
        /// <summary>
        /// Same DAL query as above, returned as the raw DataSet for callers that need every row.
        /// </summary>
        public DataSet CargarEstudianteTiposCargos(int pIdEmpresa, int pIdTipoCargo)
        {
            DALCheques.clsEstudianteTiposCargo myClsEstudianteTiposCargo = new DALCheques.clsEstudianteTiposCargo();
            return myClsEstudianteTiposCargo.CargarEstudianteTiposCargos(pIdEmpresa, pIdTipoCargo);
        }

        public DataSet BusquedaEstudianteTiposCargo()
        {
            DALCheques.clsEstudianteTiposCargo myClsEstudianteTiposCargo = new DALCheques.clsEstudianteTiposCargo();
            return myClsEstudianteTiposCargo.BusquedaEstudianteTiposCargo();
        }
    }
}
