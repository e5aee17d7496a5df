/*
 * Business-layer access to per-company rates, each tagged with a TiposCorta cut type and a
 * Cosechadora flag. Every load passes a bool and a TiposCorta to DALCheques.clsTarifaCorta. The
 * list and single loads send false, while CargarTarifaCortaCosechadora sends true with Integral
 * and id -1, then takes whichever row comes back first. Rows are mapped to clsInfoTarifaCorta by
 * unboxing Cosechadora directly as bool and casting TipoCorta from its integer.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsTarifaCorta
    {
        public clsTarifaCorta()
        { }
        #region Metodos
        public void InsertarTarifaCorta(clsInfoTarifaCorta pInfoTarifaCorta)
        {
            DALCheques.clsTarifaCorta vComando = new DALCheques.clsTarifaCorta();
            vComando.InsertarTarifaCorta(pInfoTarifaCorta);
        }
        public void EliminarTarifaCorta(int pIdTarifaCorta, int pIdEmpresa)
        {
            DALCheques.clsTarifaCorta vComando = new DALCheques.clsTarifaCorta();
            vComando.EliminarTarifaCorta(pIdTarifaCorta, pIdEmpresa);
        }
        public void ModificarTarifaCorta(clsInfoTarifaCorta pInfoTarifaCorta)
        {
            DALCheques.clsTarifaCorta vComando = new DALCheques.clsTarifaCorta();
            vComando.ModificarTarifaCorta(pInfoTarifaCorta);
        }
        public DataSet CargarTarifaCorta(int pIdEmpresa, clsInfoComprobanteCania.TiposCorta pTipoCorta)
        {
            DALCheques.clsTarifaCorta vComando = new DALCheques.clsTarifaCorta();
            // Sends id -1 and the false flag, filtered by the caller's cut type.
            return vComando.CargarTarifaCorta(pIdEmpresa, -1, false, pTipoCorta);
        }
        public clsInfoTarifaCorta CargarTarifaCorta(int pIdEmpresa, int pIdTarifaCorta, clsInfoComprobanteCania.TiposCorta pTipoCorta)
        {
            DALCheques.clsTarifaCorta vComando = new DALCheques.clsTarifaCorta();
            DataSet vDataSet = vComando.CargarTarifaCorta(pIdEmpresa, pIdTarifaCorta, false, pTipoCorta);
            if (vDataSet.Tables[0].Rows.Count > 0)
            {
                // Cosechadora is unboxed with a direct cast, so a DBNull value throws
                // InvalidCastException. TipoCorta is parsed as int and cast to the enum with no
                // range check.
                return new clsInfoTarifaCorta(pIdTarifaCorta, pIdEmpresa, vDataSet.Tables[0].Rows[0]["Descripcion"].ToString(), double.Parse(vDataSet.Tables[0].Rows[0]["Monto"].ToString()), (bool)vDataSet.Tables[0].Rows[0]["Cosechadora"], (clsInfoComprobanteCania.TiposCorta)(int.Parse(vDataSet.Tables[0].Rows[0]["TipoCorta"].ToString())));
            }
            else
                return null;
        }
        public clsInfoTarifaCorta CargarTarifaCortaCosechadora(int pIdEmpresa)
        {
            DALCheques.clsTarifaCorta vComando = new DALCheques.clsTarifaCorta();
            // Uses id -1, the true flag and the Integral cut type. Only row 0 is used, so when
            // several rows match, the result depends on the order the query returns.
            DataSet vDataSet = vComando.CargarTarifaCorta(pIdEmpresa, -1, true, clsInfoComprobanteCania.TiposCorta.Integral);
            if (vDataSet.Tables[0].Rows.Count > 0)
            {
                // Unlike the other overload, the id is read from the row's IdTarifaCorta column,
                // because no id was passed in.
                return new clsInfoTarifaCorta(int.Parse(vDataSet.Tables[0].Rows[0]["IdTarifaCorta"].ToString()), pIdEmpresa, vDataSet.Tables[0].Rows[0]["Descripcion"].ToString(), double.Parse(vDataSet.Tables[0].Rows[0]["Monto"].ToString()), (bool)vDataSet.Tables[0].Rows[0]["Cosechadora"], (clsInfoComprobanteCania.TiposCorta)(int.Parse(vDataSet.Tables[0].Rows[0]["TipoCorta"].ToString())));
            }
            else
                return null;
        }
        public DataSet BusquedaTarifaCorta(int pIdEmpresa, bool pEsCosechadora, clsInfoComprobanteCania.TiposCorta pTipoCorta)
        {
            DALCheques.clsTarifaCorta vComando = new DALCheques.clsTarifaCorta();
            // The search passes the caller's flag, not a fixed false.
            return vComando.BusquedaTarifaCorta(pIdEmpresa, pEsCosechadora, pTipoCorta);
        }
        #endregion
    }
}
