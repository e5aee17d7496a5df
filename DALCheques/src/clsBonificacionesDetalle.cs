/*
 * Stores the lines of a bonus rule through clsConexionBD. Each line ties an IdBonificacion from
 * clsBonificaciones to an article with a Tipos value. Loading adds a
 * clsInfoBonificacionesDetalle.Tipo argument alongside the bonus and company.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBonificacionesDetalle
    {

        public clsBonificacionesDetalle()
        { }

        public void InsertarBonificacionesDetalle(clsInfoBonificacionesDetalle pInfoBonificacionesDetalle)
        {
            // IdBonificacion must already be on the object, such as the one InsertarBonificaciones
            // sets. No IdDetalleBonificacion is sent or read back.
            clsConexionBD.ExecuteNonQuery("Proc_BonificacionesDetalle_Insertar",
                                                            pInfoBonificacionesDetalle.IdBonificacion,
                                                            pInfoBonificacionesDetalle.IdEmpresa,
                                                            pInfoBonificacionesDetalle.IdArticulo,
                                                              pInfoBonificacionesDetalle.Tipos 
                                          );
        }

        /// <summary>
        /// The detail id comes first and is an int, while the header id after it is a long.
        /// </summary>
        public void EliminarBonificacionesDetalle(int pIdDetalleBonificacion,long pIdBonificacion,int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BonificacionesDetalle_Eliminar",
                                                        pIdDetalleBonificacion,pIdBonificacion,pIdEmpresa
            );
        }

        public void ModificarBonificacionesDetalle(clsInfoBonificacionesDetalle pInfoBonificacionesDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BonificacionesDetalle_Actualizar",
                                                            pInfoBonificacionesDetalle.IdDetalleBonificacion,
                                                            pInfoBonificacionesDetalle.IdBonificacion,
                                                            pInfoBonificacionesDetalle.IdEmpresa,
                                                            pInfoBonificacionesDetalle.IdArticulo,
                                                             pInfoBonificacionesDetalle.Tipos
                                          );
        }

        /// <summary>
        /// The enum value is handed to ExecuteDataset as is, after the bonus and company ids.
        /// </summary>
        public DataSet CargarBonificacionesDetalle(long pIdBonificacion, int pIdEmpresa, clsInfoBonificacionesDetalle.Tipo pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_BonificacionesDetalle_Seleccionar",
                                                            pIdBonificacion,pIdEmpresa,pTipo
                                    );
        }

        /// <summary>
        /// The order is company, article, bonus.
        /// </summary>
        public DataSet BusquedaBonificacionesDetalle(int pIdEmpresa, long pIdArticulo, long pIdBonificacion)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BonificacionesDetalle", pIdEmpresa, pIdArticulo, pIdBonificacion);
        }
	}
}
