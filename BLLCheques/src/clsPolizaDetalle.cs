/*
 * Passes insert, delete, update and load requests for entry detail lines to the data-access class
 * of the same name, creating a new DAL instance on every call and holding no state between calls.
 * Its one piece of its own logic is turning a single loaded row into a clsInfoPolizaDetalle.
 * clsPoliza drives the write methods when it saves an entry. It first removes the entry's details
 * and then inserts each line from its list.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
	/// <summary>
	/// Summary description for clsPolizaDetalle.
	/// </summary>
	public class clsPolizaDetalle
	{
		public clsPolizaDetalle()
		{
		}
        
        /// <summary>
        /// IdPoliza is not assigned here, so the caller must stamp it first; clsPoliza sets it from
        /// the header right before each call.
        /// </summary>
        public void InsertarPolizaDetalle(clsInfoPolizaDetalle pInfoPolizaDetalle)
        {
            DALCheques.clsPolizaDetalle cPolizaDetalle = new DALCheques.clsPolizaDetalle();
            cPolizaDetalle.InsertarPolizaDetalle(pInfoPolizaDetalle);
        }

        /// <summary>
        /// clsPoliza passes -1 as pIdDetalle to clear every detail of an entry before reinserting
        /// the list. Any other value targets one detail.
        /// </summary>
        public void EliminarPolizaDetalle(long pIdPoliza, int pIdDetalle, int pIdEmpresa)
        {
            DALCheques.clsPolizaDetalle cPolizaDetalle = new DALCheques.clsPolizaDetalle();
            cPolizaDetalle.EliminarPolizaDetalle(pIdPoliza, pIdDetalle, pIdEmpresa);
        }

        /// <summary>
        /// The update is forwarded as given; IdPoliza, IdDetalle and IdEmpresa inside the info
        /// object are not checked here.
        /// </summary>
        public void ModificarPolizaDetalle(clsInfoPolizaDetalle pInfoPolizaDetalle)
        {
            DALCheques.clsPolizaDetalle cPolizaDetalle = new DALCheques.clsPolizaDetalle();
            cPolizaDetalle.ModificarPolizaDetalle(pInfoPolizaDetalle);
        }

        /// <summary>
        /// The detail id is fixed at -1 here, while CargarPolizaDetalleInfo forwards a
        /// caller-chosen one to the same DAL query.
        /// </summary>
        public DataSet CargarPolizaDetalle(int pIdEmpresa, long pIdPoliza)
        {
            DALCheques.clsPolizaDetalle cPolizaDetalle = new DALCheques.clsPolizaDetalle();
            return cPolizaDetalle.CargarPolizaDetalle(pIdEmpresa, pIdPoliza, -1);
        }

        /// <summary>
        /// Takes the same arguments as CargarPolizaDetalle but reads through the DAL's separate
        /// CargarPolizaDetalleSERVIDOR query, again with -1 as the detail id.
        /// </summary>
        public DataSet CargarPolizaDetalleSERVIDOR(int pIdEmpresa, long pIdPoliza)
        {
            DALCheques.clsPolizaDetalle cPolizaDetalle = new DALCheques.clsPolizaDetalle();
            return cPolizaDetalle.CargarPolizaDetalleSERVIDOR(pIdEmpresa, pIdPoliza, -1);
        }

        /// <summary>
        /// The result takes IdEmpresa from pIdEmpresa rather than from the row, and its state is
        /// always cscActiva whatever the stored row says. If the query returns several rows, only
        /// the first is used.
        /// </summary>
        public clsInfoPolizaDetalle CargarPolizaDetalleInfo(int pIdEmpresa, long pIdPoliza, int pIdDetalle)
        {
            DALCheques.clsPolizaDetalle cPolizaDetalle = new DALCheques.clsPolizaDetalle();
            // Queries with the requested detail and returns the first row. If
            // there are no rows the result is null.
            DataSet ds = cPolizaDetalle.CargarPolizaDetalle(pIdEmpresa, pIdPoliza, pIdDetalle);

            if (ds.Tables[0].Rows.Count == 0)
                return null;

            DataRow drRow = ds.Tables[0].Rows[0];

            // Every parsed column must be non-null. An empty value makes Parse throw.
            return new clsInfoPolizaDetalle(long.Parse(drRow["IdPoliza"].ToString()), int.Parse(drRow["IdDetalle"].ToString()),
				pIdEmpresa, drRow["CodigoExcel"].ToString(),
                drRow["DescripcionExcel"].ToString(), double.Parse(drRow["BultoExcel"].ToString()), 
                drRow["PresentacionExcel"].ToString(), 
				double.Parse(drRow["CantidadBultosExcel"].ToString()), double.Parse(drRow["CantidadExcel"].ToString()),
				double.Parse(drRow["PrecioExcel"].ToString()), double.Parse(drRow["TotalExcel"].ToString()), double.Parse(drRow["TipoCambio"].ToString()),
				double.Parse(drRow["SubTotal"].ToString()), double.Parse(drRow["Gasto"].ToString()), 
				double.Parse(drRow["SubTotal2"].ToString()), double.Parse(drRow["Utilidad"].ToString()), 
				double.Parse(drRow["PrecioVenta"].ToString()), clsInfoPolizaDetalle.Estados.cscActiva, 
				long.Parse(drRow["IdArticulo"].ToString()), drRow["DescripcionSistema"].ToString(), 
				drRow["PresentacionSistema"].ToString(), double.Parse(drRow["CostoSistema"].ToString()),
				double.Parse(drRow["PrecioSistema"].ToString()), DateTime.Parse(drRow["FechaAnterior"].ToString()),
				double.Parse(drRow["EnExistencias"].ToString()), long.Parse(drRow["IdPolizaAnterior"].ToString()),
				drRow["Ubicacion1Anterior"].ToString(), double.Parse(drRow["GastoAnterior"].ToString()), long.Parse(drRow["IdProveedorAnterior"].ToString()), double.Parse(drRow["ImpuestoVenta"].ToString()),
				long.Parse(drRow["IdProveedor"].ToString()), int.Parse(drRow["IdClasificacion"].ToString()),
				int.Parse(drRow["IdClasificacionSistema"].ToString()), DateTime.Parse(drRow["Fecha"].ToString()),
                drRow["CodigoBarras"].ToString(), drRow["NumeroFactura"].ToString(),
                drRow["CodigoMonedaInv"].ToString(),int.Parse(drRow["IdDivision"].ToString()),int.Parse(drRow["IdDivisionAnterior"].ToString()),int.Parse(drRow["IdGrupo"].ToString()),
                int.Parse(drRow["IdGrupoAnterior"].ToString()), double.Parse(drRow["Descuento"].ToString()), double.Parse(drRow["DescuentoAnterior"].ToString()),
                long.Parse(drRow["IdOrigen"].ToString()), long.Parse(drRow["IdOrigenAnterior"].ToString()), drRow["CodigoCABYS"].ToString(), drRow["CABYSAnterior"].ToString());
        }
	}
}
