/*
 * Queries the HaciendaSICClient service for people and companies by identification number or by
 * name, fetches JSON data from the company-creation service, and formats identification numbers
 * against masks. Searches normalise the number with clsInfoPersonaSIC.FormatoCedulaSIC, map the
 * identification type to an OrigenConsulta through Origen, and read the first table of the reply,
 * turning each row into a clsInfoPersonaSIC. The JSON helpers always use the frmCrearEmpresasFe
 * screen and deserialize the service's string with Json.NET. FormatoCedulaProveedor fills a mask
 * with the digits of a number. The methods are static and share no state.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using BLLCheques;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System.Data;
using DevExpress.XtraEditors.Mask;
using Cheques.srvCrearFESECE;
using System.ServiceModel;
using DevExpress.Utils;
using Cheques.srvHaciendaSIC;
using Newtonsoft.Json;

namespace Cheques
{
    public class clsUtilidadesSIC
    {
        /// <summary>
        /// Accepts a number whose formatted form is either empty or exactly 12 characters long; for
        /// example, a formatted value of 10 characters returns false, while one that formats to ""
        /// returns true.
        /// </summary>
        public static bool VerificaCedula(clsInfoPersonaSIC.TiposIdentificacion pTipoIndentificacion, string pCedula)
        {
            string lstrCedulaFormatoSIC = clsInfoPersonaSIC.FormatoCedulaSIC(pCedula);

            if (lstrCedulaFormatoSIC != "" && lstrCedulaFormatoSIC.Length != 12)
                return false;

            return true;
        }

        /// <summary>
        /// Maps the local identification type to the service's query origin: Juridico to Juridico,
        /// Extranjero to DIMEX, and every other value to Fisico, which is the default.
        /// </summary>
        private static OrigenConsulta Origen(clsInfoPersonaSIC.TiposIdentificacion pTipoIndentificacion)
        {
            OrigenConsulta origen = OrigenConsulta.Fisico;
            if (pTipoIndentificacion == clsInfoPersonaSIC.TiposIdentificacion.Juridico)
                origen = OrigenConsulta.Juridico;
            else if (pTipoIndentificacion == clsInfoPersonaSIC.TiposIdentificacion.Extranjero)
                origen = OrigenConsulta.DIMEX;

            return origen;
        }

        /// <summary>
        /// Only the number is sent, with every name field empty, and only the first returned row is
        /// used; when the service finds nothing the method returns null, so callers must check for
        /// it.
        /// </summary>
        public static clsInfoPersonaSIC BuscarXCedula(clsInfoPersonaSIC.TiposIdentificacion pTipoIdentificacion, string pCedula)
        {
            HaciendaSICClient client = clsWCFUtils.CrearInstanciaSrvBusquedaSIC();
            string lstrCedulaFormatoSIC = clsInfoPersonaSIC.FormatoCedulaSIC(pCedula);

            DataTable lstrPersona = client.ObtenerDatos(Origen(pTipoIdentificacion), lstrCedulaFormatoSIC, "", "", "", "", "", "").Tables[0];


            if (lstrPersona.Rows.Count == 0)
                return null;
            else
            {
                DataRow row = lstrPersona.Rows[0];


                clsInfoPersonaSIC info = null;

                // Physical and foreign persons are built from the four split name columns, while
                // any other type reads the single NOMBRE column as the company name; a column
                // missing from the reply makes the DataRow indexer throw.
                if (pTipoIdentificacion == clsInfoPersonaSIC.TiposIdentificacion.Fisico || pTipoIdentificacion == clsInfoPersonaSIC.TiposIdentificacion.Extranjero)
                {
                    info = new clsInfoPersonaSIC(pTipoIdentificacion, row["CEDULA"].ToString(), row["NOMBRE1"].ToString(), row["NOMBRE2"].ToString(), row["APELLIDO1"].ToString(), row["APELLIDO2"].ToString(), "");
                }
                else
                {
                    info = new clsInfoPersonaSIC(pTipoIdentificacion, row["CEDULA"].ToString(), "", "", "", "", row["NOMBRE"].ToString());
                }

                return info;
            }
        }

        /// <summary>
        /// Buscra por algun valor por nombre o apellidos o…
        /// </summary>
        /// <param name="pCedula"></param>
        /// <param name="pPrimeNombre"></param>
        /// <param name="pSegundoNombre"></param>
        /// <param name="pPrimerApellido"></param>
        /// <param name="pSegundoApellido"></param>
        /// <returns></returns>
        public static DataTable BuscarXCompleta(clsInfoPersonaSIC.TiposIdentificacion pTipoIndentificacion, string pCedula, string pPrimeNombre, string pSegundoNombre, string pPrimerApellido, string pSegundoApellido, string pRazonSocial)
        {
            // Unlike BuscarXCedula, every name field goes through a cleaner, so an empty field is
            // sent as "%%" rather than "", and a null field throws in the cleaner's ToUpper.
            HaciendaSICClient client = clsWCFUtils.CrearInstanciaSrvBusquedaSIC();
            string lstrCedulaFormatoSIC = clsInfoPersonaSIC.FormatoCedulaSIC(pCedula);

            //lImpiamos los nombres para eliminar puntos, mayusculas/minusculas, SA,SRL,LTDA,S.A
            DataTable dtSic = client.ObtenerDatos(Origen(pTipoIndentificacion), lstrCedulaFormatoSIC, LimpiarNombre(pPrimeNombre), LimpiarNombre(pSegundoNombre), LimpiarNombre(pPrimerApellido), LimpiarNombre(pSegundoApellido), LimpiarNombreRazonSocial(pRazonSocial), "").Tables[0];

            //el los datos retornados se transforman un datatable para mostrar al usuario
            DataTable dtConsulta = new DataTable();
            // The result has just these two columns and is returned even when the service finds no
            // rows, so callers get an empty table rather than null.
            dtConsulta.Columns.Add("CEDULA");
            dtConsulta.Columns.Add("NOMBRE");

            clsInfoPersonaSIC info = null;
            // Each row goes through clsInfoPersonaSIC with the same type split as BuscarXCedula,
            // so the shown number and name come from CedulaSECE and NombreCompleto rather than the
            // raw columns.
            foreach (DataRow row in dtSic.Rows)
            {
                DataRow drNew = dtConsulta.NewRow();


                if (pTipoIndentificacion == clsInfoPersonaSIC.TiposIdentificacion.Fisico || pTipoIndentificacion == clsInfoPersonaSIC.TiposIdentificacion.Extranjero)
                    info = new clsInfoPersonaSIC(pTipoIndentificacion, row["CEDULA"].ToString(), row["NOMBRE1"].ToString(), row["NOMBRE2"].ToString(), row["APELLIDO1"].ToString(), row["APELLIDO2"].ToString(), "");
                else
                    info = new clsInfoPersonaSIC(pTipoIndentificacion, row["CEDULA"].ToString(), "", "", "", "", row["NOMBRE"].ToString());

                drNew["CEDULA"] = info.CedulaSECE;
                drNew["NOMBRE"] = info.NombreCompleto;
                dtConsulta.Rows.Add(drNew);
            }

            return dtConsulta;
        }

        /// <summary>
        /// Con el objetivo de que este metodo funcione lo mas posible se hacen varios remplazos existen variaciones de nombre de razon social parecidas pero difierentes
        /// </summary>
        /// <param name="pRazonSocial"></param>
        /// <returns></returns>
        private static string LimpiarNombreRazonSocial(string pRazonSocial)
        {
            string pNombreBusqueda = string.Empty;
            pNombreBusqueda = pRazonSocial.ToUpper().Trim();
            // Dots and commas are removed before the suffix checks so that "S.A." arrives there as
            // "SA"; for example "Acme S.A." becomes "ACME SA" and then "ACME".
            pNombreBusqueda = pNombreBusqueda.Replace(".", "");
            pNombreBusqueda = pNombreBusqueda.Replace(",", "");
            // The suffix checks run in sequence on the already shortened text and each needs a
            // leading space, so a name that is only "SA" is kept, while "X LTDA SA" loses " SA"
            // and then " LTDA", ending as "X".
            if (pNombreBusqueda.EndsWith(" SA"))
                pNombreBusqueda = pNombreBusqueda.Substring(0, pNombreBusqueda.Length - 3);
            if (pNombreBusqueda.EndsWith(" S A"))
                pNombreBusqueda = pNombreBusqueda.Substring(0, pNombreBusqueda.Length - 4);
            if (pNombreBusqueda.EndsWith(" LTDA"))
                pNombreBusqueda = pNombreBusqueda.Substring(0, pNombreBusqueda.Length - 5);
            if (pNombreBusqueda.EndsWith(" SRL"))
                pNombreBusqueda = pNombreBusqueda.Substring(0, pNombreBusqueda.Length - 4);
            if (pNombreBusqueda.EndsWith(" RL"))
                pNombreBusqueda = pNombreBusqueda.Substring(0, pNombreBusqueda.Length - 3);

            // Only uppercase accented vowels need replacing because ToUpper has already run;
            // quotes and parentheses are dropped afterwards.
            pNombreBusqueda = pNombreBusqueda.Replace("Á", "A");
            pNombreBusqueda = pNombreBusqueda.Replace("É", "E");
            pNombreBusqueda = pNombreBusqueda.Replace("Í", "I");
            pNombreBusqueda = pNombreBusqueda.Replace("Ó", "O");
            pNombreBusqueda = pNombreBusqueda.Replace("Ú", "U");
            pNombreBusqueda = pNombreBusqueda.Replace("'", "");
            pNombreBusqueda = pNombreBusqueda.Replace("\"", "");
            pNombreBusqueda = pNombreBusqueda.Replace("(", "");
            pNombreBusqueda = pNombreBusqueda.Replace(")", "");

            // Every space becomes % and the text is wrapped in %, so "ACME COMERCIAL" is sent as
            // "%ACME%COMERCIAL%"; consecutive spaces give consecutive %, and an empty name gives
            // "%%".
            pNombreBusqueda = '%' + pNombreBusqueda.Replace(" ", "%") + '%';

            return pNombreBusqueda;
        }

        /// <summary>
        /// Same cleaning as LimpiarNombreRazonSocial except that no company suffixes are stripped;
        /// for example "José María" becomes "%JOSE%MARIA%".
        /// </summary>
        private static string LimpiarNombre(string pNombre)
        {
            string pNombreBusqueda = string.Empty;
            pNombreBusqueda = pNombre.ToUpper().Trim();
            pNombreBusqueda = pNombreBusqueda.Replace(".", "");
            pNombreBusqueda = pNombreBusqueda.Replace(",", "");
            pNombreBusqueda = pNombreBusqueda.Replace("Á", "A");
            pNombreBusqueda = pNombreBusqueda.Replace("É", "E");
            pNombreBusqueda = pNombreBusqueda.Replace("Í", "I");
            pNombreBusqueda = pNombreBusqueda.Replace("Ó", "O");
            pNombreBusqueda = pNombreBusqueda.Replace("Ú", "U");
            pNombreBusqueda = pNombreBusqueda.Replace("'", "");
            pNombreBusqueda = pNombreBusqueda.Replace("\"", "");
            pNombreBusqueda = pNombreBusqueda.Replace("(", "");
            pNombreBusqueda = pNombreBusqueda.Replace(")", "");

            pNombreBusqueda = '%' + pNombreBusqueda.Replace(" ", "%") + '%';

            return pNombreBusqueda;
        }

        public static clsInfoPersonasHacienda ObtenerPersona(string pCedula)
        {
            try
            {
                FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
                clsInfoPersonasHacienda lclsPersonasHacienda = new clsInfoPersonasHacienda();
                // The service answers with a JSON string that Json.NET turns into
                // clsInfoPersonasHacienda; the object created on the previous line is replaced by
                // this result.
                lclsPersonasHacienda = JsonConvert.DeserializeObject<clsInfoPersonasHacienda>(lclsCreacionFE.ObtenerPersona(pCedula));
                return lclsPersonasHacienda;
            }
            catch (Exception)
            {
                // Failures from creating the client, from the call or from parsing the JSON reach
                // the caller unchanged, unlike ObtenerExoneracion, which turns them into null.
                throw;
            }
        }

        /// <summary>
        /// Copies code and description into a new two-column table wrapped in a fresh DataSet; an
        /// empty list yields a DataSet holding one empty table, and a null list throws in the
        /// foreach.
        /// </summary>
        public static DataSet ObtenerActividades(List<actividades> pListActividades)
        {
            DataTable Actividades = new DataTable();
            Actividades.Columns.Add("Codigo", typeof(string));
            Actividades.Columns.Add("Descripcion", typeof(string));
            foreach (actividades Actividad in pListActividades)
            {
                // The comparison is exact and case-sensitive, so an Estado of "i" or "" is still
                // included.
                if (Actividad.Estado != "I") // no se toman las actividades inactivas
                {
                    DataRow dr = Actividades.NewRow();
                    dr["Codigo"] = Actividad.Codigo;
                    dr["Descripcion"] = Actividad.Descripcion;
                    Actividades.Rows.Add(dr);
                }
            }

            DataSet dsActividades = new DataSet();
            dsActividades.Tables.Add(Actividades);
            return dsActividades;
        }

        public static infoexoneracion ObtenerExoneracion(string pAutorizacion)
        {
            try
            {
                FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
                infoexoneracion linfoexoneracion = new infoexoneracion();
                linfoexoneracion = JsonConvert.DeserializeObject<infoexoneracion>(lclsCreacionFE.ObtenerExoneracion(pAutorizacion));
                return linfoexoneracion;
            }
            catch (Exception)
            {
                // Any exception, from the service or from parsing its JSON, becomes a null result,
                // so callers must treat null as a failure and cannot see its cause.
                return null;
            }
        }

        /// <summary>
        /// Translates the company type into the matching provider identification type and formats
        /// the number with that type's mask; a type not listed in the switch leaves the mask empty,
        /// and FormatoCedulaProveedor then returns "".
        /// </summary>
        public static string ObtenerCedulaFormatoCorrecto(InfoCheques.clsInfoEmpresa.TiposEmpresa pTipoIdentificacion, string pCedula)
        {
            string mascara = "";
            switch (pTipoIdentificacion)
            {
                case clsInfoEmpresa.TiposEmpresa.PersonaFisica:
                    mascara = clsInfoProveedores.MascaraCedula(clsInfoProveedores.TiposIdentificacion.CedulaFisica);
                    break;
                case clsInfoEmpresa.TiposEmpresa.PersonaJuridica:
                    mascara = clsInfoProveedores.MascaraCedula(clsInfoProveedores.TiposIdentificacion.CedulaJuridica);
                    break;
                case clsInfoEmpresa.TiposEmpresa.Dimex:
                    mascara = clsInfoProveedores.MascaraCedula(clsInfoProveedores.TiposIdentificacion.Dimex);
                    break;
                case clsInfoEmpresa.TiposEmpresa.Empresa:
                    mascara = clsInfoProveedores.MascaraCedula(clsInfoProveedores.TiposIdentificacion.Empresa);
                    break;
            }
            return FormatoCedulaProveedor(mascara, pCedula);
        }
        /// <summary>
        /// Overload for callers that already hold a provider identification type: the mask is
        /// looked up directly, with no translation step.
        /// </summary>
        public static string ObtenerCedulaFormatoCorrecto(InfoCheques.clsInfoProveedores.TiposIdentificacion pTipoIdentificacion, string pCedula)
        {
            return FormatoCedulaProveedor(InfoCheques.clsInfoProveedores.MascaraCedula(pTipoIdentificacion), pCedula);
        }

        /// <summary>
        /// Walks the mask left to right while a cursor moves through the number: a '0' in the mask
        /// is copied as is, a '-' is copied and followed by the next digit, and any other mask
        /// character is replaced by the next digit.
        /// </summary>
        public static string FormatoCedulaProveedor(string pMascaraCedula, string pCedulaProveedor)
        {
            // Holds the last index of the number as passed in; the break below compares the cursor
            // against it.
            int lintcountCedulaProveedor = pCedulaProveedor.Length - 1;
            int lintcountMascaraCedula = 0;
            // When both the number and the mask begin with '0', the number's leading zero is
            // dropped so that the mask's own leading zero supplies it.
            if (pCedulaProveedor.StartsWith("0") && pMascaraCedula.StartsWith("0"))
                pCedulaProveedor = pCedulaProveedor.Substring(1, lintcountCedulaProveedor);

            string lstrNewCedulaProveedor = "";
            for (int i = 0; i < pMascaraCedula.Length; i++)
            {
                string lstrValor = pMascaraCedula[i].ToString();

                //como esta mascara siempre es mayor que la cedula entonces solo toma los valores validos para la cedula, ya que la mascara tiene ceros en esos lugares
                //si la cedula es muy pequeña el for se repite muchas veces sin sentido
                if (lintcountMascaraCedula > lintcountCedulaProveedor)
                    break;

                //si la mascara de la cedula es distinta de 0 entonces se le coloca el valor que corresponde en la cedula
                if (lstrValor != "0")
                {
                    //si el valor en la mascara es guion entonces se concatena sin importar la posicion en la cedula
                    if (lstrValor == "-")
                    {
                        lstrNewCedulaProveedor += lstrValor;
                        lstrNewCedulaProveedor += pCedulaProveedor[lintcountMascaraCedula].ToString();
                        // The dash has already consumed a digit, so the mask character after it is
                        // skipped; with mask "9-99" and number "123", i=0 gives "1", i=1 gives
                        // "-2" and moves i to 2, i=3 gives "3", producing "1-23".
                        i++;//este contador es por la mascara
                    }
                    else
                    {
                        lstrNewCedulaProveedor += pCedulaProveedor[lintcountMascaraCedula].ToString();
                    }
                    lintcountMascaraCedula++; //este contador es para la cedula
                }
                else
                {
                    // Mask zeros do not move the cursor, so mask "099" with number "12" gives
                    // "012".
                    lstrNewCedulaProveedor += lstrValor;
                }
            }
            return lstrNewCedulaProveedor;
        }

        public static infoagropecuario ObtenerPersonaAgropecuario(string pCedula)
        {
            try
            {
                FE_VALNEVIOClient lclsCreacionFE = clsWCFUtils.CrearInstanciaSrvCrearEmpresaFESECE(clsUtilidadesCreacionEmpresa.Pantallas.frmCrearEmpresasFe);
                infoagropecuario linfoagropecuario = new infoagropecuario();
                // Same pattern as ObtenerPersona: the JSON from ObtenerAgropecuarioPesca, called
                // with the number and false, is deserialized into infoagropecuario, and any
                // failure is rethrown unchanged.
                linfoagropecuario = JsonConvert.DeserializeObject<infoagropecuario>(lclsCreacionFE.ObtenerAgropecuarioPesca(pCedula,false));
                return linfoagropecuario;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true at the first entry that is flagged active, has estadoMAG exactly "Activo"
        /// (case-sensitive) and a fechaBajaMAG of today or later; a null or empty list, or no
        /// matching entry, gives false, and a null argument throws.
        /// </summary>
        public static bool ValidarActivoMAG(infoagropecuario vinfoagropecuario)
        {
            if (vinfoagropecuario.listaDatosMAG != null)
            {
                foreach (DatosMAG lDatoMAG in vinfoagropecuario.listaDatosMAG)
                {
                    if (lDatoMAG.indicadorActivoMAG == true)
                    {
                        if (lDatoMAG.estadoMAG == "Activo")
                        {
                            // Only the date parts are compared, using local time, so a
                            // fechaBajaMAG of today at any hour still counts as active, while
                            // yesterday does not.
                            if (lDatoMAG.fechaBajaMAG.Date >= DateTime.Now.Date)
                                return true;
                        }
                    }

                }
            }
            return false;
        }
    }
}
