/*
 * Handles the lines of a mix (IdMezcla), each naming an article with its mix percentage, quantity
 * and KgHumedad. Every operation is one stored-procedure call through clsConexionBD, and lines are
 * loaded per company and mix. Insertion reads no id back, so IdMezclaDetalle on the info object is
 * left as it was.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_MezclaDetalle
 {
 
 public clsACE_MezclaDetalle()
 {
 }
 
 //Insertar
 public void  InsertarACE_MezclaDetalle(clsInfoACE_MezclaDetalle pInfoACE_MezclaDetalle)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_MezclaDetalle_Insertar",pInfoACE_MezclaDetalle.IdMezcla, pInfoACE_MezclaDetalle.IdEmpresa, pInfoACE_MezclaDetalle.IdArticulo, pInfoACE_MezclaDetalle.PorcMezcla, pInfoACE_MezclaDetalle.CantMezcla, pInfoACE_MezclaDetalle.KgHumedad);
}
//Eliminar
public void  EliminarACE_MezclaDetalle(long pIdMezclaDetalle,long pIdMezcla, object pIdEmpresa)
{
        // pIdEmpresa is typed object rather than int, so any value compiles, and it is forwarded
        // unchanged after the two ids.
        clsConexionBD.ExecuteNonQuery("Proc_ACE_MezclaDetalle_Eliminar",pIdMezclaDetalle,pIdMezcla, pIdEmpresa);
}
//Actualizar
public void  ModificarACE_MezclaDetalle(clsInfoACE_MezclaDetalle pInfoACE_MezclaDetalle)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_MezclaDetalle_Actualizar",pInfoACE_MezclaDetalle.IdMezclaDetalle, pInfoACE_MezclaDetalle.IdMezcla, pInfoACE_MezclaDetalle.IdEmpresa, pInfoACE_MezclaDetalle.IdArticulo, pInfoACE_MezclaDetalle.PorcMezcla, pInfoACE_MezclaDetalle.CantMezcla, pInfoACE_MezclaDetalle.KgHumedad);
}
//Cargar
public DataSet CargarACE_MezclaDetalle(int pIdEmpresa, long pIdMezcla)
{
    return clsConexionBD.ExecuteDataset("Proc_ACE_MezclaDetalle_Seleccionar",pIdEmpresa,pIdMezcla);
}
//Busqueda
public DataSet BusquedaACE_MezclaDetalle()
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_MezclaDetalle");
}
}
}
