/*
 * Business layer for workflow definitions. Insert, delete, update and search forward to
 * DALCheques.clsFlujoEstados. CargarFlujoEstados with a flow maps the first loaded row into a
 * clsInfoFlujoEstados, which clsFlujoHistorico uses to find the flow's alert. The parameterless
 * overload returns a fixed two-row id and description table built in memory.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsFlujoEstados
    {
        #region Constructors

        public clsFlujoEstados()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarFlujoEstados(clsInfoFlujoEstados pInfoFlujoEstados)
        {
            DALCheques.clsFlujoEstados ObjDAL = new DALCheques.clsFlujoEstados();
            ObjDAL.InsertarFlujoEstados(pInfoFlujoEstados);
        }

        public void EliminarFlujoEstados(int pIdFlujo)
        {
            DALCheques.clsFlujoEstados ObjDAL = new DALCheques.clsFlujoEstados();
            ObjDAL.EliminarFlujoEstados(pIdFlujo);
        }

        public void ModificarFlujoEstados(clsInfoFlujoEstados pInfoFlujoEstados)
        {
            DALCheques.clsFlujoEstados ObjDAL = new DALCheques.clsFlujoEstados();
            ObjDAL.ModificarFlujoEstados(pInfoFlujoEstados);
        }

        /// <summary>
        /// Only the first row is read, and with no rows the method returns null. Tables[0] is read
        /// before the check, so a DataSet with no tables throws there. IdAlerta is parsed as an
        /// int, and clsFlujoHistorico treats -1 as no alert.
        /// </summary>
        public clsInfoFlujoEstados CargarFlujoEstados(clsInfoFlujoEstados.Flujos pIdFlujo)
        {
            DALCheques.clsFlujoEstados ObjDAL = new DALCheques.clsFlujoEstados();
            DataTable Tabla = ObjDAL.CargarFlujoEstados(pIdFlujo).Tables[0];

            clsInfoFlujoEstados Objt = new clsInfoFlujoEstados();

            if (Tabla != null && Tabla.Rows.Count > 0)
            {
                Objt = new clsInfoFlujoEstados((clsInfoFlujoEstados.Flujos)int.Parse(Tabla.Rows[0]["IdFlujo"].ToString()),
                                                               Tabla.Rows[0]["Tabla"].ToString(),
                                                               Tabla.Rows[0]["LlavePrimaria"].ToString(),
                                                               int.Parse(Tabla.Rows[0]["IdAlerta"].ToString()));

                return Objt;

            }

            return null;
        }


        /// <summary>
        /// Makes no database call. The columns are added without a type, so they default to string
        /// and the ids are stored as "0" and "1".
        /// </summary>
        public DataTable CargarFlujoEstados()
        {
            DataTable TablaTipoFlujoEstados = new DataTable();
            TablaTipoFlujoEstados.Columns.Add("Id");
            TablaTipoFlujoEstados.Columns.Add("Descripcion");

            TablaTipoFlujoEstados.Rows.Add(new object[] { 0, "Solicitud Orden" });
            TablaTipoFlujoEstados.Rows.Add(new object[] { 1, "Compras Ventas" });

            return TablaTipoFlujoEstados;
        }

        /// <summary>
        /// Forwards to the DAL with no filter.
        /// </summary>
        public DataSet BusquedaFlujoEstados()
        {
            DALCheques.clsFlujoEstados ObjDAL = new DALCheques.clsFlujoEstados();
            return ObjDAL.BusquedaFlujoEstados();
        }

        #endregion
    }
}
