/*
 * Gives business-layer access to ACE_OrdenTrabajo work orders by delegating each call to a new
 * data-layer object of the same name. Besides plain insert, delete, update, state change and
 * search, it offers a single-order lookup that calls the filtered load with a very wide date range
 * and a state of -1, and then maps the first row to an info object. It also reads the next order
 * number from the data layer, and returns the purchase-closing query used by the closing process.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    // 
    // Clase BLL para la entidad ACE_OrdenTrabajo
    //

    public class clsACE_OrdenTrabajo
    {

        //
        // Constructor de la clase clsACE_OrdenTrabajo
        //

        public clsACE_OrdenTrabajo()
        {
        }

        //
        // Método para insertar un(a) ACE_OrdenTrabajo
        //

        public void InsertarACE_OrdenTrabajo(clsInfoACE_OrdenTrabajo pInfoACE_OrdenTrabajo)
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();

            clsACE_OrdenTrabajo_DAL.InsertarACE_OrdenTrabajo(pInfoACE_OrdenTrabajo);
        }

        //
        // Método para eliminar un(a) ACE_OrdenTrabajo
        //

        public void EliminarACE_OrdenTrabajo(long pIdOrden, int pIdEmpresa)
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();

            clsACE_OrdenTrabajo_DAL.EliminarACE_OrdenTrabajo(pIdOrden, pIdEmpresa);
        }

        //
        // Método para modificar un(a) ACE_OrdenTrabajo
        //

        public void ModificarACE_OrdenTrabajo(clsInfoACE_OrdenTrabajo pInfoACE_OrdenTrabajo, Double pDiferencia)
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();

            // pDiferencia is passed through unchanged beside the order info; this class does not
            // compute it.
            clsACE_OrdenTrabajo_DAL.ModificarACE_OrdenTrabajo(pInfoACE_OrdenTrabajo, pDiferencia);
        }

        //
        // Método para Modificar estado de una orden de trabajo
        //

        public void ModificarACE_OrdenTrabajo_Estado(long pIdOrden, int pIdEmpresa, clsInfoACE_OrdenTrabajo.Estados pEstado)
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();

            // Changes only the state of the order identified by order and company id.
            clsACE_OrdenTrabajo_DAL.ModificarACE_OrdenTrabajo_Estado(pIdOrden, pIdEmpresa, pEstado);

        }

        //
        // Método para cargar un(a) ACE_OrdenTrabajo
        //

        public DataSet CargarACE_OrdenTrabajo(long pIdOrden, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, clsInfoACE_OrdenTrabajo.Estados pEstado)
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();

            // Filters by order, company, date range and state; the meaning of each filter value is
            // decided in the data layer.
            return clsACE_OrdenTrabajo_DAL.CargarACE_OrdenTrabajo(pIdOrden, pIdEmpresa, pFechaInicio, pFechaFin, pEstado);
        }

        public clsInfoACE_OrdenTrabajo CargarACE_OrdenTrabajo(long pIdOrden, int pIdEmpresa)
        {
            // Widens the date filter from 1990 to 2200 and passes -1 cast to Estados, which C#
            // allows even if -1 is not a declared member. The strings are parsed with
            // DateTime.Parse, so they depend on the current culture reading the year/month/day
            // form.
            DataSet DS = CargarACE_OrdenTrabajo(pIdOrden, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), (clsInfoACE_OrdenTrabajo.Estados)(-1));

            // Null signals that no order was found.
            if (DS.Tables[0].Rows.Count == 0)
                return null;

            DataRow DR = DS.Tables[0].Rows[0];

            // Only the first row is mapped. Estado is parsed as an integer and cast to the enum
            // without a range check.
            return new clsInfoACE_OrdenTrabajo(
                            Int64.Parse(DR["IdOrden"].ToString()), Int32.Parse(DR["IdEmpresa"].ToString()), DateTime.Parse(DR["Fecha"].ToString()),
                            DR["Detalle"].ToString(), DR["Usuario"].ToString(), Int64.Parse(DR["IdArticulo"].ToString()),
                            Double.Parse(DR["CantidadFinal"].ToString()), Double.Parse(DR["CostoFinal"].ToString()),
                            (clsInfoACE_OrdenTrabajo.Estados)Int32.Parse(DR["Estado"].ToString()));
        }

        //
        // Método para obtener el próximo identificador de la tabla según la empresa
        //

        public Int64 Consecutivo_OrdenTrabajo(Int32 pIdEmpresa)
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();

            // Reads IdOrden from the first row of the first table. If no row comes back, Rows[0]
            // throws IndexOutOfRangeException instead of returning a default.
            return Int64.Parse(clsACE_OrdenTrabajo_DAL.Consecutivo_OrdenTrabajo(pIdEmpresa).Tables[0].Rows[0]["IdOrden"].ToString());
        }

        //
        // Método para realizar la busqueda de los ACE_OrdenTrabajo
        //

        public DataSet BusquedaACE_OrdenTrabajo(Int32 pIdEmpresa)
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();

            return clsACE_OrdenTrabajo_DAL.BusquedaACE_OrdenTrabajo(pIdEmpresa);
        }

        //
        // Método para cargar la consulta del proceso de compras cierre de proceso 
        //
        public DataSet ACE_ProcesoCierre_Compras(Int32 pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, Int32 pEtapa) 
        {
            DALCheques.clsACE_OrdenTrabajo clsACE_OrdenTrabajo_DAL = new DALCheques.clsACE_OrdenTrabajo();
            // Passes company, date range and stage unchanged to the data-layer closing query.
            return clsACE_OrdenTrabajo_DAL.ACE_ProcesoCierre_Compras(pIdEmpresa, pFechaInicio, pFechaFin, pEtapa);
        }
    }
}
