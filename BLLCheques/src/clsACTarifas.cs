/*
 * Business layer for tariffs and their excedentes. A tariff and its list of
 * clsInfoACTarifasExcedentes are handled together: the tariff through DALCheques.clsACTarifas and
 * each excedente through clsACTarifasExcedentes. Deleting a tariff removes its excedentes before
 * the tariff itself, and modifying it replaces the excedentes as a whole.
 */
using System.Collections.Generic;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Descripción breve de clsACTarifas
    /// </summary>
    public class clsACTarifas
    {
        public clsACTarifas()
        {
        }

        /// <summary>
        /// The tariff is inserted before the loop so that its IdTarifa can be copied onto each
        /// excedente. A null list throws after the tariff row has already been written.
        /// </summary>
        public void InsertarACTarifas( clsInfoACTarifas pInfoACTarifas, List<clsInfoACTarifasExcedentes> pLstExcedentes )
        {
            DALCheques.clsACTarifas MiAccesoDatos = new DALCheques.clsACTarifas();
            MiAccesoDatos.InsertarACTarifas( pInfoACTarifas );

            foreach( clsInfoACTarifasExcedentes InfoACTarifasExcedentes in pLstExcedentes )
            {
                InfoACTarifasExcedentes.IdTarifa = pInfoACTarifas.IdTarifa;
                new clsACTarifasExcedentes().InsertarACTarifasExcedentes( InfoACTarifasExcedentes );
        
            }


           
        }

        /// <summary>
        /// The excedentes are removed first, with -1 as the detail id, and only then the tariff
        /// itself.
        /// </summary>
        public void EliminarACTarifas( int pIdTarifa, int pIdEmpresa )
        {
            new clsACTarifasExcedentes().EliminarACTarifasExcedentes( pIdTarifa, pIdEmpresa, -1 );

            DALCheques.clsACTarifas MiAccesoDatos = new DALCheques.clsACTarifas();
            MiAccesoDatos.EliminarACTarifas( pIdTarifa, pIdEmpresa );
        }

        /// <summary>
        /// Updates the tariff, deletes its excedentes with -1 as the detail id, then inserts the
        /// given list. The items keep whatever IdTarifa they already carry, because this loop does
        /// not copy it from pInfoACTarifas. An empty list leaves the tariff with no excedentes.
        /// </summary>
        public void ModificarACTarifas( clsInfoACTarifas pInfoACTarifas, List<clsInfoACTarifasExcedentes> pLstExcedentes )
        {
            DALCheques.clsACTarifas MiAccesoDatos = new DALCheques.clsACTarifas();
            MiAccesoDatos.ModificarACTarifas( pInfoACTarifas );

            new clsACTarifasExcedentes().EliminarACTarifasExcedentes( pInfoACTarifas.IdTarifa, pInfoACTarifas.IdEmpresa, -1 );

            foreach (clsInfoACTarifasExcedentes InfoACTarifasExcedentes in pLstExcedentes)
                new clsACTarifasExcedentes().InsertarACTarifasExcedentes( InfoACTarifasExcedentes );
        }

        public DataSet CargarACTarifas( int pIdTarifa, int pIdEmpresa )
        {
            DALCheques.clsACTarifas MiAccesoDatos = new DALCheques.clsACTarifas();
            return MiAccesoDatos.CargarACTarifas( pIdTarifa, pIdEmpresa );
        }

        /// <summary>
        /// Returns null when no row matches. The ids come from the arguments, and the three amounts
        /// are parsed from the text of the first row.
        /// </summary>
        public clsInfoACTarifas CargarACTarifa(int pIdTarifa, int pIdEmpresa)
        {
            DataSet ds = CargarACTarifas( pIdTarifa, pIdEmpresa );

            if (ds.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataRow dr = ds.Tables[0].Rows[0];

                return new clsInfoACTarifas(pIdTarifa,
                                            pIdEmpresa,
                                            dr["Descripcion"].ToString(),
                                            double.Parse(dr["TarifaBase"].ToString()),
                                            double.Parse(dr["PorcMantHidrante"].ToString()),
                                            double.Parse(dr["CanonNaciente"].ToString()));
            }

        }

        #region Búsqueda

        /// <summary>
        /// Devuelve todos los registros de la tabla
        /// </summary>
        public DataSet BusquedaACTarifas( int pIdEmpresa )
        {
            DALCheques.clsACTarifas MiAccesoDatos = new DALCheques.clsACTarifas();
            return MiAccesoDatos.BusquedaACTarifas(pIdEmpresa);
        }


        #endregion 
    }
}
