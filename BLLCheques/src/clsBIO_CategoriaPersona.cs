using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_CategoriaPersona
    {
        public clsBIO_CategoriaPersona(){ }

        /// <summary>
        /// Inserta la categoría en la tabla BIO_CategoriaPersona.
        /// </summary>
        /// <param name="pInfoBIO_CategoriaPersona">Instancia de la clase clsInfoBIO_CategoriaPersona.</param>
        public void InsertarBIO_CategoriaPersona(clsInfoBIO_CategoriaPersona pInfoBIO_CategoriaPersona)
        {
            DALCheques.clsBIO_CategoriaPersona BIO_CategoriaPersona = new DALCheques.clsBIO_CategoriaPersona();
            BIO_CategoriaPersona.InsertarBIO_CategoriaPersona(pInfoBIO_CategoriaPersona);
        }

        /// <summary>
        /// Elimina la categoría en la tabla BIO_CategoriaPersona.
        /// </summary>
        /// <param name="pIdCategoriaPersona">Identificador de la categoría.</param>
        public void EliminarBIO_CategoriaPersona(int pIdCategoriaPersona, int pIdEmpresa)
        {
            DALCheques.clsBIO_CategoriaPersona BIO_CategoriaPersona = new DALCheques.clsBIO_CategoriaPersona();
            BIO_CategoriaPersona.EliminarBIO_CategoriaPersona(pIdCategoriaPersona, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la categoría en la tabla BIO_CategoriaPersona.
        /// </summary>
        /// <param name="pInfoBIO_CategoriaPersona">Instancia de la clase clsInfoBIO_CategoriaPersona.</param>
        public void ModificarBIO_CategoriaPersona(clsInfoBIO_CategoriaPersona pInfoBIO_CategoriaPersona)
        {
            DALCheques.clsBIO_CategoriaPersona BIO_CategoriaPersona = new DALCheques.clsBIO_CategoriaPersona();
            BIO_CategoriaPersona.ModificarBIO_CategoriaPersona(pInfoBIO_CategoriaPersona);
        }

        /// <summary>
        /// Carga las categorías registradas en la tabla BIO_CategoriaPersona por ID.
        /// </summary>
        /// <param name="pIdCategoriaPersona">Identificador de la categoría.</param>
        /// <returns>DataSet con la carga de categorías.</returns>
        public DataSet CargarBIO_CategoriaPersona(int pIdCategoriaPersona, int pIdEmpresa)
        {
            DALCheques.clsBIO_CategoriaPersona BIO_CategoriaPersona = new DALCheques.clsBIO_CategoriaPersona();
            return BIO_CategoriaPersona.CargarBIO_CategoriaPersona(pIdCategoriaPersona, pIdEmpresa);
        }

        /// <summary>
        /// Busca las categorías registradas en la tabla BIO_CategoriaPersona.
        /// </summary>
        /// <returns>DataSet con la carga de las categorías.</returns>
        public DataSet BusquedaBIO_CategoriaPersona(int pIdEmpresa)
        {
            DALCheques.clsBIO_CategoriaPersona BIO_CategoriaPersona = new DALCheques.clsBIO_CategoriaPersona();
            return BIO_CategoriaPersona.BusquedaBIO_CategoriaPersona(pIdEmpresa);
        }
    }
}
