/*
 * Business-layer access to employee loans. The insert, delete, modify, load and search methods
 * each build a new DALCheques.clsPrestamos and forward their arguments. Two methods instead build
 * fixed lookup tables in memory and never touch the data layer.
 */
using System.Data;
using InfoCheques;
using DALCheques;


namespace BLLCheques
{
    public class clsPrestamos
    {
        public clsPrestamos()
        { }

        public void InsertarPrestamos(clsInfoPrestamos pInfoPrestamos)
        {
            DALCheques.clsPrestamos ObjPrestamos = new DALCheques.clsPrestamos();
            ObjPrestamos.InsertarPrestamos(pInfoPrestamos);
        }

        public void EliminarPrestamos(long pIdPrestamo, int pIdEmpresa)
        {
            DALCheques.clsPrestamos ObjPrestamos = new DALCheques.clsPrestamos();
            ObjPrestamos.EliminarPrestamos(pIdPrestamo, pIdEmpresa);
        }

        public void ModificarPrestamos(clsInfoPrestamos pInfoPrestamos)
        {
            DALCheques.clsPrestamos ObjPrestamos = new DALCheques.clsPrestamos();
            ObjPrestamos.ModificarPrestamos(pInfoPrestamos);
        }

        /// <summary>
        /// Builds a two-column table of loan states: code 1 Activo and code 2 Finalizado. The
        /// columns are added without a type, so they are string columns and the codes are stored as
        /// the text "1" and "2".
        /// </summary>
        public DataTable CargarEstadosPrestamos()
        {
            DataTable DtbEstados = new DataTable();
            DtbEstados.Columns.Add("Codigo");
            DtbEstados.Columns.Add("Descripcion");
            DtbEstados.Rows.Add(1, "Activo");
            DtbEstados.Rows.Add(2, "Finalizado");
            return DtbEstados;
        }

        /// <summary>
        /// Same shape as the states table, listing terms 1 Semanal and 2 Mensual. A new table is
        /// built on every call, so a caller that changes it does not affect other callers.
        /// </summary>
        public DataTable CargarPlazosPrestamos()
        {
            DataTable DtbEstados = new DataTable();
            DtbEstados.Columns.Add("Codigo");
            DtbEstados.Columns.Add("Descripcion");
            DtbEstados.Rows.Add(1, "Semanal");
            DtbEstados.Rows.Add(2, "Mensual");
            return DtbEstados;
        }

        /// <summary>
        /// Both the load and the search are keyed by employee id and company id.
        /// </summary>
        public DataSet CargarPrestamos(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsPrestamos ObjPrestamos = new DALCheques.clsPrestamos();
            return ObjPrestamos.CargarPrestamos(pIdEmpleado, pIdEmpresa);
        }

        public DataSet BusquedaPrestamos(long pIdEmpleado, int pIdEmpresa)
        {
            DALCheques.clsPrestamos ObjPrestamos = new DALCheques.clsPrestamos();
            return ObjPrestamos.BusquedaPrestamos(pIdEmpleado, pIdEmpresa);
        }
    }
}
