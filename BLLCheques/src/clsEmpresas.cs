/*
 * Business layer for companies: most methods create a DALCheques.clsEmpresas object per call and
 * forward to it, while a few add logic of their own. Writes that take several steps go between the
 * static IniciaTransaccion and CommitTransaccion calls on DALCheques.clsConexionBD: sponsor-logo
 * edits, the logo update, and creating a company with its account template and user. On failure
 * these call RollBackTransaccion and rethrow the error wrapped with its original message and inner
 * exception. The loaders turn the first DataSet row into a clsInfoEmpresa or a list of
 * clsInfoArchivos. The lookup methods build small code/description tables from the company enums
 * in memory.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsEmpresas
    {
        public clsEmpresas()
        {
        }

        #region "Metodos"

        /// <summary>
        /// Saves the company first, then links it to pUsuario through pInfoEmpresa.IdEmpresa. The
        /// link is skipped when the user is the literal "Administrador" or an empty string. No
        /// transaction is opened here; CrearEmpresaSECE calls this method inside its own.
        /// </summary>
        public void InsertarEmpresa(InfoCheques.clsInfoEmpresa pInfoEmpresa, string pUsuario)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            lclsEmpresas.InsertarEmpresa( pInfoEmpresa);
            if(pUsuario != "Administrador" && pUsuario != "")
                new clsUsuariosEmpresas().InsertarUsuariosEmpresas(new InfoCheques.clsInfoUsuariosEmpresas(pUsuario,pInfoEmpresa.IdEmpresa));
        }

        public void EliminarEmpresa(int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            // The int id is widened to long for the data-access call.
            lclsEmpresas.EliminarEmpresa((long)pIdEmpresa);
        }

        public void ModificarEmpresa(InfoCheques.clsInfoEmpresa pInfoEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            lclsEmpresas.ModificarEmpresa(pInfoEmpresa);
        }

        /// <summary>
        /// Applies one edit of the sponsor-logo list, deletions first and then additions, all
        /// between one IniciaTransaccion and CommitTransaccion. An item to delete is skipped when
        /// its IdArchivo is 0, meaning it was never stored. An item to add is handled only when it
        /// is non-null and still has IdArchivo 0, so entries that already have an id are not
        /// inserted again.
        /// </summary>
        public void Insertar_LogoPatrocinadoresTrans(List<InfoCheques.clsInfoArchivos> plstLogoPatrocinadoresAgregar, List<InfoCheques.clsInfoArchivos> plstLogoPatrocinadoresEliminar)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                foreach (InfoCheques.clsInfoArchivos lLogo in plstLogoPatrocinadoresEliminar)
                {
                    if (lLogo.IdArchivo != 0)
                    {
                        // The company link is removed before the file record it points to.
                        this.Eliminar_LogoPatrocinadores(lLogo.IdArchivo, lLogo.IdEmprea);
                        new BLLCheques.clsArchivos().EliminarArchivos(lLogo.IdArchivo, lLogo.IdEmprea);
                    }
                }
                foreach (InfoCheques.clsInfoArchivos lLogo in plstLogoPatrocinadoresAgregar)
                {
                    if (lLogo != null && lLogo.IdArchivo == 0)
                    {
                        // The file row is inserted first. The link on the next line reads
                        // lLogo.IdArchivo after this call, so it uses whatever id the object holds
                        // once InsertarArchivos returns.
                        new BLLCheques.clsArchivos().InsertarArchivos(lLogo);
                        this.Insertar_LogoPatrocinadores(lLogo.IdArchivo, lLogo.IdEmprea);
                    }
                }
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // A failure in either loop rolls back every step taken so far. It is then rethrown
                // as a new Exception with the same message and the original as InnerException.
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        public void Insertar_LogoPatrocinadores(long pIdArchivo, int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            lclsEmpresas.Insertar_LogoPatrocinadores(pIdArchivo, pIdEmpresa);
        }

        public void Eliminar_LogoPatrocinadores(long pIdArchivo, int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            lclsEmpresas.Eliminar_LogoPatrocinadores(pIdArchivo, pIdEmpresa);
        }

        public System.Data.DataSet CargarEmpresas()
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return lclsEmpresas.CargarEmpresas();
        }

        public InfoCheques.clsInfoEmpresa CargarEmpresa(int pIdEmpresa)
        {
            // Defaults to loading the logo; call the overload below with false to request the
            // company without it.
            return CargarEmpresa(pIdEmpresa,true);
        }

        /// <summary>
        /// Returns null when the query yields no row, and otherwise reads only the first row. Logo
        /// stays null when its column is DBNull. The other columns are read through ToString and
        /// parsed, so a DBNull in Estado, Tipo, FechaRegistro, CantHijos, EstadoCivil or
        /// EsRegimenSimplificado becomes an empty string and makes the Parse throw FormatException.
        /// DateTime.Parse follows the current culture, and bool.Parse needs True or False text.
        /// </summary>
        public InfoCheques.clsInfoEmpresa CargarEmpresa(int pIdEmpresa,bool pConLogo)
        {
            byte[] img = null;
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            DataSet ldts = lclsEmpresas.CargarEmpresa(pIdEmpresa, pConLogo);
            if (ldts.Tables[0].Rows.Count == 0)
                return null;

            DataRow ldr = ldts.Tables[0].Rows[0];

            if (ldr["Logo"] != DBNull.Value)
                img = (byte[])ldr["Logo"];

            return new InfoCheques.clsInfoEmpresa(pIdEmpresa, ldr["NombreEmpresa"].ToString(),
                ldr["Telefono"].ToString(), ldr["Fax"].ToString(), ldr["Direccion"].ToString(),img,
                1, (InfoCheques.clsInfoEmpresa.Estados)int.Parse(ldr["Estado"].ToString()), ldr["Correo"].ToString(),
                (InfoCheques.clsInfoEmpresa.TiposEmpresa)int.Parse(ldr["Tipo"].ToString()), ldr["DetalleCuentas"].ToString(), 
                ldr["NumeroSolicitud"].ToString(), DateTime.Parse(ldr["FechaRegistro"].ToString()),
                ldr["Cedula"].ToString(), ldr["CentroEducativo"].ToString(), ldr["Circuito"].ToString(),
                ldr["DireccionRegional"].ToString(), ldr["CodigoVerificacion"].ToString(), 
                int.Parse(ldr["CantHijos"].ToString()), (InfoCheques.clsInfoEmpresa.EstadosCiviles)int.Parse(ldr["EstadoCivil"].ToString()),
                bool.Parse(ldr["EsRegimenSimplificado"].ToString()), ldr["MonedaLocal"].ToString());
        }

        public System.Data.DataSet BusquedaEmpresas(InfoCheques.clsInfoEmpresa.Estados pEstado)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return lclsEmpresas.BusquedaEmpresas(pEstado);
        }
        public System.Data.DataSet BusquedaEmpresasSeguridad(InfoCheques.clsInfoEmpresa.Estados pEstado, string pUsuario)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return lclsEmpresas.BusquedaEmpresasSeguridad(pEstado, pUsuario);
        }


        /// <summary>
        /// Builds one clsInfoArchivos per row of the first table, in the order the data layer
        /// returns them. The company id comes from the parameter, not the row. The Archivo cell is
        /// cast straight to byte[], so a DBNull there throws InvalidCastException. An empty table
        /// yields an empty list, never null.
        /// </summary>
        public List<InfoCheques.clsInfoArchivos> CargarLogoPatrocinadores(int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            List<InfoCheques.clsInfoArchivos> llstLogoPatrocinadores = new List<InfoCheques.clsInfoArchivos>();
            DataSet ldtsLogoPatrocinadores = lclsEmpresas.CargarLogoPatrocinadores(pIdEmpresa);

            foreach (DataRow ldr in ldtsLogoPatrocinadores.Tables[0].Rows)
            {
                   llstLogoPatrocinadores.Add(new InfoCheques.clsInfoArchivos(long.Parse(ldr["IdArchivo"].ToString())
                                ,pIdEmpresa 
                                ,ldr["Nombre"].ToString()
                                ,ldr["Extension"].ToString()                               
                                , (byte[])ldr["Archivo"]
                                ));
                       
            }
            return llstLogoPatrocinadores;
        }
        /// <summary>
        /// Runs the same query as CargarLogoPatrocinadores but returns the raw first table without
        /// converting it.
        /// </summary>
        public System.Data.DataTable CargarLogoPatrocinadoresDt(int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            DataTable ldtLogoPatrocinadores = lclsEmpresas.CargarLogoPatrocinadores(pIdEmpresa).Tables[0];
            return ldtLogoPatrocinadores;
        }
        public System.Data.DataSet CargarLogoPatrocinadoresRep(int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            DataSet ldtsLogoPatrocinadores = lclsEmpresas.CargarLogoPatrocinadoresReportes(pIdEmpresa);
            return ldtsLogoPatrocinadores;
        }

        /// <summary>
        /// The columns are added without a type, so they are string columns and each enum code is
        /// stored as its decimal text.
        /// </summary>
        public System.Data.DataTable CargarEstadosEmpresa()
        {
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("Codigo");
            ldtbl.Columns.Add("Descripcion");

            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoEmpresa.Estados.Activa, "Activa" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoEmpresa.Estados.Inactiva, "Inactiva" });
            return ldtbl;
        }

        /// <summary>
        /// Row order here is the display order; as in the states table, Codigo holds the enum value
        /// as text.
        /// </summary>
        public System.Data.DataTable CargarTiposEmpresa()
        {
            DataTable ldtbl = new DataTable();
            ldtbl.Columns.Add("Codigo");
            ldtbl.Columns.Add("Descripcion");

            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoEmpresa.TiposEmpresa.PersonaFisica, "Persona Física" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoEmpresa.TiposEmpresa.PersonaJuridica, "Persona Jurídica" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoEmpresa.TiposEmpresa.Dimex, "Dimex" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoEmpresa.TiposEmpresa.Nite, "Nite" });
            ldtbl.Rows.Add(new object[] { (int)InfoCheques.clsInfoEmpresa.TiposEmpresa.JuntaEducacion, "Junta" });
            return ldtbl;
        }

        public System.Data.DataSet ReporteTituloEmpresa(int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            // An empty string is sent as the cost-centre id when none is given.
            return lclsEmpresas.ReporteTituloEmpresa(pIdEmpresa,"");
        }

        public System.Data.DataSet ReporteTituloEmpresa(int pIdEmpresa, string pIdCentroCosto)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return lclsEmpresas.ReporteTituloEmpresa(pIdEmpresa, pIdCentroCosto);
        }

        /// <summary>
        /// Reads the Verifica column of the first row of the first result table and parses it as a
        /// boolean. An empty result throws IndexOutOfRangeException, and any text other than True
        /// or False throws FormatException.
        /// </summary>
        public bool ModificarEmpresaCodigoVerificacion(string pClave, string pCodigoActual, int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return bool.Parse(lclsEmpresas.ModificarEmpresaCodigoVerificacion(pClave, pCodigoActual, pIdEmpresa).Tables[0].Rows[0]["Verifica"].ToString());
        }

        /// <summary>
        /// Reads the result the same way as ModificarEmpresaCodigoVerificacion: the first row's
        /// Verifica text decides the returned value.
        /// </summary>
        public bool VerificarCodigoEmpresa(string pClave, int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return bool.Parse(lclsEmpresas.VerificarCodigoEmpresa(pClave, pIdEmpresa).Tables[0].Rows[0]["Verifica"].ToString());
        }

        public int ObtenerSiguienteIdEmpresa()
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return lclsEmpresas.ObtenerSiguienteIdEmpresa();
        }

        public System.Data.DataSet CargarEmpresaXCedula(string pTipoSeleccion, string pCedula, int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            return lclsEmpresas.CargarEmpresaXCedula(pTipoSeleccion, pCedula, pIdEmpresa);
        }

        /// <summary>
        /// A single data-access call wrapped in its own transaction, so a failure is rolled back
        /// and rethrown with the original exception inside.
        /// </summary>
        public void ModificarEmpresaLogo(int pIdEmpresa, byte[] pLogo, int pGuardar, string pLeyenda)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();
                DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
                lclsEmpresas.ModificarEmpresaLogo(pIdEmpresa ,pLogo,pGuardar, pLeyenda);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Creates a company in three steps inside one transaction. First InsertarEmpresa saves the
        /// company and its user link. Then the account template pIdPlantilla is exported for
        /// pIdEmpresaSECE. Last, the user is saved with its company links. If any step throws,
        /// everything is rolled back and the exception is rethrown wrapped.
        /// </summary>
        public void CrearEmpresaSECE(InfoCheques.clsInfoEmpresa pInfoEmpresa, string pUsuario
            , InfoCheques.clsInfoUsuarios pInfoUsuarios, List<InfoCheques.clsInfoUsuariosEmpresas> plstUsuariosEmpresas, int pIdPlantilla
            , int pIdEmpresaSECE)
        {
            try
            {
                DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
                BLLCheques.clsUsuarios lclsUsuarios = new clsUsuarios();
                BLLCheques.clsCuentasPlantilla lclsCuentasPlantilla = new clsCuentasPlantilla();

                DALCheques.clsConexionBD.IniciaTransaccion();
                this.InsertarEmpresa(pInfoEmpresa, pUsuario);
                lclsCuentasPlantilla.ExportarCuentasPlantilla(pIdPlantilla, pIdEmpresaSECE); // Carga plantilla contable para las empresas nuevas.
                lclsUsuarios.InsertarUsuario(pInfoUsuarios, plstUsuariosEmpresas);
                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Uses the same mapping as CargarEmpresa but a different data-layer query. The logo is
        /// always null, and the same Parse calls throw on DBNull columns.
        /// </summary>
        public InfoCheques.clsInfoEmpresa CargarEmpresaSinFoto(int pIdEmpresa)
        {
            DALCheques.clsEmpresas lclsEmpresas = new DALCheques.clsEmpresas();
            DataSet ldts = lclsEmpresas.CargarEmpresaSinFoto(pIdEmpresa);
            if (ldts.Tables[0].Rows.Count == 0)
                return null;

            DataRow ldr = ldts.Tables[0].Rows[0];
            byte[] img = null;

            return new InfoCheques.clsInfoEmpresa(pIdEmpresa, ldr["NombreEmpresa"].ToString(),
                ldr["Telefono"].ToString(), ldr["Fax"].ToString(), ldr["Direccion"].ToString(),img,
                1, (InfoCheques.clsInfoEmpresa.Estados)int.Parse(ldr["Estado"].ToString()), ldr["Correo"].ToString(),
                (InfoCheques.clsInfoEmpresa.TiposEmpresa)int.Parse(ldr["Tipo"].ToString()), ldr["DetalleCuentas"].ToString(), 
                ldr["NumeroSolicitud"].ToString(), DateTime.Parse(ldr["FechaRegistro"].ToString()),
                ldr["Cedula"].ToString(), ldr["CentroEducativo"].ToString(), ldr["Circuito"].ToString(),
                ldr["DireccionRegional"].ToString(), ldr["CodigoVerificacion"].ToString(), 
                int.Parse(ldr["CantHijos"].ToString()), (InfoCheques.clsInfoEmpresa.EstadosCiviles)int.Parse(ldr["EstadoCivil"].ToString()),
                bool.Parse(ldr["EsRegimenSimplificado"].ToString()), ldr["MonedaLocal"].ToString());
        }
        #endregion
    }
}
