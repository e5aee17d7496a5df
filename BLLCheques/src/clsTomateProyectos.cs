/*
 * Forwards project records to DALCheques.clsTomateProyectos, one DAL object per call, and supplies
 * a fixed two-row table of project states for display.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTomateProyectos
    {
        public clsTomateProyectos()
        {
        }
        public void InsertarTomateProyectos(clsInfoTomateProyectos pInfoTomateProyectos)
        {
            DALCheques.clsTomateProyectos clsTomateProyectos = new DALCheques.clsTomateProyectos();
            clsTomateProyectos.InsertarTomateProyectos(pInfoTomateProyectos);
        }

        public void EliminarTomateProyectos(long pIdProyecto, int pIdEmpresa)
        {
            DALCheques.clsTomateProyectos clsTomateProyectos = new DALCheques.clsTomateProyectos();
            clsTomateProyectos.EliminarTomateProyectos(pIdProyecto, pIdEmpresa);
        }

        public void ModificarTomateProyectos(clsInfoTomateProyectos pInfoTomateProyectos)
        {
            DALCheques.clsTomateProyectos clsTomateProyectos = new DALCheques.clsTomateProyectos();
            clsTomateProyectos.ModificarTomateProyectos(pInfoTomateProyectos);
        }

        /// <summary>
        /// Passes the Estados enum value and the company to the DAL unchanged.
        /// </summary>
        public DataSet CargarTomateProyectos(int pIdEmpresa, clsInfoTomateProyectos.Estados pEstado)
        {
            DALCheques.clsTomateProyectos clsTomateProyectos = new DALCheques.clsTomateProyectos();
            return clsTomateProyectos.CargarTomateProyectos(pIdEmpresa, pEstado);
        }

        public DataSet BusquedaTomateProyectos(int pIdEmpresa)
        {
            DALCheques.clsTomateProyectos clsTomateProyectos = new DALCheques.clsTomateProyectos();
            return clsTomateProyectos.BusquedaTomateProyectos(pIdEmpresa);
        }

        /// <summary>
        /// Builds the table in memory with no DAL call. Columns added by name alone get type
        /// string, so Rows.Add(0, "Activo") stores the code as "0"; binding against the Estados
        /// enum or an int needs a conversion. A new table is built on every call, so edits to one
        /// result do not affect the next.
        /// </summary>
        public DataTable CargarEstadosProyecto()
        {
            DataTable Dt = new DataTable();
            Dt.Columns.Add("Codigo");
            Dt.Columns.Add("Descripcion");
            Dt.Rows.Add(0, "Activo");
            Dt.Rows.Add(1, "Concluido");

            return Dt;
        }
    }
}
