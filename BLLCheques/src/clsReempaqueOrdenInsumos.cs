/*
 * Business-layer access to the input lines of repackaging orders. Most methods forward to a new
 * DALCheques.clsReempaqueOrdenInsumos. CargarTiposReempaqueOrdenInsumos instead builds a small
 * in-memory table that lists the input types. clsReempaqueOrden uses InsertarReempaqueOrdenInsumos
 * and CargarReempaqueOrdenInsumos while creating and cancelling orders.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsReempaqueOrdenInsumos
    {
        public clsReempaqueOrdenInsumos()
        { }

        public void InsertarReempaqueOrdenInsumos(clsInfoReempaqueOrdenInsumos pInfoReempaqueOrdenInsumos)
        {
            DALCheques.clsReempaqueOrdenInsumos vdata = new DALCheques.clsReempaqueOrdenInsumos();
            vdata.InsertarReempaqueOrdenInsumos(pInfoReempaqueOrdenInsumos);
        }

        /// <summary>
        /// An input line is named by order, company and article together; the article id here is an
        /// Int32 while other article ids in these classes are long.
        /// </summary>
        public void EliminarReempaqueOrdenInsumos(Int64 pIdOrdenReempaque, Int32 pIdEmpresa, Int32 pIdArticulo)
        {
            DALCheques.clsReempaqueOrdenInsumos vdata = new DALCheques.clsReempaqueOrdenInsumos();
            vdata.EliminarReempaqueOrdenInsumos(pIdOrdenReempaque, pIdEmpresa, pIdArticulo);
        }

        public void ModificarReempaqueOrdenInsumos(clsInfoReempaqueOrdenInsumos pInfoReempaqueOrdenInsumos)
        {
            DALCheques.clsReempaqueOrdenInsumos vdata = new DALCheques.clsReempaqueOrdenInsumos();
            vdata.ModificarReempaqueOrdenInsumos(pInfoReempaqueOrdenInsumos);
        }

        /// <summary>
        /// Carga detalle de la orden de reempaque
        /// </summary>
        /// <param name="pIdOrdenReempaque"></param>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarReempaqueOrdenInsumos(Int64 pIdOrdenReempaque, Int32 pIdEmpresa)
        {
            // Returns the rows that AnularReempaqueOrden reads by the column names IdArticulo,
            // Tipo, IdBodega, Cantidad and Costo.
            DALCheques.clsReempaqueOrdenInsumos vdata = new DALCheques.clsReempaqueOrdenInsumos();
            return vdata.CargarReempaqueOrdenInsumos(pIdOrdenReempaque, pIdEmpresa);
        }

        /// <summary>
        /// Obtiene los tipos de insumos de la orden de reempaque
        /// </summary>
        /// <returns></returns>
        public DataTable CargarTiposReempaqueOrdenInsumos()
        {
            // A new table is built on each call, so callers can change it without affecting later
            // calls.
            DataTable vTabla = new DataTable("Tipos");
            // Codigo holds the integer value of the Tipos enum, and Descripcion holds the text
            // shown for it.
            vTabla.Columns.Add("Codigo", typeof(Int32));
            vTabla.Columns.Add("Descripcion", typeof(String));
            // Two rows are added, Productos and then Desecho; a new Tipos member would not appear
            // here unless a row is added for it.
            vTabla.Rows.Add( new object[] { 
                                        (int)clsInfoReempaqueOrdenInsumos.Tipos.Productos,
                                        "Productos"});
            vTabla.Rows.Add(new object[] { 
                                        (int)clsInfoReempaqueOrdenInsumos.Tipos.Desechos,
                                        "Desecho"});
            return vTabla;
        }

        /// <summary>
        /// Forwards the company to the data layer and returns the DataSet unchanged.
        /// </summary>
        public DataSet BusquedaReempaqueOrdenInsumos(Int32 pIdEmpresa)
        {
            DALCheques.clsReempaqueOrdenInsumos vdata = new DALCheques.clsReempaqueOrdenInsumos();
            return vdata.BusquedaReempaqueOrdenInsumos(pIdEmpresa);
        }
    }
}
