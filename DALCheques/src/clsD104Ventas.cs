/*
 * Stores the sales section of a D104 declaration: national and exported goods and services, the
 * ExoLey, ExoHacienda and ExoOtros amounts, MontoCCSS, MontoMunicipalidad and an activity code.
 * Each method forwards to a named procedure through clsConexionBD. Insert and update send the same
 * twelve values in the same order, keyed by IdDeclaracion and IdEmpresa, and delete uses the same
 * pair.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsD104Ventas
    {
        public clsD104Ventas() { }

        /// <summary>
        /// IdDeclaracion must already hold the header id set by
        /// clsD104Declaracion.InsertarD104Declaracion. The twelve values are tied to parameters
        /// only by position, so reordering them here can move amounts into other columns.
        /// </summary>
        public void InsertarD104Ventas(clsInfoD104Ventas pInfoD104Ventas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Ventas_Insertar",
                 pInfoD104Ventas.IdDeclaracion,
                 pInfoD104Ventas.IdEmpresa,
                 pInfoD104Ventas.BienNacional,
                 pInfoD104Ventas.ServNacional,
                 pInfoD104Ventas.BienExporta,
                 pInfoD104Ventas.ServExporta,
                 pInfoD104Ventas.ExoLey,
                 pInfoD104Ventas.ExoHacienda,
                 pInfoD104Ventas.ExoOtros,
                 pInfoD104Ventas.MontoCCSS,
                 pInfoD104Ventas.MontoMunicipalidad,
                 pInfoD104Ventas.CodigoActividad);
        }

        /// <summary>
        /// Only the declaration and company are sent, so the procedure cannot narrow the delete by
        /// activity code.
        /// </summary>
        public void EliminarD104Ventas(long pIdDeclaracion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Ventas_Eliminar",
                pIdDeclaracion, pIdEmpresa);
        }

        public void ModificarD104Ventas(clsInfoD104Ventas pInfoD104Ventas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104Ventas_Actualizar",
                pInfoD104Ventas.IdDeclaracion,  		
                pInfoD104Ventas.IdEmpresa,
                pInfoD104Ventas.BienNacional,
                pInfoD104Ventas.ServNacional,
                pInfoD104Ventas.BienExporta,
                pInfoD104Ventas.ServExporta,
                pInfoD104Ventas.ExoLey,
                pInfoD104Ventas.ExoHacienda,
                pInfoD104Ventas.ExoOtros,
                pInfoD104Ventas.MontoCCSS,
                pInfoD104Ventas.MontoMunicipalidad,
                pInfoD104Ventas.CodigoActividad);
        }

        public DataSet CargarD104Ventas()
        {
            return clsConexionBD.ExecuteDataset("Proc_D104Ventas_Seleccionar");
        }

        public DataSet BusquedaD104Ventas()
        {
           return clsConexionBD.ExecuteDataset("Proc_Busqueda_D104Ventas");
        }

    }
}
