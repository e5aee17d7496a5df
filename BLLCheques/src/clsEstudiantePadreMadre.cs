/*
 * Stores a student's father or mother, both kept in the same table and told apart only by where
 * the student record refers to them. Insert, delete, modify and the DataSet load forward to
 * DALCheques. The second load overload turns the first row into an info object, which
 * clsEstudiante uses to fill InfoPadre and InfoMadre.
 */
using InfoCheques;
using System.Data;
using DALCheques;


namespace BLLCheques
{
    public class clsEstudiantePadreMadre
    {
        public clsEstudiantePadreMadre()
        {
        }

        public void InsertarEstudiantePadreMadre(clsInfoEstudiantePadreMadre pInfoEstudiantePadreMadre)
        {
            DALCheques.clsEstudiantePadreMadre obj = new DALCheques.clsEstudiantePadreMadre();
            obj.InsertarEstudiantePadreMadre(pInfoEstudiantePadreMadre);
        }

        /// <summary>
        /// A parent is identified by its own id and company, independently of any student.
        /// </summary>
        public void EliminarEstudiantePadreMadre(long pIdPadreMadre, int pIdEmpresa)
        {
            DALCheques.clsEstudiantePadreMadre obj = new DALCheques.clsEstudiantePadreMadre();
            obj.EliminarEstudiantePadreMadre(pIdPadreMadre, pIdEmpresa);
        }

        public void ModificarEstudiantePadreMadre(clsInfoEstudiantePadreMadre pInfoEstudiantePadreMadre)
        {
            DALCheques.clsEstudiantePadreMadre obj = new DALCheques.clsEstudiantePadreMadre();
            obj.ModificarEstudiantePadreMadre(pInfoEstudiantePadreMadre);
        }

        /// <summary>
        /// Raw rows for one parent; the arguments are passed in the order the data layer expects,
        /// which is the reverse of this overload's.
        /// </summary>
        public DataSet CargarEstudiantePadreMadre(int pIdEmpresa, long pIdPadreMadre)
        {
            DALCheques.clsEstudiantePadreMadre obj = new DALCheques.clsEstudiantePadreMadre();
            return obj.CargarEstudiantePadreMadre(pIdPadreMadre,pIdEmpresa);
        }

        /// <summary>
        /// Returns null when no row matches. The id and company come from the arguments, and every
        /// other field is read as text from the first row.
        /// </summary>
        public clsInfoEstudiantePadreMadre CargarEstudiantePadreMadre(long pIdPadreMadre, int pIdEmpresa)
        {
            DALCheques.clsEstudiantePadreMadre obj = new DALCheques.clsEstudiantePadreMadre();
            DataSet dtsEstudiante = obj.CargarEstudiantePadreMadre(pIdPadreMadre, pIdEmpresa);
            if (dtsEstudiante.Tables[0].Rows.Count == 0) return null;
            else
            {
                DataRow drwFila = dtsEstudiante.Tables[0].Rows[0];
                return new clsInfoEstudiantePadreMadre(pIdPadreMadre, pIdEmpresa, drwFila["Nombre"].ToString(), drwFila["Apellido1"].ToString(), drwFila["Apellido2"].ToString(), drwFila["Direccion"].ToString(), drwFila["TelefonoCasa"].ToString(), drwFila["TelefonoCelular"].ToString(), drwFila["TelefonoOficina"].ToString(), drwFila["Cedula"].ToString(), drwFila["CorreoElectronico"].ToString());
            }
        }
    }
}
