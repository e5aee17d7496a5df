/*
 * Handles partner records attached to providers, plus a few related lookups and a report. Each
 * method forwards its values by position to a named procedure through clsConexionBD. Writes ignore
 * the result and reads return the procedure's DataSet unchanged. Partner records are addressed by
 * provider and company, and no key is generated or read back. Several reads also take enum
 * filters, which are passed as they are.
 */
using InfoCheques;
using System.Data;
using System.Data.Common;

namespace  DALCheques
{
	public class clsProveedoresSocio
	{
        public clsProveedoresSocio()
		{
            
		}
	        public void InsertarProveedoresSocio(clsInfoProveedoresSocio pInfoProveedoresSocio)
            {
                // The call uses ExecuteNonQuery, so nothing is copied back into the object, unlike
                // the family insert. The record is identified by the IdProveedor and IdEmpresa the
                // caller already set.
                clsConexionBD.ExecuteNonQuery("Proc_ProveedoresSocio_Insertar", pInfoProveedoresSocio.IdProveedor, pInfoProveedoresSocio.IdEmpresa, pInfoProveedoresSocio.FechaNacimiento, pInfoProveedoresSocio.TipoSocio, pInfoProveedoresSocio.PagadoHasta, pInfoProveedoresSocio.FechaIngreso, pInfoProveedoresSocio.CantAcciones, pInfoProveedoresSocio.DiaPago, pInfoProveedoresSocio.NumAccionActiva, pInfoProveedoresSocio.CodigoMoneda, pInfoProveedoresSocio.Tarifa, pInfoProveedoresSocio.Categoria, pInfoProveedoresSocio.Otros);
            }
            public void EliminarProveedoresSocio(long pIdProveedor,int pIdEmpresa)
            {
                clsConexionBD.ExecuteNonQuery("Proc_ProveedoresSocio_Eliminar", pIdProveedor, pIdEmpresa);
            }
            public void ModificarProveedoresSocio(clsInfoProveedoresSocio pInfoProveedoresSocio)
            {
                // Sends the same thirteen values, in the same order, as the insert. A field added
                // to one call's list must also be added to the other.
                clsConexionBD.ExecuteNonQuery("Proc_ProveedoresSocio_Actualizar", pInfoProveedoresSocio.IdProveedor, pInfoProveedoresSocio.IdEmpresa, pInfoProveedoresSocio.FechaNacimiento, pInfoProveedoresSocio.TipoSocio, pInfoProveedoresSocio.PagadoHasta, pInfoProveedoresSocio.FechaIngreso, pInfoProveedoresSocio.CantAcciones, pInfoProveedoresSocio.DiaPago, pInfoProveedoresSocio.NumAccionActiva, pInfoProveedoresSocio.CodigoMoneda, pInfoProveedoresSocio.Tarifa, pInfoProveedoresSocio.Categoria, pInfoProveedoresSocio.Otros);
            }
            public void ActulizarFechaUltimoPago(long pIdProveedor, int pIdEmpresa)
            {
                // Only the provider and company are sent. The date that gets written is chosen by
                // the procedure, not passed from here.
                clsConexionBD.ExecuteNonQuery("Proc_ProveedoresSocio_ActualizarFechaUltPago", pIdProveedor, pIdEmpresa);
            }
            /// <summary>
            /// The state filter uses clsInfoProveedores.Estados, the provider's enum, while the
            /// partner type uses clsInfoProveedoresSocio.TiposSocio. Both enums are passed as they
            /// are.
            /// </summary>
            public DataSet CargarProveedoresSocio(long pIdProveedor, int pIdEmpresa, clsInfoProveedoresSocio.TiposSocio pTipoSocio, clsInfoProveedores.Estados pEstado)
            {
                return clsConexionBD.ExecuteDataset("Proc_ProveedoresSocio_Seleccionar", pIdProveedor, pIdEmpresa, pTipoSocio, pEstado);
            }
            public DataSet ConsecutivoProveedorSocio(int pIdEmpresa, clsInfoProveedoresSocio.TiposSocio pTipoSocio)
            {
                // Returns a whole DataSet rather than a scalar, so callers must read the value out
                // of its tables. The result depends on both the company and the partner type.
                return clsConexionBD.ExecuteDataset("Proc_ProveedorSocio_Consecutivo", pIdEmpresa, pTipoSocio);
            }
            public DataSet BusquedaProveedoresSocio(int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProveedoresSocio", pIdEmpresa);
            }

            public DataSet CargarProveedoresSocioPagosRealizados(long pIdProveedor, int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_ProveedoresSocio_SeleccionarPagos", pIdProveedor, pIdEmpresa);
            }
            public DataSet ReporteComprasVentaServicios(int pIdEmpresa, long pIdCierreCaja)
            {
                // Keyed by company and pIdCierreCaja rather than by provider, even though it sits
                // in this class.
                return clsConexionBD.ExecuteDataset("Proc_Reporte_ComprasVentasServicios", pIdEmpresa, pIdCierreCaja);
            }

            public DataSet CargarCategorias(int pIdEmpresa)
            {
                return clsConexionBD.ExecuteDataset("Proc_ProveedoresSocio_SeleccionarCategorias", pIdEmpresa);
            }
    }
}
