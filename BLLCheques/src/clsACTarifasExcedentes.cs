/*
 * Thin business layer for tariff excedentes. Each of its data methods creates a
 * DALCheques.clsACTarifasExcedentes, forwards its arguments unchanged and returns the DataSet
 * where there is one. clsACTarifas calls it to insert and delete the excedentes of a tariff.
 */
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Descripción breve de clsACTarifasExcedentes
    /// </summary>
    public class clsACTarifasExcedentes
    {
        public clsACTarifasExcedentes()
        {
        }

        /// <summary>
        /// clsACTarifas calls this once per excedente, and each call gets its own data-layer
        /// object.
        /// </summary>
        public void InsertarACTarifasExcedentes( clsInfoACTarifasExcedentes pInfoACTarifasExcedentes )
        {
            DALCheques.clsACTarifasExcedentes MiAccesoDatos = new DALCheques.clsACTarifasExcedentes();
            MiAccesoDatos.InsertarACTarifasExcedentes( pInfoACTarifasExcedentes );
        }

        /// <summary>
        /// clsACTarifas calls this with -1 for pIdDetalle when removing a tariff or replacing its
        /// excedentes. The value is passed straight to the data layer.
        /// </summary>
        public void EliminarACTarifasExcedentes( int pIdTarifa, int pIdEmpresa, int pIdDetalle )
        {
            DALCheques.clsACTarifasExcedentes MiAccesoDatos = new DALCheques.clsACTarifasExcedentes();
            MiAccesoDatos.EliminarACTarifasExcedentes( pIdTarifa, pIdEmpresa, pIdDetalle );
        }

        public void ModificarACTarifasExcedentes( clsInfoACTarifasExcedentes pInfoACTarifasExcedentes )
        {
            DALCheques.clsACTarifasExcedentes MiAccesoDatos = new DALCheques.clsACTarifasExcedentes();
            MiAccesoDatos.ModificarACTarifasExcedentes( pInfoACTarifasExcedentes );
        }

        /// <summary>
        /// Takes the same three keys as the delete and forwards them as given.
        /// </summary>
        public DataSet CargarACTarifasExcedentes( int pIdTarifa, int pIdEmpresa, int pIdDetalle )
        {
            DALCheques.clsACTarifasExcedentes MiAccesoDatos = new DALCheques.clsACTarifasExcedentes();
            return MiAccesoDatos.CargarACTarifasExcedentes( pIdTarifa, pIdEmpresa, pIdDetalle );
        }

        #region Búsqueda

        /// <summary>
        /// Devuelve todos los registros de la tabla
        /// </summary>
        public DataSet BusquedaACTarifasExcedentes( int pIdEmpresa )
        {
            // Filters by company only.
            DALCheques.clsACTarifasExcedentes MiAccesoDatos = new DALCheques.clsACTarifasExcedentes();
            return MiAccesoDatos.BusquedaACTarifasExcedentes(pIdEmpresa);
        }


        #endregion 
    }
}
