/*
 * Forwards preventive-maintenance operations to DALCheques.clsMantenimientoPreventivo, creating a
 * new instance for each call so that no state is shared. The delete, load and order-check methods
 * address a record by company, maintenance type and machine together. Only
 * ExisteMantenimientoPreventivoConOrden adds logic of its own, reducing a query result to a
 * yes-or-no answer.
 */
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsMantenimientoPreventivo
    {
           public clsMantenimientoPreventivo()
        {
        }

        public void InsertarMantenimientoPreventivo(clsInfoMantenimientoPreventivo pInfoMantenimientoPreventivo)
        {
            DALCheques.clsMantenimientoPreventivo oMantenimientoPreventivo = new DALCheques.clsMantenimientoPreventivo();
            oMantenimientoPreventivo.InsertarMantenimientoPreventivo(pInfoMantenimientoPreventivo);
        }

        /// <summary>
        /// Revisar is a separate data-layer call from Modificar. Both take the full info object and
        /// return nothing.
        /// </summary>
        public void RevisarMantenimientoPreventivo(clsInfoMantenimientoPreventivo pInfoMantenimientoPreventivo)
        {
            DALCheques.clsMantenimientoPreventivo oMantenimientoPreventivo = new DALCheques.clsMantenimientoPreventivo();
            oMantenimientoPreventivo.RevisarMantenimientoPreventivo(pInfoMantenimientoPreventivo);
        }

        /// <summary>
        /// Parameter order here is type, company, machine, while the load methods take company
        /// first. Both ids are long, so swapping them compiles without error.
        /// </summary>
        public void EliminarMantenimientoPreventivo(long pIdTipoMantenimiento, int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsMantenimientoPreventivo oMantenimientoPreventivo = new DALCheques.clsMantenimientoPreventivo();
            oMantenimientoPreventivo.EliminarMantenimientoPreventivo(pIdTipoMantenimiento, pIdEmpresa, pIdMaquina);
        }

        public void ModificarMantenimientoPreventivo(clsInfoMantenimientoPreventivo pInfoMantenimientoPreventivo)
        {
            DALCheques.clsMantenimientoPreventivo oMantenimientoPreventivo = new DALCheques.clsMantenimientoPreventivo();
            oMantenimientoPreventivo.ModificarMantenimientoPreventivo(pInfoMantenimientoPreventivo);
        }

        public DataSet CargarMantenimientoPreventivo(int pIdEmpresa, long pIdTipoMantenimiento, long pIdMaquina)
        {
            DALCheques.clsMantenimientoPreventivo oMantenimientoPreventivo = new DALCheques.clsMantenimientoPreventivo();
            return oMantenimientoPreventivo.CargarMantenimientoPreventivo(pIdEmpresa, pIdTipoMantenimiento, pIdMaquina);
        }

        /// <summary>
        /// True when the first table of the order query has at least one row; an empty table gives
        /// false. A DataSet with no tables would make Tables[0] throw.
        /// </summary>
        public bool ExisteMantenimientoPreventivoConOrden(int pIdEmpresa, long pIdTipoMantenimiento, long pIdMaquina)
        {
            DALCheques.clsMantenimientoPreventivo oMantenimientoPreventivo = new DALCheques.clsMantenimientoPreventivo();
            return oMantenimientoPreventivo.CargarMantenimientoPreventivoConOrden(pIdEmpresa, pIdTipoMantenimiento, pIdMaquina).Tables[0].Rows.Count>0;
        }

        /// <summary>
        /// Keyed by company and machine only, with no maintenance type.
        /// </summary>
        public DataSet CargarMantenimientoPreventivoCambioMarcador(int pIdEmpresa, long pIdMaquina)
        {
            DALCheques.clsMantenimientoPreventivo oMantenimientoPreventivo = new DALCheques.clsMantenimientoPreventivo();
            return oMantenimientoPreventivo.CargarMantenimientoPreventivoCambioMarcador(pIdEmpresa, pIdMaquina);
        }
    }
}
