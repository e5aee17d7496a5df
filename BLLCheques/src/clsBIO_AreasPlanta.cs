using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_AreasPlanta
    {
        public clsBIO_AreasPlanta(){ }

        /// <summary>
        /// Inserta el área en la tabla BIO_AreasPlanta.
        /// </summary>
        /// <param name="pInfoBIO_AreasPlanta">Instancia de la clase clsInfoBIO_AreasPlanta.</param>
        public void InsertarBIO_AreasPlanta(clsInfoBIO_AreasPlanta pInfoBIO_AreasPlanta)
        {
            DALCheques.clsBIO_AreasPlanta BIO_AreasPlanta = new DALCheques.clsBIO_AreasPlanta();
            BIO_AreasPlanta.InsertarBIO_AreasPlanta(pInfoBIO_AreasPlanta);
        }

        /// <summary>
        /// Elimina el área en la tabla BIO_AreasPlanta.
        /// </summary>
        /// <param name="pIdArea">Identificador del área.</param>
        public void EliminarBIO_AreasPlanta(int pIdArea, int pIdEmpresa)
        {
            DALCheques.clsBIO_AreasPlanta BIO_AreasPlanta = new DALCheques.clsBIO_AreasPlanta();
            BIO_AreasPlanta.EliminarBIO_AreasPlanta(pIdArea, pIdEmpresa);
        }

        /// <summary>
        /// Modifica el área en la tabla BIO_AreasPlanta.
        /// </summary>
        /// <param name="pInfoBIO_AreasPlanta">Instancia de la clase clsInfoBIO_AreasPlanta.</param>
        public void ModificarBIO_AreasPlanta(clsInfoBIO_AreasPlanta pInfoBIO_AreasPlanta)
        {
            DALCheques.clsBIO_AreasPlanta BIO_AreasPlanta = new DALCheques.clsBIO_AreasPlanta();
            BIO_AreasPlanta.ModificarBIO_AreasPlanta(pInfoBIO_AreasPlanta);
        }

        /// <summary>
        /// Carga las áreas registradas en la tabla BIO_AreasPlanta por ID.
        /// </summary>
        /// <param name="pIdArea">Identificador del área.</param>
        /// <returns>DataSet con la carga de áreas.</returns>
        public DataSet CargarBIO_AreasPlanta(int pIdArea, int pIdEmpresa)
        {
            DALCheques.clsBIO_AreasPlanta BIO_AreasPlanta = new DALCheques.clsBIO_AreasPlanta();
            return BIO_AreasPlanta.CargarBIO_AreasPlanta(pIdArea, pIdEmpresa);
        }

        /// <summary>
        /// Carga el área registrada en la tabla BIO_AreasPlanta por ID.
        /// </summary>
        /// <param name="pIdArea">Identificador del área.</param>
        /// <returns> Instancia de clase clsInfoBIO_AreasPlanta.</returns>
        public clsInfoBIO_AreasPlanta CargarInfoBIO_AreasPlanta(int pIdArea, int pIdEmpresa)
        {
            DALCheques.clsBIO_AreasPlanta BIO_AreasPlanta = new DALCheques.clsBIO_AreasPlanta();
            DataSet ds = BIO_AreasPlanta.CargarBIO_AreasPlanta(pIdArea, pIdEmpresa);
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                return new clsInfoBIO_AreasPlanta(int.Parse(ds.Tables[0].Rows[0]["IdArea"].ToString()),int.Parse(ds.Tables[0].Rows[0]["IdEmpresa"].ToString()),ds.Tables[0].Rows[0]["Descripcion"].ToString());
            else
                return null;
        }

        /// <summary>
        /// Busca las áreas registradas en la tabla BIO_AreasPlanta.
        /// </summary>
        /// <returns>DataSet con la carga de las áreas.</returns>
        public DataSet BusquedaBIO_AreasPlanta(int pIdEmpresa)
        {
            DALCheques.clsBIO_AreasPlanta BIO_AreasPlanta = new DALCheques.clsBIO_AreasPlanta();
            return BIO_AreasPlanta.BusquedaBIO_AreasPlanta(pIdEmpresa);
        }
    }
}
