/*
 * Business-layer access to a supplier's lots within a company. A lot is identified by lot id,
 * supplier id and company id, and each data call creates its own DALCheques instance. One
 * data-access method handles both insert and update, while state changes use a separate method
 * that takes the Estados enum. Apart from forwarding, the class maps a single lot row to
 * clsInfoLotesClienteCania. It also builds two in-memory code/description tables, one for lot
 * states and one for report types.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsLotesClienteCania
    {
        public clsLotesClienteCania()
        { }
        #region Metodos
        public void InsertarModificarLotesClienteCania(clsInfoLotesClienteCania pInfoLotesClienteCania)
        {
            DALCheques.clsLotesClienteCania vComando = new DALCheques.clsLotesClienteCania();
            // One data-access call covers both creating and updating a lot. The choice between
            // them is made inside that call.
            vComando.InsertarModificarLotesClienteCania(pInfoLotesClienteCania);
        }
        public void ModificarLotesClienteCaniaEstado(int pIdLote, int pIdEmpresa, long pIdProveedor, clsInfoLotesClienteCania.Estados pEstado)
        {
            DALCheques.clsLotesClienteCania vComando = new DALCheques.clsLotesClienteCania();
            vComando.ModificarLotesClienteCaniaEstado(pIdLote, pIdEmpresa, pIdProveedor, pEstado);
        }
        public void EliminarLotesClienteCania(int pIdLote, long pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsLotesClienteCania vComando = new DALCheques.clsLotesClienteCania();
            // The argument order here is lot, supplier, company. ModificarLotesClienteCaniaEstado
            // uses lot, company, supplier. Swapping them still compiles because an int converts
            // implicitly to long.
            vComando.EliminarLotesClienteCania(pIdLote, pIdProveedor, pIdEmpresa);
        }
        public DataSet CargarLotesClienteCania(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsLotesClienteCania vComando = new DALCheques.clsLotesClienteCania();
            // -1 is passed as the lot id, so the call returns all of this supplier's lots.
            return vComando.CargarLotesClienteCania(pIdEmpresa, pIdProveedor, -1);
        }
        public DataTable CargarEstadosLotes()
        {
            DataTable vTable = new DataTable();
            vTable.Columns.Add("Codigo");
            vTable.Columns.Add("Descripcion");
            // The codes are the strings "0" to "2". The single-lot loader below casts the stored
            // Estado integer straight to Estados.
            vTable.Rows.Add(new object[] { "0", "Pendiente" });
            vTable.Rows.Add(new object[] { "1", "Iniciado" });
            vTable.Rows.Add(new object[] { "2", "Finalizado" });
            return vTable;
        }
        public clsInfoLotesClienteCania CargarLotesClienteCania(int pIdEmpresa, long pIdProveedor, int pIdLote)
        {
            DALCheques.clsLotesClienteCania vComando = new DALCheques.clsLotesClienteCania();
            DataSet vDataSet = vComando.CargarLotesClienteCania(pIdEmpresa, pIdProveedor, pIdLote);
            // No matching row gives null.
            if (vDataSet.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow vDataRow = vDataSet.Tables[0].Rows[0];
                // The lot, supplier and company come from the arguments. Estado is parsed as int
                // and cast to Estados with no range check, so an unknown number becomes an
                // undefined enum value rather than an error. Area, IdRegion and IdTipoSuelo throw
                // if they are empty.
                return new clsInfoLotesClienteCania(pIdLote, pIdProveedor, pIdEmpresa, double.Parse(vDataRow["Area"].ToString()), (clsInfoLotesClienteCania.Estados)int.Parse(vDataRow["Estado"].ToString()), int.Parse(vDataRow["IdRegion"].ToString()), int.Parse(vDataRow["IdTipoSuelo"].ToString()), vDataRow["Descripcion"].ToString());
            }
        }
        public DataSet BusquedaLotesClienteCania(int pIdEmpresa, long pIdProveedor, clsInfoLotesClienteCania.Estados pEstado)
        {
            DALCheques.clsLotesClienteCania vComando = new DALCheques.clsLotesClienteCania();
            return vComando.BusquedaLotesClienteCania(pIdEmpresa, pIdProveedor, pEstado);
        }
        public DataTable CargarTiposReportes(bool pTodos)
        {
            DataTable vTable = new DataTable();
            vTable.Columns.Add("Codigo");
            vTable.Columns.Add("Descripcion");
            if(pTodos)
                vTable.Rows.Add(new object[] { "-1", "Todos" });
            vTable.Rows.Add(new object[] { "0", "Labores Agrícolas" });
            vTable.Rows.Add(new object[] { "1", "Enfermedades" });
            vTable.Rows.Add(new object[] { "2", "Siembras" });
            vTable.Rows.Add(new object[] { "3", "Quemas Accidentales" });
            vTable.Rows.Add(new object[] { "4", "Cosechas" });
            vTable.Rows.Add(new object[] { "5", "Lluvias" });
            vTable.Rows.Add(new object[] { "6", "Trabajo Cliente" });
            return vTable;
        }
        public DataSet CargarFincasReportes(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pTipo)
        {
            DALCheques.clsLotesClienteCania vComando = new DALCheques.clsLotesClienteCania();
            // pTipo is an int, while the codes from CargarTiposReportes are strings, so the caller
            // must parse a selected code before calling.
            return vComando.CargarFincasReportes(pIdEmpresa, pFechaInicio, pFechaFin, pTipo);
        }
        #endregion
    }
}
