using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_CuotaMensualPersona
    {
        public clsBIO_CuotaMensualPersona(){ }

        /// <summary>
        /// Inserta la cuota mensual en la tabla BIO_CuotaMensualPersona.
        /// </summary>
        /// <param name="pInfoBIO_CuotaMensualPersona">Instancia de la clase clsInfoBIO_CuotaMensualPersona.</param>
        public void InsertarBIO_CuotaMensualPersona(clsInfoBIO_CuotaMensualPersona pInfoBIO_CuotaMensualPersona)
        {
            DALCheques.clsBIO_CuotaMensualPersona BIO_CuotaMensualPersona = new DALCheques.clsBIO_CuotaMensualPersona();
            BIO_CuotaMensualPersona.InsertarBIO_CuotaMensualPersona(pInfoBIO_CuotaMensualPersona);
        }

        /// <summary>
        /// Elimina la cuota mensual en la tabla BIO_CuotaMensualPersona.
        /// </summary>
        /// <param name="pIdCuotaMensualPersona">Identificador de la cuota mensual.</param>
        public void EliminarBIO_CuotaMensualPersona(int pIdCuotaMensualPersona, int pIdEmpresa)
        {
            DALCheques.clsBIO_CuotaMensualPersona BIO_CuotaMensualPersona = new DALCheques.clsBIO_CuotaMensualPersona();
            BIO_CuotaMensualPersona.EliminarBIO_CuotaMensualPersona(pIdCuotaMensualPersona, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la cuota mensual en la tabla BIO_CuotaMensualPersona.
        /// </summary>
        /// <param name="pInfoBIO_CuotaMensualPersona">Instancia de la clase clsInfoBIO_CuotaMensualPersona.</param>
        public void ModificarBIO_CuotaMensualPersona(clsInfoBIO_CuotaMensualPersona pInfoBIO_CuotaMensualPersona)
        {
            DALCheques.clsBIO_CuotaMensualPersona BIO_CuotaMensualPersona = new DALCheques.clsBIO_CuotaMensualPersona();
            BIO_CuotaMensualPersona.ModificarBIO_CuotaMensualPersona(pInfoBIO_CuotaMensualPersona);
        }

        /// <summary>
        /// Carga las cuotas mensuales registradas en la tabla BIO_CuotaMensualPersona por ID.
        /// </summary>
        /// <param name="pIdCuotaMensualPersona">Identificador de la cuota mensual.</param>
        /// <returns>DataSet con la carga de cuotas mensuales.</returns>
        public DataSet CargarBIO_CuotaMensualPersona(int pIdCuotaMensualPersona, int pIdEmpresa)
        {
            DALCheques.clsBIO_CuotaMensualPersona BIO_CuotaMensualPersona = new DALCheques.clsBIO_CuotaMensualPersona();
            return BIO_CuotaMensualPersona.CargarBIO_CuotaMensualPersona(pIdCuotaMensualPersona, pIdEmpresa);
        }

        /// <summary>
        /// Busca las cuotas mensuales registradas en la tabla BIO_CuotaMensualPersona.
        /// </summary>
        /// <returns>DataSet con la carga de las cuotas mensuales.</returns>
        public DataSet BusquedaBIO_CuotaMensualPersona(int pIdEmpresa)
        {
            DALCheques.clsBIO_CuotaMensualPersona BIO_CuotaMensualPersona = new DALCheques.clsBIO_CuotaMensualPersona();
            return BIO_CuotaMensualPersona.BusquedaBIO_CuotaMensualPersona(pIdEmpresa);
        }
    }
}
