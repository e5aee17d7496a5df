/*
 * Stores bonus rules through clsConexionBD, each with a company, description, PorCada,
 * Bonificacion and a FechaInicio–FechaFin range. Their lines are kept by clsBonificacionesDetalle
 * under the same IdBonificacion. The insert copies the generated id into the info object so those
 * lines can be added afterwards. The two search methods take the same argument and differ only in
 * procedure.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBonificaciones
    {

        public clsBonificaciones()
        { }

        public void InsertarBonificaciones(clsInfoBonificaciones pInfoBonificaciones)
        {
          // Despite its parameter-style name, this is a local holding the procedure's result,
          // whose first row carries the new id.
          DataSet pBonificaciones=clsConexionBD.ExecuteDataset("Proc_Bonificaciones_Insertar",
                                                            pInfoBonificaciones.IdEmpresa,
                                                            pInfoBonificaciones.Descripcion,
                                                            pInfoBonificaciones.PorCada,
                                                            pInfoBonificaciones.Bonificacion,
                                                            pInfoBonificaciones.FechaInicio,
                                                            pInfoBonificaciones.FechaFin
                                          );
            // Parsed with int.Parse although delete and load take a long id, so a value above int
            // range throws OverflowException. An empty result throws before the id is set.
            pInfoBonificaciones.IdBonificacion = int.Parse(pBonificaciones.Tables[0].Rows[0]["IdBonificacion"].ToString());

        }

        public void EliminarBonificaciones(long pIdBonificacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Bonificaciones_Eliminar",
                                                        pIdBonificacion, pIdEmpresa
            );
        }

        public void ModificarBonificaciones(clsInfoBonificaciones pInfoBonificaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Bonificaciones_Actualizar",
                                                            pInfoBonificaciones.IdBonificacion,
                                                            pInfoBonificaciones.IdEmpresa,
                                                            pInfoBonificaciones.Descripcion,
                                                            pInfoBonificaciones.PorCada,
                                                            pInfoBonificaciones.Bonificacion,
                                                            pInfoBonificaciones.FechaInicio,
                                                            pInfoBonificaciones.FechaFin
                                          );
        }

        public DataSet CargarBonificaciones(long pIdBonificacion,int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Bonificaciones_Seleccionar",
                                                            pIdBonificacion,pIdEmpresa
                                    );
        }

        public DataSet BusquedaBonificaciones(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Bonificaciones",pIdEmpresa);
        }

          /// <summary>
          /// Same company argument as BusquedaBonificaciones, but it calls
          /// Proc_Busqueda_BonificacionesFacturacion; pick between them by procedure, not by the
          /// near-identical names.
          /// </summary>
          public DataSet Busqueda_Bonificaciones(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BonificacionesFacturacion", pIdEmpresa);
        }

	}
}
