using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Clase 'clsTanques'
    /// Tiene todos los métodos para mantenimientos tabla 'Tanques'
    /// </summary>
    public class clsTanques
    {
        /// <summary>
        /// Constructor vacío de la clase clsTanques
        /// </summary>
        public clsTanques()
        {
        }

        /// <summary>
        /// Método para insertar datos del tanque
        /// </summary>
        /// <param name="pInfoTanques">Contiene la información del tanque</param>
        public void InsertarTanques(clsInfoTanques pInfoTanques)
        {
            // Arguments are passed by position, so their order must match the parameter order of
            // Proc_Tanques_Insertar; reordering them here silently shifts values into the wrong
            // columns.
            clsConexionBD.ExecuteNonQuery("Proc_Tanques_Insertar", pInfoTanques.IdEmpresa, pInfoTanques.NombreTanque, pInfoTanques.CapacidadLitros, pInfoTanques.ActualLitros, pInfoTanques.Ubicacion, pInfoTanques.InformeLitros, pInfoTanques.ValorLitro);
        }
        /// <summary>
        /// Eliminar la información del tanques seleccionado
        /// </summary>
        /// <param name="pIdTanque">Identificador del tanque</param>
        public void EliminarTanques(int pIdTanque, int pIdEmpresa)
        {
            // The company id travels with the tank id, so the delete is scoped to one company and
            // a tank id from another company is not enough on its own.
            clsConexionBD.ExecuteNonQuery("Proc_Tanques_Eliminar", pIdTanque, pIdEmpresa);
        }
        /// <summary>
        /// Método para Modificar la tabla 'Tanques'
        /// </summary>
        /// <param name="pInfoTanques">Contiene la información de la tanque</param>
        public void ModificarTanques(clsInfoTanques pInfoTanques)
        {
            // Same positional order as the insert, with IdTanque placed first; adding a field
            // means changing both calls and both procedures together.
            clsConexionBD.ExecuteNonQuery("Proc_Tanques_Actualizar", pInfoTanques.IdTanque, pInfoTanques.IdEmpresa, pInfoTanques.NombreTanque, pInfoTanques.CapacidadLitros, pInfoTanques.ActualLitros, pInfoTanques.Ubicacion, pInfoTanques.InformeLitros, pInfoTanques.ValorLitro);
        }

        /// <summary>
        /// Método para cargar Tanques
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el Id de la Empresa a la cuentas uqe hace referencia</param>
        public DataSet CargarTanques(int pIdEmpresa)
        {
            DataSet lDataSet;
            // The caller owns the returned DataSet; this class keeps no reference to it.
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Tanques_Seleccionar", pIdEmpresa);
            return lDataSet;
        }
        /// <summary>
        /// Método para traer la lista de todas las Tanques
        /// </summary>
        /// <param name="pIdEmpresa">Contiene el id de la empresa</param>
        /// <returns>Contiene la información de la busqueda</returns>
        public DataSet BusquedaTanques(int pIdEmpresa)
        {
            DataSet lDataSet;
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_Tanques", pIdEmpresa);
            return lDataSet;
        }

        /// <summary>
        /// Reads through a procedure separate from BusquedaTanques, so the result columns may
        /// differ between the two lists.
        /// </summary>
        public DataSet BusquedaTanquesTablet(int pIdEmpresa)
        {
            DataSet lDataSet;
            lDataSet = clsConexionBD.ExecuteDataset("Proc_Busqueda_TanquesTablet", pIdEmpresa);
            return lDataSet;
        }
    }
}
