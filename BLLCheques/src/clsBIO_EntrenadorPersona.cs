using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_EntrenadorPersona
    {
        public clsBIO_EntrenadorPersona(){ }

        /// <summary>
        /// Inserta el entrenador en la tabla BIO_EntrenadorPersona.
        /// </summary>
        /// <param name="pInfoBIO_EntrenadorPersona">Instancia de la clase clsInfoBIO_EntrenadorPersona.</param>
        public void InsertarBIO_EntrenadorPersona(clsInfoBIO_EntrenadorPersona pInfoBIO_EntrenadorPersona)
        {
            DALCheques.clsBIO_EntrenadorPersona BIO_EntrenadorPersona = new DALCheques.clsBIO_EntrenadorPersona();
            BIO_EntrenadorPersona.InsertarBIO_EntrenadorPersona(pInfoBIO_EntrenadorPersona);
        }

        /// <summary>
        /// Elimina el entrenador en la tabla BIO_EntrenadorPersona.
        /// </summary>
        /// <param name="pIdEntrenadorPersona">Identificador del entrenador.</param>
        public void EliminarBIO_EntrenadorPersona(int pIdEntrenadorPersona, int pIdEmpresa)
        {
            DALCheques.clsBIO_EntrenadorPersona BIO_EntrenadorPersona = new DALCheques.clsBIO_EntrenadorPersona();
            BIO_EntrenadorPersona.EliminarBIO_EntrenadorPersona(pIdEntrenadorPersona, pIdEmpresa);
        }

        /// <summary>
        /// Modifica el entrenador en la tabla BIO_EntrenadorPersona.
        /// </summary>
        /// <param name="pInfoBIO_EntrenadorPersona">Instancia de la clase clsInfoBIO_EntrenadorPersona.</param>
        public void ModificarBIO_EntrenadorPersona(clsInfoBIO_EntrenadorPersona pInfoBIO_EntrenadorPersona)
        {
            DALCheques.clsBIO_EntrenadorPersona BIO_EntrenadorPersona = new DALCheques.clsBIO_EntrenadorPersona();
            BIO_EntrenadorPersona.ModificarBIO_EntrenadorPersona(pInfoBIO_EntrenadorPersona);
        }

        /// <summary>
        /// Carga los entrenadores registrados en la tabla BIO_EntrenadorPersona por ID.
        /// </summary>
        /// <param name="pIdEntrenadorPersona">Identificador del entrenador.</param>
        /// <returns>DataSet con la carga de entrenadores.</returns>
        public DataSet CargarBIO_EntrenadorPersona(int pIdEntrenadorPersona, int pIdEmpresa)
        {
            DALCheques.clsBIO_EntrenadorPersona BIO_EntrenadorPersona = new DALCheques.clsBIO_EntrenadorPersona();
            return BIO_EntrenadorPersona.CargarBIO_EntrenadorPersona(pIdEntrenadorPersona, pIdEmpresa);
        }

        /// <summary>
        /// Busca los entrenadores registrados en la tabla BIO_EntrenadorPersona.
        /// </summary>
        /// <returns>DataSet con la carga de los entrenadores.</returns>
        public DataSet BusquedaBIO_EntrenadorPersona(int pIdEmpresa)
        {
            DALCheques.clsBIO_EntrenadorPersona BIO_EntrenadorPersona = new DALCheques.clsBIO_EntrenadorPersona();
            return BIO_EntrenadorPersona.BusquedaBIO_EntrenadorPersona(pIdEmpresa);
        }
    }
}
