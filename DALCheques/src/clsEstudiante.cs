/*
 * Turns student data into stored-procedure calls: insert and update flatten a student info object
 * into seventeen values, while delete, load and search pass bare ids. No method keeps state; each
 * one hands a procedure name and its values to the shared clsConexionBD helper, and the two reads
 * return its DataSet. Insert and update test InfoPadre and InfoMadre, and the four tests cover
 * every combination, so exactly one call runs per invocation. Values travel without names, so each
 * list must keep the procedure's parameter order. A null student object throws
 * NullReferenceException at the first test, before any call.
 */
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    /// <summary>
    /// Data access for students, whose parents are stored separately and linked by id.
    /// </summary>
    public class clsEstudiante
    {
        /// <summary>
        /// Sets nothing, because the class declares no fields. Any instance behaves the same, so
        /// callers may create one per use or share one, and calls do not depend on each other's
        /// order.
        /// </summary>
        public clsEstudiante() {}

        /// <summary>
        /// The four branches differ only in the father and mother ids, sent as null when that
        /// parent object is missing, so the procedure always gets the same seventeen arguments in
        /// the same order.
        /// </summary>
        public void InsertarEstudiante(InfoCheques.clsInfoEstudiante pInfoEstudiante)
        {
            // Parent records must already be saved so IdPadreMadre is set; this method does not
            // insert them.
            if(pInfoEstudiante.InfoPadre != null && pInfoEstudiante.InfoMadre != null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Insertar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , pInfoEstudiante.InfoPadre.IdPadreMadre
                                            , pInfoEstudiante.InfoMadre.IdPadreMadre
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
            else if (pInfoEstudiante.InfoMadre != null && pInfoEstudiante.InfoPadre == null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Insertar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , null
                                            , pInfoEstudiante.InfoMadre.IdPadreMadre
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
            else if (pInfoEstudiante.InfoMadre == null && pInfoEstudiante.InfoPadre != null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Insertar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , pInfoEstudiante.InfoPadre.IdPadreMadre
                                            , null
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
            else if (pInfoEstudiante.InfoMadre == null && pInfoEstudiante.InfoPadre == null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Insertar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , null
                                            , null
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
        }

        /// <summary>
        /// Deletes by student id and company only; parent records linked to the student are not
        /// removed here.
        /// </summary>
        public void EliminarEstudiante(long pIdProveedor
                                                , int pIdEmpresa)
        {
            // The two keys match the first two values sent by the insert and update calls,
            // IdProveedor then IdEmpresa, so a student saved by InsertarEstudiante is removed by
            // passing those same two fields. Nothing is returned and nothing is caught, so this
            // method does not report whether any row matched, and an error from the helper reaches
            // the caller unchanged.
            clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Eliminar"
                                            , pIdProveedor
                                            , pIdEmpresa
                                            );
        }

        /// <summary>
        /// Mirrors InsertarEstudiante branch for branch; an argument added to one procedure must be
        /// added to all eight calls.
        /// </summary>
        public void ModificarEstudiante(InfoCheques.clsInfoEstudiante pInfoEstudiante)
        {
            // A missing parent is sent as null, so an update can clear an existing parent link.
            if(pInfoEstudiante.InfoPadre != null && pInfoEstudiante.InfoMadre != null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Actualizar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , pInfoEstudiante.InfoPadre.IdPadreMadre
                                            , pInfoEstudiante.InfoMadre.IdPadreMadre
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
            else if (pInfoEstudiante.InfoMadre != null && pInfoEstudiante.InfoPadre == null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Actualizar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , null
                                            , pInfoEstudiante.InfoMadre.IdPadreMadre
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
            else if (pInfoEstudiante.InfoMadre == null && pInfoEstudiante.InfoPadre != null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Actualizar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , pInfoEstudiante.InfoPadre.IdPadreMadre
                                            , null
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
            else if (pInfoEstudiante.InfoMadre == null && pInfoEstudiante.InfoPadre == null)
                clsConexionBD.ExecuteNonQuery("Proc_Estudiante_Actualizar"
                                            , pInfoEstudiante.IdProveedor
                                            , pInfoEstudiante.IdEmpresa
                                            , pInfoEstudiante.NumCarnet
                                            , pInfoEstudiante.Nombre
                                            , pInfoEstudiante.Apellido1
                                            , pInfoEstudiante.Apellido2
                                            , pInfoEstudiante.Direccion
                                            , pInfoEstudiante.NivelActual
                                            , pInfoEstudiante.IdRuta
                                            , pInfoEstudiante.TelefonoCelular
                                            , pInfoEstudiante.TelefonoCasa
                                            , pInfoEstudiante.CorreoElectronico
                                            , null
                                            , null
                                            , pInfoEstudiante.FechaIngreso
                                            , pInfoEstudiante.Estado
                                            , pInfoEstudiante.TipoPrecio
                                            );
        }

        /// <summary>
        /// pIdRuta is passed along with the student id, so the procedure can filter by route.
        /// </summary>
        public DataSet CargarEstudiante(long pIdProveedor
                                            , int pIdEmpresa
                                            , int pIdRuta)
        {
            // The three keys go in the order id, company, route, and the helper's DataSet is
            // returned as is, with no check for null or empty tables, so handling a student that
            // is not found is left to the caller. For example, CargarEstudiante(1050, 2, 7) sends
            // 1050, 2 and 7 in that order after the procedure name Proc_Estudiante_Seleccionar.
            return clsConexionBD.ExecuteDataset("Proc_Estudiante_Seleccionar"
                                                    , pIdProveedor
                                                    , pIdEmpresa
                                                    , pIdRuta);
        }

        /// <summary>
        /// Needs only the company id, unlike CargarEstudiante, so the only key this call supplies
        /// is the company; no student or route value is sent.
        /// </summary>
        public DataSet BusquedaEstudiante(int pIdEmpresa)
        {
            // The company id is the single value after the procedure name, and the resulting
            // DataSet is passed back untouched, so an empty match reaches the caller as whatever
            // the helper returns.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Estudiante", pIdEmpresa);
        }
    }
}
