/*
 * Stores the taxable sales of a D104 declaration per PorcIVA: goods and services sold, the VAT
 * charged and returned, and an activity code. Calls go through clsConexionBD to named procedures.
 * Insert and update send the same eight values in one order, and delete takes only IdDeclaracion
 * and IdEmpresa.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsD104VentasSujetas
    {
        public clsD104VentasSujetas() { }

        public void InsertarD104VentasSujetas(clsInfoD104VentasSujetas pInfoD104VentasSujetas)
        {
            // IdDeclaracion must be the header id already returned by
            // clsD104Declaracion.InsertarD104Declaracion, and the values must stay in this order
            // to match the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_D104VentasSujetas_Insertar",
                 pInfoD104VentasSujetas.IdDeclaracion,
                 pInfoD104VentasSujetas.IdEmpresa,
                 pInfoD104VentasSujetas.PorcIVA,
                 pInfoD104VentasSujetas.VentaBienes,
                 pInfoD104VentasSujetas.VentaServicios,
                 pInfoD104VentasSujetas.IVA,
                 pInfoD104VentasSujetas.IVADevuelto,
                 pInfoD104VentasSujetas.CodigoActividad);
        }

        /// <summary>
        /// No PorcIVA or activity code is sent, so the procedure can select rows only by
        /// declaration and company.
        /// </summary>
        public void EliminarD104VentasSujetas(long pIdDeclaracion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104VentasSujetas_Eliminar",
                pIdDeclaracion, pIdEmpresa);
        }
        
        public void ModificarD104VentasSujetas(clsInfoD104VentasSujetas pInfoD104VentasSujetas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_D104VentasSujetas_Actualizar",
                pInfoD104VentasSujetas.IdDeclaracion,  		
                pInfoD104VentasSujetas.IdEmpresa,
                pInfoD104VentasSujetas.PorcIVA,
                pInfoD104VentasSujetas.VentaBienes,
                pInfoD104VentasSujetas.VentaServicios,
                pInfoD104VentasSujetas.IVA,
                pInfoD104VentasSujetas.IVADevuelto,
                pInfoD104VentasSujetas.CodigoActividad);
        }

        /// <summary>
        /// Both reads take no arguments and return the procedure's DataSet unchanged.
        /// </summary>
        public DataSet CargarD104VentasSujetas()
        {
            return clsConexionBD.ExecuteDataset("Proc_D104VentasSujetas_Seleccionar");
        }

        public DataSet BusquedaD104VentasSujetas()
        {
           return clsConexionBD.ExecuteDataset("Proc_Busqueda_D104VentasSujetas");
        }

    }
}
