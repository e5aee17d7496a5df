/*
 * Keeps students, each of which is also stored as a customer record of type Estudiante. Insert,
 * delete and modify each run in one database transaction that covers the parents' records, the
 * customer record and the student record, rolling back and rethrowing on failure. CargarEstudiante
 * rebuilds a full info object, loading the father and mother through clsEstudiantePadreMadre.
 * CargarTipoPrecios supplies a fixed code/description list of price types.
 */
using System;
using InfoCheques;
using System.Data;
using DALCheques;


namespace BLLCheques
{
    public class clsEstudiante
    {
        public clsEstudiante()
        {
        }

        /// <summary>
        /// Order matters: parents first, then the customer, then the student. The student is saved
        /// with the IdProveedor read back from the customer object after its insert.
        /// </summary>
        public void InsertarEstudianteTrans(clsInfoEstudiante pInfoEstudiante, clsInfoProveedores pInfoProveedores)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsEstudiante objEstudiante = new DALCheques.clsEstudiante();
               
                clsEstudiantePadreMadre objPadreMadre = new clsEstudiantePadreMadre();
                // A missing parent is skipped, so a student can be saved with only one parent or
                // none.
                if (pInfoEstudiante.InfoPadre != null) objPadreMadre.InsertarEstudiantePadreMadre(pInfoEstudiante.InfoPadre);
                if (pInfoEstudiante.InfoMadre != null) objPadreMadre.InsertarEstudiantePadreMadre(pInfoEstudiante.InfoMadre);
                // The customer takes name, identification, email, address and district from
                // pInfoProveedores. Phone, company and carnet come from the student, and the
                // student's full name is joined with single spaces. The id starts at -1.
                clsInfoProveedores infoProveedor = new clsInfoProveedores(-1, pInfoProveedores.NombreProveedor, pInfoProveedores.TipoIdentificacion, pInfoProveedores.Cedula, pInfoEstudiante.TelefonoCasa, clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoEstudiante.IdEmpresa, pInfoProveedores.CorreoElectronico, pInfoProveedores.Direccion, "", pInfoEstudiante.NumCarnet, clsInfoProveedores.Estados.Activo, -1, pInfoEstudiante.Nombre+" "+ pInfoEstudiante.Apellido1+" "+ pInfoEstudiante.Apellido2, pInfoEstudiante.NumCarnet, pInfoProveedores.IdDistrito);
               
                // Every student customer gets type Estudiante and category 2, both here and in
                // ModificarEstudianteTrans.
                infoProveedor.TProveedor = clsInfoProveedores.Tipos.Estudiante;
                infoProveedor.IdCategoria = 2;
                
                clsProveedores objProveedores = new clsProveedores();
               objProveedores.InsertarProveedor(infoProveedor);
               pInfoEstudiante.IdProveedor =infoProveedor.IdProveedor;
                objEstudiante.InsertarEstudiante(pInfoEstudiante);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception e)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Deletes the customer, then the student, then the parents, all in one transaction.
        /// </summary>
        public void EliminarEstudianteTrans(long pIdProveedor, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                // The student is read before anything is deleted so the parent ids are still
                // known. If no student exists, infoEstudiante is null, the parent checks below
                // throw, and every delete is rolled back.
                clsInfoEstudiante infoEstudiante = CargarEstudiante(pIdProveedor, pIdEmpresa, -1);
                clsProveedores objProveedores = new clsProveedores();
                objProveedores.EliminarProveedor(pIdProveedor, pIdEmpresa);

                DALCheques.clsEstudiante objEstudiante = new DALCheques.clsEstudiante();
                objEstudiante.EliminarEstudiante(pIdProveedor, pIdEmpresa);

                clsEstudiantePadreMadre objPadreMadre = new clsEstudiantePadreMadre();
                if (infoEstudiante.InfoPadre != null) objPadreMadre.EliminarEstudiantePadreMadre(infoEstudiante.InfoPadre.IdPadreMadre, pIdEmpresa);
                if (infoEstudiante.InfoMadre != null) objPadreMadre.EliminarEstudiantePadreMadre(infoEstudiante.InfoMadre.IdPadreMadre, pIdEmpresa);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception e)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(e.Message, e);
            }
        }

        public void ModificarEstudianteTrans(clsInfoEstudiante pInfoEstudiante, clsInfoProveedores pInfoProveedores)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsEstudiante objEstudiante = new DALCheques.clsEstudiante();
                clsEstudiantePadreMadre objPadreMadre = new clsEstudiantePadreMadre();
                if (pInfoEstudiante.InfoPadre != null)
                {
                    // An IdPadreMadre of -1 marks a parent not yet stored, which is inserted; any
                    // other id updates the existing parent. The mother is handled the same way
                    // below.
                    if (pInfoEstudiante.InfoPadre.IdPadreMadre == -1) objPadreMadre.InsertarEstudiantePadreMadre(pInfoEstudiante.InfoPadre);
                    else objPadreMadre.ModificarEstudiantePadreMadre(pInfoEstudiante.InfoPadre);
                }
                if (pInfoEstudiante.InfoMadre != null)
                {
                    if (pInfoEstudiante.InfoMadre.IdPadreMadre == -1) objPadreMadre.InsertarEstudiantePadreMadre(pInfoEstudiante.InfoMadre);
                    else objPadreMadre.ModificarEstudiantePadreMadre(pInfoEstudiante.InfoMadre);
                }
                // Rebuilt from the same sources as on insert, but keeping the student's existing
                // IdProveedor, so ModificarProveedor updates that record.
                clsInfoProveedores infoProveedor = new clsInfoProveedores(pInfoEstudiante.IdProveedor, pInfoProveedores.NombreProveedor, pInfoProveedores.TipoIdentificacion, pInfoProveedores.Cedula, pInfoEstudiante.TelefonoCasa, clsInfoProveedores.TipoProveedor.ClienteVentas, pInfoEstudiante.IdEmpresa, pInfoProveedores.CorreoElectronico, pInfoProveedores.Direccion, "", pInfoEstudiante.NumCarnet, clsInfoProveedores.Estados.Activo, -1, pInfoEstudiante.Nombre + " " + pInfoEstudiante.Apellido1 + " " + pInfoEstudiante.Apellido2, pInfoEstudiante.NumCarnet, pInfoProveedores.IdDistrito);
                infoProveedor.TProveedor = clsInfoProveedores.Tipos.Estudiante;
               infoProveedor.IdCategoria = 2;
                new clsProveedores().ModificarProveedor(infoProveedor);
                pInfoEstudiante.IdProveedor = infoProveedor.IdProveedor;
                objEstudiante.ModificarEstudiante(pInfoEstudiante);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception e)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns the raw rows; the arguments are passed to the data layer in a different order
        /// than this overload takes them.
        /// </summary>
        public DataSet CargarEstudiante(int pIdEmpresa, long pIdProveedor, int pIdRuta)
        {
            DALCheques.clsEstudiante obj = new DALCheques.clsEstudiante();
            return obj.CargarEstudiante(pIdProveedor, pIdEmpresa, pIdRuta);
        }

        /// <summary>
        /// Returns null when no row is found; otherwise builds the object from the first row only.
        /// </summary>
        public clsInfoEstudiante CargarEstudiante(long pIdProveedor, int pIdEmpresa, int pIdRuta = -1)
        {
            DALCheques.clsEstudiante obj = new DALCheques.clsEstudiante();
            DataSet dtsEstudiante = obj.CargarEstudiante(pIdProveedor, pIdEmpresa, pIdRuta);

            if (dtsEstudiante.Tables[0].Rows.Count == 0) return null;
            else
            {
                DataRow drwFila = dtsEstudiante.Tables[0].Rows[0];
                // A DBNull IdPadre or IdMadre becomes -2 before the parent lookup, and a lookup
                // that finds no row leaves that parent null. TipoPrecio is cast directly from its
                // stored integer.
                return new clsInfoEstudiante(pIdProveedor, pIdEmpresa, drwFila["NumCarnet"].ToString(), drwFila["Nombre"].ToString(), drwFila["Apellido1"].ToString(), drwFila["Apellido2"].ToString(), drwFila["Direccion"].ToString(), drwFila["NivelActual"].ToString(), int.Parse(drwFila["IdRuta"].ToString()), drwFila["TelefonoCelular"].ToString(), drwFila["TelefonoCasa"].ToString(), drwFila["CorreoElectronico"].ToString(), (new clsEstudiantePadreMadre()).CargarEstudiantePadreMadre(long.Parse(drwFila["IdPadre"] == DBNull.Value ? "-2" : drwFila["IdPadre"].ToString()), pIdEmpresa), (new clsEstudiantePadreMadre()).CargarEstudiantePadreMadre(long.Parse(drwFila["IdMadre"] == DBNull.Value ? "-2" : drwFila["IdMadre"].ToString()), pIdEmpresa), DateTime.Parse(drwFila["FechaIngreso"].ToString()), bool.Parse(drwFila["Estado"].ToString()), (clsInfoEstudiante.TipoPrecios)int.Parse(drwFila["TipoPrecio"].ToString()));
            }
        }

        public DataSet BusquedaEstudiante(int pIdEmpresa)
        {
            DALCheques.clsEstudiante obj = new DALCheques.clsEstudiante();
            return obj.BusquedaEstudiante(pIdEmpresa);
        }

        /// <summary>
        /// Codes 0, 1 and 2 stand for Ida, Vuelta and Ida y Vuelta.
        /// </summary>
        public DataTable CargarTipoPrecios()
        {
            DataTable dtbTabla = new DataTable();
            dtbTabla.Columns.Add("Codigo");
            dtbTabla.Columns.Add("Descripcion");
            dtbTabla.Rows.Add(0, "Ida");
            dtbTabla.Rows.Add(1, "Vuelta");
            dtbTabla.Rows.Add(2, "Ida y Vuelta");
            return dtbTabla;
        }
    }
}
