/*
 * Records article load entries through clsConexionBD stored procedures. Each entry carries
 * company, article, IdCarga, user, FechaHora, code, description, Presentacion, Costo, Precio and
 * provider. CargaArticulosConsecutivo fetches a consecutive per company. Loads filter by IdCarga,
 * company and a date range, and ReporteCarga reads a report set for one load.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCargaArticulos
    {

        public clsCargaArticulos()
        { }

        public void InsertarCargaArticulos(clsInfoCargaArticulos pInfoCargaArticulos)
        {
            // IdCarga comes from the object and nothing here generates it, so it must be known
            // before the call.
            clsConexionBD.ExecuteNonQuery("Proc_CargaArticulos_Insertar",
                                                            pInfoCargaArticulos.IdEmpresa,
                                                            pInfoCargaArticulos.IdArticulo,
                                                            pInfoCargaArticulos.IdCarga,
                                                            pInfoCargaArticulos.Usuario,
                                                            pInfoCargaArticulos.FechaHora,
                                                            pInfoCargaArticulos.Codigo,
                                                            pInfoCargaArticulos.Descripcion,
                                                            pInfoCargaArticulos.Presentacion,
                                                            pInfoCargaArticulos.Costo,
                                                            pInfoCargaArticulos.Precio,
                                                            pInfoCargaArticulos.IdProveedor
                                          );
        }

        /// <summary>
        /// Takes only company and article, with no IdCarga, so no argument here limits the delete
        /// to one load.
        /// </summary>
        public void EliminarCargaArticulos(int pIdEmpresa, long pIdArticulo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CargaArticulos_Eliminar",
                                                        pIdEmpresa, pIdArticulo
            );
        }

        public void ModificarCargaArticulos(clsInfoCargaArticulos pInfoCargaArticulos)
        {
            // Sends the same eleven values in the same order as the insert, with no separate key.
            clsConexionBD.ExecuteNonQuery("Proc_CargaArticulos_Actualizar",
                                                            pInfoCargaArticulos.IdEmpresa,
                                                            pInfoCargaArticulos.IdArticulo,
                                                            pInfoCargaArticulos.IdCarga,
                                                            pInfoCargaArticulos.Usuario,
                                                            pInfoCargaArticulos.FechaHora,
                                                            pInfoCargaArticulos.Codigo,
                                                            pInfoCargaArticulos.Descripcion,
                                                            pInfoCargaArticulos.Presentacion,
                                                            pInfoCargaArticulos.Costo,
                                                            pInfoCargaArticulos.Precio,
                                                            pInfoCargaArticulos.IdProveedor
                                          );
        }

        /// <summary>
        /// The order is load id, company, FechaInicio, FechaFin.
        /// </summary>
        public DataSet CargarCargaArticulos(long pIdCarga, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_CargaArticulos_Seleccionar",
                                                            pIdCarga,
                                                            pIdEmpresa,
                                                            pFechaInicio,
                                                            pFechaFin
                                    );
        }

        public DataSet BusquedaCargaArticulos()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CargaArticulos");
        }

        /// <summary>
        /// Returns a DataSet, not a number; the caller reads the consecutive from its contents.
        /// </summary>
        public DataSet CargaArticulosConsecutivo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CargaArticulos_Consecutivo",
                                                        pIdEmpresa
                                    );
        }
        /// <summary>
        /// Takes the same load id and company as a single load, but calls
        /// Proc_Reporte_CargaArticulos.
        /// </summary>
        public DataSet ReporteCarga(long pIdCarga, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CargaArticulos",
                                                                pIdCarga, pIdEmpresa
                                                );
        }
	}
}
