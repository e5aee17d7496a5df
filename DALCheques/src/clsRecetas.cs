/*
 * Stores receta records and reads them back in several ways. Each record ties an article and
 * quantity to a date, a description, a doctor code, an employee and an ANombreDe value. The reads
 * are a filtered list, a report, a search and the latest one per article. Insert runs through
 * ExecuteDataset so it can pick the new key from a column named Codigo and store it on the object
 * as IdReceta; update and delete then use that key. CodigoDoctor is an int, like the doctor codes
 * that clsDoctores takes, and both CargarRecetas and ReporteRecetas filter on it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsRecetas
    {
        public clsRecetas() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarRecetas(clsInfoRecetas pInfoRecetas)
        {
            // Eight values with IdEmpresa first. IdReceta is not sent because it is read back from
            // the result below.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Recetas_Insertar", new object[] { pInfoRecetas.IdEmpresa,
                                                                                    pInfoRecetas.Fecha,
                                                                                    pInfoRecetas.IdArticulo,
                                                                                    pInfoRecetas.Descripcion,
                                                                                    pInfoRecetas.CodigoDoctor,
                                                                                    pInfoRecetas.Cantidad,
                                                                                    pInfoRecetas.IdEmpleado,
                                                                                    pInfoRecetas.ANombreDe});

            // The key comes from the Codigo column, not from one named IdReceta, and is parsed
            // with int.Parse, while EliminarRecetas takes it as a long. A value past the int range
            // throws here, as do an empty result and a null value, and IdReceta is then left
            // unchanged.
            pInfoRecetas.IdReceta = int.Parse(ds.Tables[0].Rows[0]["Codigo"].ToString());
        }

        public void EliminarRecetas(long pIdReceta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Recetas_Eliminar", new object[] { pIdReceta, pIdEmpresa });
        }

        public void ModificarRecetas(clsInfoRecetas pInfoRecetas)
        {
            // IdReceta comes first, then the eight insert values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_Recetas_Actualizar",
                                                new object[] { pInfoRecetas.IdReceta,
                                                                pInfoRecetas.IdEmpresa,
                                                                pInfoRecetas.Fecha,
                                                                pInfoRecetas.IdArticulo,
                                                                pInfoRecetas.Descripcion,
                                                                pInfoRecetas.CodigoDoctor,
                                                                pInfoRecetas.Cantidad,
                                                                pInfoRecetas.IdEmpleado,
                                                                pInfoRecetas.ANombreDe});
       }

        public DataSet CargarRecetas(int pIdEmpresa, long pIdArticulo, int pCodigoDoctor, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Five filters in this order: company, article, doctor code, start date and end date.
            return clsConexionBD.ExecuteDataset("Proc_Recetas_Seleccionar", new object[]{pIdEmpresa,
                                                                                        pIdArticulo,
                                                                                        pCodigoDoctor,
                                                                                        pFechaInicio,
                                                                                        pFechaFin});
        }

        public DataSet CargarRecetaConsecutivo(int pIdEmpresa)
        {
            // Returns the DataSet as is, unlike CargarConsecutivoPrescripcion, which parses the
            // value itself.
            return clsConexionBD.ExecuteDataset("Proc_Recetas_Consecutivo", new object[] { pIdEmpresa });
        }

        public DataSet ReporteRecetas(long pIdReceta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin,
            long pIdArticulo, int pIdClasificacion, int pCodigoDoctor, long pIdEmpleado)
        {
            // Eight filters in signature order with the receta id first. pIdClasificacion appears
            // only here among the receta queries.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Recetas", new object[]{pIdReceta,
                                                                                    pIdEmpresa, 
                                                                                    pFechaInicio,
                                                                                    pFechaFin, 
                                                                                    pIdArticulo,
                                                                                    pIdClasificacion, 
                                                                                    pCodigoDoctor, 
                                                                                    pIdEmpleado});
        }

        public DataSet BusquedaRecetas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Recetas", new object[] { pIdEmpresa });
        }

        public DataSet UltimaRecetaArticulo(int pIdEmpresa, long pIdArticulo)
        {
            // Takes the company and an article and returns whatever row set the procedure gives
            // for that article.
            return clsConexionBD.ExecuteDataset("Proc_Recetas_UltimaArticulo", new object[] { pIdEmpresa, pIdArticulo });
        }
        #endregion
    }
}
