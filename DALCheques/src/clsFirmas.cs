/*
 * Maps a company's signature records onto database calls. Each method hands a procedure name and
 * its values to clsConexionBD, which does the database work. Writes return nothing, and reads hand
 * back the DataSet exactly as clsConexionBD returns it.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsFirmas
    {
        public clsFirmas() { }

        public void InsertarFirmas(clsInfoFirmas pInfoFirmas)
        {
            // Insert and update send the same nine values in the same order, with no parameter
            // names. Position alone ties each value to its place, so adding or moving a property
            // means changing both calls.
            clsConexionBD.ExecuteNonQuery("Proc_Firmas_Insertar",
                pInfoFirmas.IdEmpresa,
				pInfoFirmas.Tipo,
				pInfoFirmas.Nombre,
				pInfoFirmas.Cedula,
				pInfoFirmas.Correo,
				pInfoFirmas.Telefono,
				pInfoFirmas.CPI,
				pInfoFirmas.Firma,
                pInfoFirmas.Titulo);
        }

        /// <summary>
        /// pTipo is taken as object, unlike the clsInfoFirmas.Tipos that CargarFirmas takes, so the
        /// compiler does not check what is passed here.
        /// </summary>
        public void EliminarFirmas(int pIdEmpresa, object pTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Firmas_Eliminar", pIdEmpresa, pTipo);
        }

        public void ModificarFirmas(clsInfoFirmas pInfoFirmas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Firmas_Actualizar",
                pInfoFirmas.IdEmpresa,
				pInfoFirmas.Tipo,
				pInfoFirmas.Nombre,
				pInfoFirmas.Cedula,
				pInfoFirmas.Correo,
				pInfoFirmas.Telefono,
				pInfoFirmas.CPI,
				pInfoFirmas.Firma,
                pInfoFirmas.Titulo);
        }

        public DataSet CargarFirmas(int pIdEmpresa, clsInfoFirmas.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_Firmas_Seleccionar", pIdEmpresa, pTipo);
        }

        public DataSet BusquedaFirmas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Firmas", pIdEmpresa);
        }
    }
}
