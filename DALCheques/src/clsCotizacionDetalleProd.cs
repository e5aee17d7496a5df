/*
 * Writes and reads quote detail lines through stored procedures called via clsConexionBD. Insert
 * and update send the same fifteen fields of clsInfoCotizacionDetalleProd in the same order. Lines
 * are identified by IdCotizacion, IdDetalle and IdEmpresa, so the parent quote's IdCotizacion has
 * to be known before a line is inserted. The class holds no state between calls.
 */
using System;
using InfoCheques;
using System.Data;
namespace DALCheques
{
    public class clsCotizacionDetalleProd
    {
        public clsCotizacionDetalleProd()
        { }
        #region Procedimientos
        /// <summary>
        /// IdDetalle comes from the caller and nothing is read back, unlike the header insert,
        /// which reads its generated key from the result.
        /// </summary>
        public void InsertarCotizacionDetalleProd(clsInfoCotizacionDetalleProd pInfoCotizacionDetalleProd)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CotizacionDetalleProd_Insertar",
                 pInfoCotizacionDetalleProd.IdCotizacion,
                 pInfoCotizacionDetalleProd.IdDetalle,
                 pInfoCotizacionDetalleProd.IdEmpresa,
                 pInfoCotizacionDetalleProd.IdArticulo,
                 pInfoCotizacionDetalleProd.Codigo,
                 pInfoCotizacionDetalleProd.Descripcion,
                 pInfoCotizacionDetalleProd.IdMaster,
                 pInfoCotizacionDetalleProd.Cantidad,
                 pInfoCotizacionDetalleProd.Costo,
                 pInfoCotizacionDetalleProd.Impuesto,
                 pInfoCotizacionDetalleProd.Detalle,
                 pInfoCotizacionDetalleProd.Presentacion,
                 pInfoCotizacionDetalleProd.Version,
                 pInfoCotizacionDetalleProd.FechaEntregaEst,
                 pInfoCotizacionDetalleProd.DescuentoPorc
            );
        }
        /// <summary>
        /// The key goes in the order IdCotizacion, IdDetalle, IdEmpresa. This differs from the
        /// order CargarCotizacionDetalleProd uses, so check each procedure's order before swapping
        /// arguments.
        /// </summary>
        public void EliminarCotizacionDetalleProd(long pIdCotizacion, int pIdDetalle, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CotizacionDetalleProd_Eliminar",
                 pIdCotizacion,
                 pIdDetalle,
                 pIdEmpresa            
            );
        }
        /// <summary>
        /// Mirrors the insert's fifteen values and their order. A field change has to be made in
        /// both lists.
        /// </summary>
        public void ModificarCotizacionDetalleProd(clsInfoCotizacionDetalleProd pInfoCotizacionDetalleProd)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CotizacionDetalleProd_Actualizar",
                 pInfoCotizacionDetalleProd.IdCotizacion,
                 pInfoCotizacionDetalleProd.IdDetalle,
                 pInfoCotizacionDetalleProd.IdEmpresa,
                 pInfoCotizacionDetalleProd.IdArticulo,
                 pInfoCotizacionDetalleProd.Codigo,
                 pInfoCotizacionDetalleProd.Descripcion,
                 pInfoCotizacionDetalleProd.IdMaster,
                 pInfoCotizacionDetalleProd.Cantidad,
                 pInfoCotizacionDetalleProd.Costo,
                 pInfoCotizacionDetalleProd.Impuesto,
                 pInfoCotizacionDetalleProd.Detalle,
                 pInfoCotizacionDetalleProd.Presentacion,
                 pInfoCotizacionDetalleProd.Version,
                 pInfoCotizacionDetalleProd.FechaEntregaEst,
                 pInfoCotizacionDetalleProd.DescuentoPorc
            );
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Here the order is IdCotizacion, IdEmpresa, IdDetalle, with company second, not third as
        /// in EliminarCotizacionDetalleProd.
        /// </summary>
        public DataSet CargarCotizacionDetalleProd(long pIdCotizacion, int pIdEmpresa, int pIdDetalle)
        {
            return clsConexionBD.ExecuteDataset("Proc_CotizacionDetalleProd_Seleccionar", pIdCotizacion, pIdEmpresa, pIdDetalle);
        }
        #endregion

        #region Busquedad
        /// <summary>
        /// Filters by company and by IdMaster, not by quote, so it lists lines tied to one master
        /// record.
        /// </summary>
        public DataSet BusquedaCotizacionDetalleProd(int pIdEmpresa, long pIdMaster)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CotizacionDetalleProd", pIdEmpresa, pIdMaster);
        }
        /// <summary>
        /// Calls the same procedure with the same single argument as
        /// clsCotizacionProd.BusquedaCotizacionProd.
        /// </summary>
        public DataSet BusquedaCotizacionProd(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CotizacionProd", pIdEmpresa);
        }
	#endregion 
    }
}
