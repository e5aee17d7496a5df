/*
 * Passes cosecha detail inserts, deletes, updates and loads through to
 * DALCheques.clsCosechaDetalle, creating a new DAL object on every call and holding no state. The
 * two delete overloads reach the same DAL method: one with a caller-chosen detail id, the other
 * with -1 in that slot.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCosechaDetalle
    {
        public clsCosechaDetalle()
        {
        }
        public void InsertarCosechaDetalle(clsInfoCosechaDetalle pInfoCosechaDetalle)
        {
            DALCheques.clsCosechaDetalle clsCosechaDetalle = new DALCheques.clsCosechaDetalle();
            clsCosechaDetalle.InsertarCosechaDetalle(pInfoCosechaDetalle);
        }

        public void EliminarCosechaDetalle(long pIdDetalle, long pIdCosecha, int pIdEmpresa)
        {
            DALCheques.clsCosechaDetalle clsCosechaDetalle = new DALCheques.clsCosechaDetalle();
            clsCosechaDetalle.EliminarCosechaDetalle(pIdDetalle, pIdCosecha, pIdEmpresa);
        }

        /// <summary>
        /// Calls the three-argument DAL delete with -1 as pIdDetalle, so only the cosecha and
        /// company keys come from the caller; for example (10, 1) sends (-1, 10, 1).
        /// </summary>
        public void EliminarCosechaDetalle(long pIdCosecha, int pIdEmpresa)
        {
            DALCheques.clsCosechaDetalle clsCosechaDetalle = new DALCheques.clsCosechaDetalle();
            clsCosechaDetalle.EliminarCosechaDetalle(-1, pIdCosecha, pIdEmpresa);
        }

        public void ModificarCosechaDetalle(clsInfoCosechaDetalle pInfoCosechaDetalle)
        {
            DALCheques.clsCosechaDetalle clsCosechaDetalle = new DALCheques.clsCosechaDetalle();
            clsCosechaDetalle.ModificarCosechaDetalle(pInfoCosechaDetalle);
        }

        /// <summary>
        /// The argument order here is company first, then cosecha, the reverse of the delete
        /// methods above.
        /// </summary>
        public DataSet CargarCosechaDetalle(int pIdEmpresa, long pIdCosecha) 
        {
            DALCheques.clsCosechaDetalle clsCosechaDetalle = new DALCheques.clsCosechaDetalle();
            return clsCosechaDetalle.CargarCosechaDetalle(pIdEmpresa, pIdCosecha);
        }

        public DataSet BusquedaCosechaDetalle(int pIdEmpresa)
        {
            DALCheques.clsCosechaDetalle clsCosechaDetalle = new DALCheques.clsCosechaDetalle();
            return clsCosechaDetalle.BusquedaCosechaDetalle(pIdEmpresa);
        }
    }
}
