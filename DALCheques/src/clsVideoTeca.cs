/*
 * Wraps the video library's stored procedures through clsConexionBD for insert, delete, update,
 * lookup by form name and an unfiltered search. Its calls carry no company id.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsVideoTeca
    {
        public clsVideoTeca()
        {
        }

        public void InsertarVideoTeca(clsInfoVideoTeca pInfoVideoTeca)
        {
            // IdVideo is chosen by the caller; nothing is returned.
            clsConexionBD.ExecuteNonQuery("Proc_VideoTeca_Insertar",
                                    pInfoVideoTeca.IdVideo, pInfoVideoTeca.Descripcion, pInfoVideoTeca.URL);
        }

        /// <summary>
        /// Deletes by id alone, the same int key the caller supplied at insert.
        /// </summary>
        public void EliminarVideoTeca(int pIdVideo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_VideoTeca_Eliminar", pIdVideo);
        }

        public void ModificarVideoTeca(clsInfoVideoTeca pInfoVideoTeca)
        {
            clsConexionBD.ExecuteNonQuery("Proc_VideoTeca_Actualizar", pInfoVideoTeca.IdVideo,
                                    pInfoVideoTeca.Descripcion, pInfoVideoTeca.URL);
        }

        /// <summary>
        /// Videos are looked up by form name rather than by id.
        /// </summary>
        public DataSet CargarVideoTeca(string pFormulario)
        {
            return clsConexionBD.ExecuteDataset("Proc_VideoTeca_Seleccionar", pFormulario);
        }

        /// <summary>
        /// Takes no argument, so no filter reaches the procedure.
        /// </summary>
        public DataSet BusquedaVideoTeca()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_VideoTeca");
        }
    }
}
