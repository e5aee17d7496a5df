/*
 * Wraps five database procedures for rows that tie an article to a stage within a company. Each
 * method forwards its arguments to clsConexionBD and adds no logic of its own. Writes go through
 * ExecuteNonQuery and return nothing. Reads go through ExecuteDataset and hand the resulting
 * DataSet straight back to the caller.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsACE_EtapasArticulos
    {
        
        public clsACE_EtapasArticulos()
		{
		}

        /// <summary>
        /// Sends company, article and Etapa but no IdEtapa, which both update and delete require.
        /// </summary>
        public void InsertarACE_EtapasArticulos (clsInfoACE_EtapasArticulos pInfoACE_EtapasArticulos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_ACE_EtapasArticulos_Insertar", new object [] 
			{pInfoACE_EtapasArticulos.IdEmpresa, pInfoACE_EtapasArticulos.IdArticulo, pInfoACE_EtapasArticulos.Etapa
		});
        } 

        /// <summary>
        /// The key is passed stage first, then company, then article.
        /// </summary>
        public void  EliminarACE_EtapasArticulos (int pIdEtapa, int pIdEmpresa, long pIdArticulo)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_ACE_EtapasArticulos_Eliminar", new object [] {pIdEtapa, pIdEmpresa, pIdArticulo});
        } 

        public void  ModificarACE_EtapasArticulos (clsInfoACE_EtapasArticulos pInfoACE_EtapasArticulos)
        {
            clsConexionBD.ExecuteNonQuery ("Proc_ACE_EtapasArticulos_Actualizar", new object[] {pInfoACE_EtapasArticulos.IdEtapa, pInfoACE_EtapasArticulos.IdEmpresa, pInfoACE_EtapasArticulos.IdArticulo, pInfoACE_EtapasArticulos.Etapa});
        } 

        /// <summary>
        /// The Etapas enum is cast to int, so the procedure receives its numeric value.
        /// </summary>
        public DataSet CargarACE_EtapasArticulos(int pIdEmpresa, clsInfoACE_EtapasArticulos.Etapas pEtapa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACE_EtapasArticulos_Seleccionar", new object[] { pIdEmpresa, (int)pEtapa });
        }

        public DataSet BusquedaACE_EtapasArticulos ()
        {
            return   clsConexionBD.ExecuteDataset ("Proc_Busqueda_ACE_EtapasArticulos");
        } 
    }
}
