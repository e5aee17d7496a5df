/*
 * Sends tariff inserts, deletes, updates and lookups to stored procedures through clsConexionBD,
 * passing values by position in an object array, so each array's order must match the procedure's
 * parameter order. Only the insert reads a generated key back onto the caller's object.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Wraps the tariff stored procedures.
    /// </summary>
    public class clsACTarifas
    {
        public clsACTarifas()
        {
        }

        public void InsertarACTarifas(clsInfoACTarifas pInfoACTarifas)
        {
            // The result's first table must have at least one row; if it is empty, Rows[0] throws
            // before IdTarifa is set.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ACTarifas_Insertar", new object[] {
                pInfoACTarifas.IdEmpresa
                , pInfoACTarifas.Descripcion
                , pInfoACTarifas.TarifaBase
                , pInfoACTarifas.PorcMantHidrante
                , pInfoACTarifas.CanonNaciente
            });
            // IdTarifa is an int here, unlike the Int64 keys elsewhere. A returned value above
            // Int32.MaxValue makes Parse throw OverflowException.
            pInfoACTarifas.IdTarifa = Int32.Parse(ds.Tables[0].Rows[0]["IdTarifa"].ToString());
        }

        public void EliminarACTarifas(int pIdTarifa, int pIdEmpresa)
        {
            // A tariff is removed by its id together with the company id.
            clsConexionBD.ExecuteNonQuery("Proc_ACTarifas_Eliminar", new object[] {
                pIdTarifa
                , pIdEmpresa
            });
        }

        public void ModificarACTarifas(clsInfoACTarifas pInfoACTarifas)
        {
            // IdTarifa and IdEmpresa lead the array and pick the row; the remaining fields
            // overwrite its stored values.
            clsConexionBD.ExecuteNonQuery("Proc_ACTarifas_Actualizar", new object[] {
                pInfoACTarifas.IdTarifa
                , pInfoACTarifas.IdEmpresa
                , pInfoACTarifas.Descripcion
                , pInfoACTarifas.TarifaBase
                , pInfoACTarifas.PorcMantHidrante
                , pInfoACTarifas.CanonNaciente
            });
        }

        public DataSet CargarACTarifas(int pIdTarifa, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ACTarifas_Seleccionar", new object[] {
                pIdTarifa
                , pIdEmpresa
            });
        }

        public DataSet BusquedaACTarifas(int pIdEmpresa)
        {
            // Only the company id is sent, so the rows returned depend on the procedure.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ACTarifas", new object[] { pIdEmpresa });
        }
    }
}
