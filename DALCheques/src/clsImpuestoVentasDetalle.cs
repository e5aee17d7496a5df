/*
 * Forwards sales-tax detail lines to their Proc_ImpuestoVentasDetalle routines through
 * clsConexionBD, with values passed by position. A detail is tied to its parent by IdImpuesto plus
 * IdEmpresa, so the parent's IdImpuesto must be set on the detail before inserting. The insert
 * then copies the generated IdDetalle back into the passed object. Update and delete need
 * IdDetalle, IdImpuesto and IdEmpresa together.
 */
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsImpuestoVentasDetalle
    {
        public clsImpuestoVentasDetalle()
        {
        }

        public void InsertarImpuestoVentasDetalle(clsInfoImpuestoVentasDetalle pInfoImpuestoVentasDetalle)
        {
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_ImpuestoVentasDetalle_Insertar"
                , pInfoImpuestoVentasDetalle.IdImpuesto
                , pInfoImpuestoVentasDetalle.IdEmpresa
                , pInfoImpuestoVentasDetalle.Tipo
                , pInfoImpuestoVentasDetalle.PorcentajeImp
                , pInfoImpuestoVentasDetalle.Monto
                , pInfoImpuestoVentasDetalle.Impuestos
                , pInfoImpuestoVentasDetalle.Costo
                , pInfoImpuestoVentasDetalle.Credito);

            // Reads the IdDetalle column from the first row of the first table. No rows throws on
            // Rows[0]. An empty or non-numeric value fails in long.Parse, and by then the line may
            // already be stored.
            pInfoImpuestoVentasDetalle.IdDetalle = long.Parse(Dadict.Tables[0].Rows[0]["IdDetalle"].ToString());
        }

        public void EliminarImpuestoVentasDetalle(long pIdDetalle,long pIdImpuesto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ImpuestoVentasDetalle_Eliminar"
                , pIdDetalle
                , pIdImpuesto
                , pIdEmpresa);
        }

        public void ModificarImpuestoVentasDetalle(clsInfoImpuestoVentasDetalle pInfoImpuestoVentasDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ImpuestoVentasDetalle_Actualizar"
                , pInfoImpuestoVentasDetalle.IdDetalle
                , pInfoImpuestoVentasDetalle.IdImpuesto
                , pInfoImpuestoVentasDetalle.IdEmpresa
                , pInfoImpuestoVentasDetalle.Tipo
                , pInfoImpuestoVentasDetalle.PorcentajeImp
                , pInfoImpuestoVentasDetalle.Monto
                , pInfoImpuestoVentasDetalle.Impuestos
                , pInfoImpuestoVentasDetalle.Costo
                , pInfoImpuestoVentasDetalle.Credito);
        }

        /// <summary>
        /// Sends no filter arguments, unlike the parent class's loaders, so the routine alone
        /// decides what comes back.
        /// </summary>
        public DataSet CargarImpuestoVentasDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_ImpuestoVentasDetalle_Seleccionar"
            );
        }

        public DataSet BusquedaImpuestoVentasDetalle()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ImpuestoVentasDetalle"
            );
        }
    }
}
