/*
 * Stores mix headers for a company: document number, state, initial and final quantity, humidity
 * percentage, user, dates and finished-product article. Inserting returns the new IdMezcla through
 * the caller's info object. clsACE_MezclaDetalle needs that key for the mix's lines, so lines for
 * a new mix can only be keyed after this call returns.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
namespace DALCheques
{
 public class clsACE_Mezclas
 {
 
 public clsACE_Mezclas()
 {
 }
 
 //Insertar
 public void  InsertarACE_Mezclas(clsInfoACE_Mezclas pInfoACE_Mezclas)
{
	DataSet LprDataSet = clsConexionBD.ExecuteDataset("Proc_ACE_Mezclas_Insertar",pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Fecha, pInfoACE_Mezclas.NumDoc, pInfoACE_Mezclas.Estado, pInfoACE_Mezclas.CantInicial, pInfoACE_Mezclas.PorcHumedad, pInfoACE_Mezclas.Usuario, pInfoACE_Mezclas.FechaMov, pInfoACE_Mezclas.CantFinal, pInfoACE_Mezclas.IdArticuloPT);
 // An empty first table throws on Rows[0], and a null IdMezcla becomes an empty string that
 // long.Parse rejects.
 pInfoACE_Mezclas.IdMezcla = long.Parse(LprDataSet.Tables[0].Rows[0]["IdMezcla"].ToString());
}
//Eliminar
public void  EliminarACE_Mezclas(long pIdMezcla, int pIdEmpresa)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_Mezclas_Eliminar",pIdMezcla, pIdEmpresa);
}
//Actualizar
public void  ModificarACE_Mezclas(clsInfoACE_Mezclas pInfoACE_Mezclas)
{
        clsConexionBD.ExecuteNonQuery("Proc_ACE_Mezclas_Actualizar", pInfoACE_Mezclas.IdMezcla, pInfoACE_Mezclas.IdEmpresa, pInfoACE_Mezclas.Fecha, pInfoACE_Mezclas.NumDoc, pInfoACE_Mezclas.Estado, pInfoACE_Mezclas.CantInicial, pInfoACE_Mezclas.PorcHumedad, pInfoACE_Mezclas.Usuario, pInfoACE_Mezclas.FechaMov, pInfoACE_Mezclas.CantFinal, pInfoACE_Mezclas.IdArticuloPT);
}
//Cargar
public DataSet CargarACE_Mezclas(int pIdEmpresa, string pNumDoc)
{
    // Loads by company and document number rather than by IdMezcla.
    return clsConexionBD.ExecuteDataset("Proc_ACE_Mezclas_Seleccionar",pIdEmpresa,pNumDoc);
}
//Busqueda
public DataSet BusquedaACE_Mezclas(int pIdEmpresa)
{
    return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACE_Mezclas",pIdEmpresa);
}
}
}
