/*
 * Business-layer calls for special article codes, each creating a
 * DALCheques.clsCodigosArticulosEspecial inline. Only the insert is wrapped in a clsConexionBD
 * transaction. The existence check is derived from the load method of this same class.
 */
namespace BLLCheques
{
    using InfoCheques;
    using System;
    using System.Data;
    using DALCheques;

    public class clsCodigosArticulosEspecial
    {
        public clsCodigosArticulosEspecial()
        {
        }

        public void InsertarCodigosArticulosEspecial(clsInfoCodigosArticulosEspecial pInfoCodigosArticulosEspecial)
        {
            try
            {
                // This follows the same begin, commit and rollback sequence as the consignment
                // closing insert. A failure is rethrown as a plain Exception that wraps the
                // original.
                clsConexionBD.IniciaTransaccion();
                new DALCheques.clsCodigosArticulosEspecial().InsertarCodigosArticulosEspecial(pInfoCodigosArticulosEspecial);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception exception)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(exception.Message, exception);
            }
        }

        /// <summary>
        /// Deletes by company and code text, outside any transaction.
        /// </summary>
        public void EliminarCodigosArticulosEspecial(int pIdEmpresa, string pCodigoEspecial)
        {
            new DALCheques.clsCodigosArticulosEspecial().EliminarCodigosArticulosEspecial(pIdEmpresa, pCodigoEspecial);
        }

        /// <summary>
        /// Returns true when the first table from CargarCodigosArticulosEspecial has at least one
        /// row. One or more matches give true, and zero give false.
        /// </summary>
        public bool ExisteCodigoEspecial(int pIdEmpresa, string pCodigoEspecial)
        {
            return (this.CargarCodigosArticulosEspecial(pIdEmpresa, pCodigoEspecial).Tables[0].Rows.Count > 0);
        }

        public void ModificarCodigosArticulosEspecial(clsInfoCodigosArticulosEspecial pInfoCodigosArticulosEspecial)
        {
            new DALCheques.clsCodigosArticulosEspecial().ModificarCodigosArticulosEspecial(pInfoCodigosArticulosEspecial);
        }

        public DataSet BusquedaCodigosArticulosEspecial()
        {
            return new DALCheques.clsCodigosArticulosEspecial().BusquedaCodigosArticulosEspecial();
        }

        public DataSet CargarCodigosArticulosEspecial(int pIdEmpresa, string pCodigoEspecial)
        {
            return new DALCheques.clsCodigosArticulosEspecial().CargarCodigosArticulosEspecial(pIdEmpresa, pCodigoEspecial);
        }
    }
}
