/*
 * Forwards sales-tax records to the Proc_ImpuestoVentas routines and their search, report and date
 * routines through clsConexionBD. Values go by position, and each method either returns the
 * DataSet or returns nothing. Insert is the only method that writes back to its argument: it
 * copies the generated IdImpuesto into the passed object. Callers that later update, load, report
 * or delete by id must therefore read it after the insert. Every call passes an IdEmpresa, and the
 * class holds no fields, so nothing is kept between calls.
 */
using System;
using System.Data;
using Helpers;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsImpuestoVentas
    {
        public clsImpuestoVentas()
        {
        }

        public void InsertarImpuestoVentas(clsInfoImpuestoVentas pInfoImpuestoVentas)
        {
            // Values are passed by position, so this order is what the routine receives. The id is
            // not sent here because the routine produces it. ModificarImpuestoVentas sends the
            // same fields in the same order, with IdImpuesto first, so a new field needs the same
            // position in both.
            DataSet Dadict = clsConexionBD.ExecuteDataset("Proc_ImpuestoVentas_Insertar"
                , pInfoImpuestoVentas.IdEmpresa
                , pInfoImpuestoVentas.Fecha
                , pInfoImpuestoVentas.IVADevengado
                , pInfoImpuestoVentas.IVASoportado
                , pInfoImpuestoVentas.IVADevuelto
                , pInfoImpuestoVentas.PorcentajeUtilizado
                , pInfoImpuestoVentas.TotalPagar
                , pInfoImpuestoVentas.RetencionTarjetas
                , pInfoImpuestoVentas.Saldo);

            // Reads the new key from the first row of the first table. An empty result throws on
            // Rows[0]. A DBNull or non-numeric value makes long.Parse throw. In both cases
            // IdImpuesto stays unchanged even though the insert may already have run.
            pInfoImpuestoVentas.IdImpuesto = long.Parse(Dadict.Tables[0].Rows[0]["IdImpuesto"].ToString());
        }

        public void EliminarImpuestoVentas(long pIdImpuesto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ImpuestoVentas_Eliminar"
                , pIdImpuesto
                , pIdEmpresa);
        }

        public void ModificarImpuestoVentas(clsInfoImpuestoVentas pInfoImpuestoVentas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ImpuestoVentas_Actualizar"
                , pInfoImpuestoVentas.IdImpuesto
                , pInfoImpuestoVentas.IdEmpresa
                , pInfoImpuestoVentas.Fecha
                , pInfoImpuestoVentas.IVADevengado
                , pInfoImpuestoVentas.IVASoportado
                , pInfoImpuestoVentas.IVADevuelto
                , pInfoImpuestoVentas.PorcentajeUtilizado
                , pInfoImpuestoVentas.TotalPagar
                , pInfoImpuestoVentas.RetencionTarjetas
                , pInfoImpuestoVentas.Saldo);
        }

        public DataSet CargarImpuestoVentas(long pIdImpuesto, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ImpuestoVentas_Seleccionar"
            , pIdImpuesto
            , pIdEmpresa);
        }

        public DataSet BusquedaImpuestoVentas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ImpuestoVentas"
            , pIdEmpresa);
        }

        public DataSet ReporteImpuestoVentas(long pIdImpuesto,int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ImpuestoVentas"
            , pIdImpuesto
            ,pIdEmpresa);
        }

        public DataSet CargarImpuestoVentasXFecha(DateTime pFecha, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ImpuestoVentas_SeleccionarXFecha"
            , pFecha
            , pIdEmpresa);
        }

        public DataSet VerificarUltimoImpuestoVentas(DateTime pFecha, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ImpuestoVentas_VerificarUltimo"
            , pFecha
            , pIdEmpresa);
        }
    }
}
