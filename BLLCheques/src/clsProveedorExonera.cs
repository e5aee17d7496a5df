/*
 * Business layer for supplier exemption records, keyed by supplier id and company id. Insert,
 * delete, update, load and search are forwarded to a new DALCheques object on each call.
 * CargarInfoProveedorExonera builds on the load in this class and turns the first returned row
 * into a clsInfoProveedorExonera object. It returns null when there are no rows. The class holds
 * no fields, so the methods share nothing between calls.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsProveedorExonera
    {
        public clsProveedorExonera()
            { }

        #region Métodos

        public void InsertarProveedorExonera(clsInfoProveedorExonera pInfoProveedorExonera)
        {
            DALCheques.clsProveedorExonera DALProveedorExonera = new DALCheques.clsProveedorExonera();
            DALProveedorExonera.InsertarProveedorExonera(pInfoProveedorExonera);
        }
        public void EliminarProveedorExonera(Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedorExonera DALProveedorExonera = new DALCheques.clsProveedorExonera();
            DALProveedorExonera.EliminarProveedorExonera(pIdProveedor, pIdEmpresa);
        }
        public void ModificarProveedorExonera(clsInfoProveedorExonera pInfoProveedorExonera)
        {
            DALCheques.clsProveedorExonera DALProveedorExonera = new DALCheques.clsProveedorExonera();
            DALProveedorExonera.ModificarProveedorExonera(pInfoProveedorExonera);
        }        
        /// <summary>
        /// Returns the raw DataSet. CargarInfoProveedorExonera below reads the first row of its
        /// first table.
        /// </summary>
        public DataSet CargarProveedorExonera(Int64 pIdProveedor, int pIdEmpresa)
        {
            DALCheques.clsProveedorExonera DALProveedorExonera = new DALCheques.clsProveedorExonera();
            return DALProveedorExonera.CargarProveedorExonera(pIdProveedor, pIdEmpresa);
        }

        /// <summary>
        /// Unlike ValidarCuentasBancariasProveedor, this method does not test for null or for a
        /// missing table. It indexes Tables[0] directly, so it expects the load to return at least
        /// one table.
        /// </summary>
        public clsInfoProveedorExonera CargarInfoProveedorExonera(Int64 pIdProveedor, int pIdEmpresa)
        {
			DataSet ds = CargarProveedorExonera(pIdProveedor, pIdEmpresa);
			if (ds.Tables[0].Rows.Count > 0)
			{
				// Only the first row is mapped. If the load returns several rows, the rest are
				// ignored.
				DataRow drFilaSeleccionada = ds.Tables[0].Rows[0];
				// Every column goes through ToString and Parse, so an empty or non-numeric value
				// throws a FormatException. PorcExonera is read as a double and may have a
				// fractional part. Date columns are parsed with the current culture.
				return new clsInfoProveedorExonera(
					long.Parse(drFilaSeleccionada["IdProveedor"].ToString()),
					int.Parse(drFilaSeleccionada["IdEmpresa"].ToString()),
					double.Parse(drFilaSeleccionada["PorcExonera"].ToString()),
					drFilaSeleccionada["NombreInstitucion"].ToString(),
					DateTime.Parse(drFilaSeleccionada["Fecha"].ToString()),
					int.Parse(drFilaSeleccionada["TipoDocumento"].ToString()),
					drFilaSeleccionada["NumeroDocumento"].ToString(),
					DateTime.Parse(drFilaSeleccionada["FechaVencimiento"].ToString())
				);
			}
			// Null means no exemption row was found, so callers must check for null before using
			// the result.
			return null;
        }
        /// <summary>
        /// Takes no arguments and returns whatever DataSet the data layer builds for the search.
        /// </summary>
        public DataSet BusquedaProveedorExonera()
        {
            DALCheques.clsProveedorExonera DALProveedorExonera = new DALCheques.clsProveedorExonera();
            return DALProveedorExonera.BusquedaProveedorExonera();
        }

        #endregion
    }
}
