/*
 * Maintains a per-company catalogue of analysis types through stored procedures. Insert parses the
 * new IdTipoAnalisis from the first result row as an int and sets it on the caller's object.
 * Update and delete are keyed on that id plus the company. The select filters by the
 * Clasificaciones enum of clsInfoLaboratorioTipoAnalisis, while the search call takes only the
 * company.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsLaboratorioTipoAnalisis
    {
        public clsLaboratorioTipoAnalisis() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarLaboratorioTipoAnalisis(clsInfoLaboratorioTipoAnalisis pInfoLaboratorioTipoAnalisis)
        {
            // Sends description, calculation reason and classification after the company.
            // IdTipoAnalisis is left out because it is read back below.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_LaboratorioTipoAnalisis_Insertar",
                                                        new object[] { pInfoLaboratorioTipoAnalisis.IdEmpresa,
pInfoLaboratorioTipoAnalisis.Descripcion,
pInfoLaboratorioTipoAnalisis.RazonCalculo,
pInfoLaboratorioTipoAnalisis.Clasificacion

                                                        });
            // Uses int.Parse, so a key past the int range throws OverflowException, as does an
            // empty result or a null value. The object's id is then left unchanged.
            pInfoLaboratorioTipoAnalisis.IdTipoAnalisis = int.Parse(ds.Tables[0].Rows[0]["IdTipoAnalisis"].ToString());
        }
        public void EliminarLaboratorioTipoAnalisis(int pIdTipoAnalisis, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LaboratorioTipoAnalisis_Eliminar", new object[] { pIdTipoAnalisis, pIdEmpresa });
        }
        public void ModificarLaboratorioTipoAnalisis(clsInfoLaboratorioTipoAnalisis pInfoLaboratorioTipoAnalisis)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LaboratorioTipoAnalisis_Actualizar",
                                                new object[] { pInfoLaboratorioTipoAnalisis.IdTipoAnalisis,
pInfoLaboratorioTipoAnalisis.IdEmpresa,
pInfoLaboratorioTipoAnalisis.Descripcion,
pInfoLaboratorioTipoAnalisis.RazonCalculo,
pInfoLaboratorioTipoAnalisis.Clasificacion

              });
        }
        public DataSet CargarLaboratorioTipoAnalisis(int pIdEmpresa, clsInfoLaboratorioTipoAnalisis.Clasificaciones pClasificacion)
        {
            // pClasificacion goes into the array as the enum value itself, with no cast here.
            return clsConexionBD.ExecuteDataset("Proc_LaboratorioTipoAnalisis_Seleccionar", 
                new object[] { pIdEmpresa, pClasificacion });
        }
        public DataSet BusquedaLaboratorioTipoAnalisis(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_LaboratorioTipoAnalisis", new object[] { pIdEmpresa });
        }
        #endregion
    }
}
