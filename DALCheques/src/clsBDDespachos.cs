/*
 * Wraps the stored procedures for dispatch records, with one instance method per operation and
 * each method making a single clsConexionBD call that passes values by position, without names.
 * Insertion writes the new key back into the clsInfoBDDespachos it was given. That same object can
 * then go to ModificarBDDespachos, which sends IdDespacho first, or lend its IdDespacho to
 * clsBDDespachosDetalles lines. The class holds no state, and reads hand back the raw DataSet for
 * the caller to interpret.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBDDespachos
    {
        public clsBDDespachos()
        {
        }

        public void InsertarBDDespachos(clsInfoBDDespachos pInfoBDDespachos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BDDespachos_Insertar",
                                    pInfoBDDespachos.IdEmpresa, pInfoBDDespachos.IdCompraVenta, pInfoBDDespachos.IdBodega, pInfoBDDespachos.Estado, 
									pInfoBDDespachos.FechaHora, pInfoBDDespachos.Usuario);

            // The key is taken from column IdDespacho of the first row of the first table. An
            // empty result throws an index error and a database null throws on parse, so
            // IdDespacho keeps its previous value.
            pInfoBDDespachos.IdDespacho = long.Parse(ds.Tables[0].Rows[0]["IdDespacho"].ToString());
        }

        public void EliminarBDDespachos(long pIdDespacho, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDDespachos_Eliminar", pIdDespacho, pIdEmpresa);
        }

        public void ModificarBDDespachos(clsInfoBDDespachos pInfoBDDespachos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDDespachos_Actualizar", pInfoBDDespachos.IdDespacho, pInfoBDDespachos.IdEmpresa, 
										pInfoBDDespachos.IdCompraVenta, pInfoBDDespachos.IdBodega, pInfoBDDespachos.Estado, 
                                        pInfoBDDespachos.FechaHora, pInfoBDDespachos.Usuario);
        }

		public void ActualizarBDDespachosEstado(long pIdDespacho, int pIdEmpresa, clsInfoBDDespachos.Estados pEstado, long pIdCompraVenta)
		{
			clsConexionBD.ExecuteNonQuery("Proc_BDDespachos_ActualizarEstado", pIdDespacho, pIdEmpresa, pEstado, pIdCompraVenta);
		}

        public DataSet CargarBDDespachos(long pIdDespacho, int pIdEmpresa, int pIdBodega, clsInfoBDDespachos.Estados pEstado, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_BDDespachos_Seleccionar", pIdDespacho, pIdEmpresa, pIdBodega, pEstado, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaBDDespachos(int pIdEmpresa, clsInfoBDDespachos.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BDDespachos", pIdEmpresa, pEstado);
        }

		public DataSet ReporteDBDespachosXCompraVenta(int pIdEmpresa, long IdCompraVenta, long pIdDespacho)
		{
			return clsConexionBD.ExecuteDataset("Proc_Reporte_BDDespachosXCompraVenta", pIdEmpresa, IdCompraVenta,
                pIdDespacho);
		}
    }
}
