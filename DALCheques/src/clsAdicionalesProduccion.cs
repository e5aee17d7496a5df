/*
 * Maps each operation on production extras to a single stored procedure call through
 * clsConexionBD. Field values are passed as positional objects, so their order has to match what
 * each procedure expects. Insert writes the generated key back onto the object it received. Update
 * and delete return nothing, and load and search hand the raw DataSet to the caller. No state is
 * kept between calls.
 */
using System.Data;
using InfoCheques;
using System.Security.Cryptography;

namespace DALCheques
{
    public class clsAdicionalesProduccion
    {
        public clsAdicionalesProduccion()
        {

        }

        /// <summary>
        /// The first row of the first result table must hold an IdAdicional column; its value is
        /// parsed and stored on the same object, so the caller gets the key without reloading. A
        /// missing row throws on indexing, and a non-numeric value throws in int.Parse.
        /// </summary>
        public void InsertarAdicionalesProduccion(clsInfoAdicionalesProduccion pInfoAdicionalesProduccion)
        {
            DataSet lresult;
            lresult = clsConexionBD.ExecuteDataset(@"Proc_AdicionalesProduccion_Insertar", (object)pInfoAdicionalesProduccion.IdEmpresa,
                                                    (object)pInfoAdicionalesProduccion.TipoCosto, (object)pInfoAdicionalesProduccion.Descripcion, (object)pInfoAdicionalesProduccion.CodigoMoneda);
            pInfoAdicionalesProduccion.IdAdicional = int.Parse(lresult.Tables[0].Rows[0]["IdAdicional"].ToString());
        }

        public void EliminarAdicionalesProduccion(int pIdAdicional, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_AdicionalesProduccion_Eliminar", (object)pIdAdicional, (object)pIdEmpresa);
        }

        public void ModificarAdicionalesProduccion(clsInfoAdicionalesProduccion pInfoAdicionalesProduccion)
        {
            clsConexionBD.ExecuteNonQuery(@"Proc_AdicionalesProduccion_Actualizar", (object)pInfoAdicionalesProduccion.IdAdicional,
                                                (object)pInfoAdicionalesProduccion.IdEmpresa, (object)pInfoAdicionalesProduccion.TipoCosto, (object)pInfoAdicionalesProduccion.Descripcion, (object)pInfoAdicionalesProduccion.CodigoMoneda);
        }

        /// <summary>
        /// Company goes first and the id second here, the reverse of EliminarAdicionalesProduccion;
        /// each call follows its own procedure's order.
        /// </summary>
        public DataSet CargarAdicionalesProduccion(int pIdEmpresa, int pIdAdicional)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_AdicionalesProduccion_Seleccionar", (object)pIdEmpresa, (object)pIdAdicional);
        }

        public DataSet BusquedaAdicionalesProduccion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset(@"Proc_Busqueda_AdicionalesProduccion", (object)pIdEmpresa);
        }

    }
}
