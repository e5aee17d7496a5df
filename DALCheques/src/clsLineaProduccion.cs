/*
 * Stores production lines, each tied to a company and an article, with fixed and total cost,
 * state, creator, creation date and several classification fields. Insert gets the generated
 * IdLinea from the procedure's result and writes it back into the info object. Callers can then
 * reuse that same object for update and delete, or for the process and resource calls in this
 * namespace that take an IdLinea. Update sends the insert's sixteen fields with IdLinea in front.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsLineaProduccion
    {
        public clsLineaProduccion() { }

        /// <summary>
        /// Sixteen values go positionally, company first. IdLinea is not sent; it is read back from
        /// the result.
        /// </summary>
        public void InsertarLineaProduccion(clsInfoLineaProduccion pInfoLineaProduccion)
        {
            DataSet _ds;
            _ds = clsConexionBD.ExecuteDataset("Proc_LineaProduccion_Insertar" ,pInfoLineaProduccion.IdEmpresa
                                                                                ,pInfoLineaProduccion.IdArticulo
                                                                                ,pInfoLineaProduccion.Detalle
                                                                                ,pInfoLineaProduccion.Estado
                                                                                ,pInfoLineaProduccion.CostoFijo
                                                                                ,pInfoLineaProduccion.CostoTotal
                                                                                ,pInfoLineaProduccion.Usuario
                                                                                ,pInfoLineaProduccion.FechaCreacion
                                                                                ,pInfoLineaProduccion.TipoEmpresa
                                                                                ,pInfoLineaProduccion.Genero
                                                                                ,pInfoLineaProduccion.Tipo
                                                                                ,pInfoLineaProduccion.Categoria1
                                                                                ,pInfoLineaProduccion.Categoria2
                                                                                ,pInfoLineaProduccion.Categoria3
                                                                                ,pInfoLineaProduccion.Categoria4
                                                                                ,pInfoLineaProduccion.Acabado
                                                                                );
            // Takes IdLinea from the first row of the first table. A missing row, or an empty or
            // non-numeric value, throws after the insert procedure has already run.
            pInfoLineaProduccion.IdLinea = Int64.Parse(_ds.Tables[0].Rows[0]["IdLinea"].ToString());
        }

        public void EliminarLineaProduccion(long pIdLinea, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccion_Eliminar", pIdLinea, pIdEmpresa);
        }

        /// <summary>
        /// Sends the same sixteen values in the same order as the insert, with IdLinea placed in
        /// front of them.
        /// </summary>
        public void ModificarLineaProduccion(clsInfoLineaProduccion pInfoLineaProduccion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccion_Actualizar" ,pInfoLineaProduccion.IdLinea
                                                                                ,pInfoLineaProduccion.IdEmpresa
                                                                                ,pInfoLineaProduccion.IdArticulo
                                                                                ,pInfoLineaProduccion.Detalle
                                                                                ,pInfoLineaProduccion.Estado
                                                                                ,pInfoLineaProduccion.CostoFijo
                                                                                ,pInfoLineaProduccion.CostoTotal
                                                                                ,pInfoLineaProduccion.Usuario
                                                                                ,pInfoLineaProduccion.FechaCreacion
                                                                                ,pInfoLineaProduccion.TipoEmpresa
                                                                                ,pInfoLineaProduccion.Genero
                                                                                ,pInfoLineaProduccion.Tipo
                                                                                ,pInfoLineaProduccion.Categoria1
                                                                                ,pInfoLineaProduccion.Categoria2
                                                                                ,pInfoLineaProduccion.Categoria3
                                                                                ,pInfoLineaProduccion.Categoria4
                                                                                ,pInfoLineaProduccion.Acabado
                                                                                );
        }

        /// <summary>
        /// The call sends pIdLinea before pIdArticulo, the reverse of the signature's parameter
        /// order. Callers pass values by the signature, while the procedure receives company, line,
        /// article.
        /// </summary>
        public DataSet CargarLineaProduccion(int pIdEmpresa, long pIdArticulo, long pIdLinea)
        {
            return clsConexionBD.ExecuteDataset("Proc_LineaProduccion_Seleccionar",pIdEmpresa,pIdLinea,pIdArticulo);
        }

        /// <summary>
        /// The Estados value is passed as an enum object; it is not cast to a number here.
        /// </summary>
        public DataSet BusquedaLineaProduccion(int pIdEmpresa, clsInfoLineaProduccion.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_LineaProduccion",pIdEmpresa, pEstado);
        }
    }
}
