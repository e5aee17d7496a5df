/*
 * Reads and writes price types. Each method forwards its arguments in order to one named procedure
 * via clsConexionBD. Insert reads the new IdPrecio back and stores it on the
 * clsInfoTipoPrecioCafe. Update sends the same descriptive fields after IdPrecio.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    public class clsTipoPrecioCafe
    {
        #region Funciones
        
			public clsTipoPrecioCafe()
		{}

        public void InsertarTipoPrecioCafe(clsInfoTipoPrecioCafe pInfoTipoPrecioCafe)
        {
			DataSet dsTipoPrecioCafe = clsConexionBD.ExecuteDataset("Proc_TipoPrecioCafe_Insertar",
                        					  pInfoTipoPrecioCafe.IdEmpresa,														pInfoTipoPrecioCafe.Descripcion,														pInfoTipoPrecioCafe.Valor, pInfoTipoPrecioCafe.CodigoBarras);
			// Reads the first row of the first table. A missing row throws, and a null id fails
			// Int32.Parse, so IdPrecio is left as it was.
			pInfoTipoPrecioCafe.IdPrecio = Int32.Parse(dsTipoPrecioCafe.Tables[0].Rows[0]["IdPrecio"].ToString());
        }

        public void EliminarTipoPrecioCafe(int pIdPrecio, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoPrecioCafe_Eliminar",
                        					  pIdPrecio,														pIdEmpresa);
        }

        public void ModificarTipoPrecioCafe(clsInfoTipoPrecioCafe pInfoTipoPrecioCafe)
        {
            // CodigoBarras is the last value in both insert and update, after Valor.
            clsConexionBD.ExecuteNonQuery("Proc_TipoPrecioCafe_Actualizar",
                        					  pInfoTipoPrecioCafe.IdPrecio,														pInfoTipoPrecioCafe.IdEmpresa,														pInfoTipoPrecioCafe.Descripcion,														pInfoTipoPrecioCafe.Valor, pInfoTipoPrecioCafe.CodigoBarras);
        }

        public DataSet CargarTipoPrecioCafe(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoPrecioCafe_Seleccionar",
                        					  pIdEmpresa);
        }

        public DataSet BusquedaTipoPrecioCafe(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoPrecioCafe",
                        					  pIdEmpresa);
        }
        #endregion
    }
}
