/*
 * Business-layer access to currency values. The CRUD and search methods create a new
 * DALCheques.clsValoresMonedas and forward to it. The CargarEstadosValoresMonedas and
 * CargarPresentaciones methods build fixed code/description tables in memory without touching the
 * database.
 */
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsValoresMonedas
    {

        
        #region Constructores
        public clsValoresMonedas()
        {
            
        }

        #endregion

        #region Metodos
        
        public void InsertarValoresMonedas(clsInfoValoresMonedas pInfoValoresMonedas)
        {
            DALCheques.clsValoresMonedas dalValoresMonedas = new DALCheques.clsValoresMonedas();
            dalValoresMonedas.InsertarValoresMonedas(pInfoValoresMonedas);
        }

        public void EliminarValoresMonedas(int pIdValorMoneda,int pIdEmpresa)
        {
            DALCheques.clsValoresMonedas dalValoresMonedas = new DALCheques.clsValoresMonedas();
            dalValoresMonedas.EliminarValoresMonedas(pIdValorMoneda,pIdEmpresa);
        }

        public void ModificarValoresMonedas(clsInfoValoresMonedas pInfoValoresMonedas)
        {
            DALCheques.clsValoresMonedas dalValoresMonedas = new DALCheques.clsValoresMonedas();
            dalValoresMonedas.ModificarValoresMonedas(pInfoValoresMonedas);
        }

        /// <summary>
        /// Filters by company, value id and an Estados value. The codes in
        /// CargarEstadosValoresMonedas, 0 Activo and 1 Inactivo, are the ones shown for that state.
        /// </summary>
        public DataSet CargarValoresMonedas(int pIdEmpresa,int pIdValorMoneda, clsInfoValoresMonedas.Estados pEstado)
        {
            DALCheques.clsValoresMonedas dalValoresMonedas = new DALCheques.clsValoresMonedas();
            return dalValoresMonedas.CargarValoresMonedas(pIdEmpresa,pIdValorMoneda, pEstado);
        }
        
        public DataSet BusquedaValoresMonedas(int pIdEmpresa)
        {
            DALCheques.clsValoresMonedas dalValoresMonedas = new DALCheques.clsValoresMonedas();
            return dalValoresMonedas.BusquedaValoresMonedas(pIdEmpresa);
        }
        /// <summary>
        /// Both columns are added by name only, so they default to string and the codes are stored
        /// as "0" and "1". Binding code that compares with ints must convert.
        /// </summary>
        public DataTable CargarEstadosValoresMonedas()
        {
            DataTable dtbEstado = new DataTable();
            dtbEstado.Columns.Add("Codigo");
            dtbEstado.Columns.Add("Descripcion");

            dtbEstado.Rows.Add(new object[] { 0, "Activo" });
            dtbEstado.Rows.Add(new object[] { 1, "Inactivo" });


            return dtbEstado;
        }
        /// <summary>
        /// Same string-typed layout, with codes "0" MONEDAS, "1" BILLETES and "2" OTROS. The row
        /// order fixes the order shown in any list bound to it.
        /// </summary>
        public DataTable CargarPresentaciones()
        {
            DataTable dtbEstado = new DataTable();
            dtbEstado.Columns.Add("Codigo");
            dtbEstado.Columns.Add("Descripcion");
            dtbEstado.Rows.Add(new object[] { 0, "MONEDAS" });
            dtbEstado.Rows.Add(new object[] { 1, "BILLETES" });
            dtbEstado.Rows.Add(new object[] { 2, "OTROS" });
            return dtbEstado;
        }

        #endregion

    }
}
