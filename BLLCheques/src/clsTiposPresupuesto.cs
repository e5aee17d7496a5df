using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Lógica para el manejo de tipos de presupuesto
    /// </summary>
    public class clsTiposPresupuesto
    {

        /// <summary>
        /// Budget types belong to a company. CargarSuperhabit walks this list to build one balance
        /// row per type.
        /// </summary>
        public clsTiposPresupuesto() { }

        /// <summary>
        /// Método que Inserta un tipo de presupuesto en la BD
        /// </summary>
        /// <param name="pInfoTipoPresupuesto"> Presupuesto a insertar en la BD </param>
        public void InsertarTipoPresupuesto(clsInfoTiposPresupuesto pInfoTipoPresupuesto)
        {
            DALCheques.clsTiposPresupuesto oTiposPresupuesto = new DALCheques.clsTiposPresupuesto();
            oTiposPresupuesto.InsertarTipoPresupuesto(pInfoTipoPresupuesto);
        }
        /// <summary>
        /// Método que Elimina un presupuesto en la BD
        /// </summary>
        /// <param name="pIdTipoPresupuesto">Id del presupuesto a eliminar</param>
        /// <param name="pIdEmpresa">Id Empresa al que pertenece el presupuesto</param>
        public void EliminarTipoPresupuesto(int pIdTipoPresupuesto, int pIdEmpresa)
        {
            DALCheques.clsTiposPresupuesto oTiposPresupuesto = new DALCheques.clsTiposPresupuesto();
            oTiposPresupuesto.EliminarTipoPresupuesto(pIdTipoPresupuesto, pIdEmpresa);
        }
        /// <summary>
        /// Método que Modifica un presupuesto en la BD
        /// </summary>
        /// <param name="pInfoTipoPresupuesto">Presupuesto a modificar en la BD</param>
        public void ModificarTipoPresupuesto(clsInfoTiposPresupuesto pInfoTipoPresupuesto)
        {
            DALCheques.clsTiposPresupuesto oTiposPresupuesto = new DALCheques.clsTiposPresupuesto();
            oTiposPresupuesto.ModificarTipoPresupuesto(pInfoTipoPresupuesto);
        }
        /// <summary>
        /// Método que Carga los Tipo Presupuestos en la BD
        /// </summary>
        /// <returns>Dataset con los TipoPresupuestos de la búsqueda</returns>
        public DataSet CargarTipoPresupuesto(int pIdEmpresa)
        {
            // Returns every budget type of the company. CargarSuperhabit treats an empty first
            // table as "no report" and returns null.
            DALCheques.clsTiposPresupuesto oTiposPresupuesto = new DALCheques.clsTiposPresupuesto();
            return oTiposPresupuesto.CargarTipoPresupuesto(pIdEmpresa);
        }

        /// <summary>
        /// Returns the company's budget types shaped for the search screens. It passes straight
        /// through to the data layer.
        /// </summary>
        public DataSet BusquedaTipoPresupuesto(int pIdEmpresa)
        {
            DALCheques.clsTiposPresupuesto oTiposPresupuesto = new DALCheques.clsTiposPresupuesto();
            return oTiposPresupuesto.BusquedaTipoPresupuesto(pIdEmpresa);
        }

    }
}
