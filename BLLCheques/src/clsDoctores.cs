using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Clase que permite interactuar entre la presentación los métodos de acceso a la base de datos
    /// </summary>
    public class clsDoctores
    {
        /// <summary>
        /// Constrcutor de la clase
        /// </summary>
        public clsDoctores()
        {
        }
        /// <summary>
        /// Permite insertar un doctor
        /// </summary>
        /// <param name="pInfoDoctores"></param>
        public void InsertarDoctores(clsInfoDoctores pInfoDoctores)
        {
            // Each call builds its own data-layer object; the doctor info object is passed on
            // unchecked.
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            DALDoctores.InsertarDoctores(pInfoDoctores);
        }
        /// <summary>
        /// Elimina un doctor
        /// </summary>
        /// <param name="pCodigoDoctor"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarDoctores(int pCodigoDoctor, int pIdEmpresa)
        {
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            // The doctor code is paired with the company id, so deleting needs both to match.
            DALDoctores.EliminarDoctores(pCodigoDoctor, pIdEmpresa);
        }
        /// <summary>
        /// Modifica un doctor
        /// </summary>
        /// <param name="pInfoDoctores"></param>
        public void ModificarDoctores(clsInfoDoctores pInfoDoctores)
        {
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            // The info object goes through unchanged.
            DALDoctores.ModificarDoctores(pInfoDoctores);
        }
        /// <summary>
        /// Carga el DataSet de doctores
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public DataSet CargarDoctores(int pIdEmpresa)
        {
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            // -1 as the doctor code asks for the whole list; CargarDoctorXCodigo sends a real code
            // through the same call.
            return DALDoctores.CargarDoctores(pIdEmpresa,-1);
        }
        /// <summary>
        /// Carga el objeto Doctor por código
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pCodigoDoctor"></param>
        /// <returns></returns>
        public clsInfoDoctores CargarDoctorXCodigo(int pIdEmpresa, int pCodigoDoctor)
        {
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            // This uses the same data-layer call as the list, with a real code in place of -1.
            DataSet dts = DALDoctores.CargarDoctores(pIdEmpresa, pCodigoDoctor);

            // No match gives null, so callers must check for null before using the result.
            if (dts.Tables[0].Rows.Count == 0) return null;

            // The code is read back from the row, but the company is taken from the argument; a
            // non-numeric "CodigoDoctor" throws.
            clsInfoDoctores varInfoDoctores = new clsInfoDoctores(
                 int.Parse(dts.Tables[0].Rows[0]["CodigoDoctor"].ToString()),
                 pIdEmpresa,
                 dts.Tables[0].Rows[0]["NombreDoctor"].ToString(),
                 dts.Tables[0].Rows[0]["CodigoMedico"].ToString()
                 );

            return varInfoDoctores;
        }
        /// <summary>
        /// Carga el objeto Doctor por código. Medico
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pCodigoMedico"></param>
        /// <returns></returns>
        public clsInfoDoctores CargarDoctorXCodigoMedico(int pIdEmpresa, string pCodigoMedico)
        {
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            // This search is by the text code "CodigoMedico", not by the numeric doctor code.
            DataSet dts = DALDoctores.CargarDoctoresCodigoMed(pIdEmpresa, pCodigoMedico);

            // No match gives null; if several doctors share this code only the first row is used.
            if (dts.Tables[0].Rows.Count == 0) return null;

            clsInfoDoctores varInfoDoctores = new clsInfoDoctores(
                 int.Parse(dts.Tables[0].Rows[0]["CodigoDoctor"].ToString()),
                 pIdEmpresa,
                 dts.Tables[0].Rows[0]["NombreDoctor"].ToString(),
                 dts.Tables[0].Rows[0]["CodigoMedico"].ToString()
                 );

            return varInfoDoctores;
        }
        /// <summary>
        /// Hace la busqueda de doctores
        /// </summary>
        public DataSet BusquedaDoctores(int pIdEmpresa)
        {
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            // The search list is filtered only by company.
            return DALDoctores.BusquedaDoctores(pIdEmpresa);
        }


        /// <summary>
        /// Carga el consecutivo de Doctores
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public long CargarConsecutivo(int pIdEmpresa)
        {
            DALCheques.clsDoctores DALDoctores = new DALCheques.clsDoctores();
            // The first column of the first row is read by position, not by name; no rows or a
            // null value throws instead of giving zero.
            return long.Parse(DALDoctores.CargarConsecutivo(pIdEmpresa).Tables[0].Rows[0][0].ToString());
        }
    }
}
