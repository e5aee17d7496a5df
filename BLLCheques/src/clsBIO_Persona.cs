/*
 * Business logic for people. It forwards CRUD and search calls to DALCheques.clsBIO_Persona and
 * builds clsInfoBIO_Persona objects from the first row of a load. The data layer's load takes both
 * a code and an id. The two CargarBIO_Persona overloads each fill one of them and put a neutral
 * value in the other. The two CargarBIO_Personal mappers sit on top of those overloads and differ
 * in how they handle null columns.
 */
using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DALCheques;
using DLLEncriptacion;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Has no fields. Every method creates a new data object.
    /// </summary>
    public class clsBIO_Persona
    {
        public clsBIO_Persona()
        {

        }

        #region CRUD

        public void InsertarBIO_Persona(clsInfoBIO_Persona pInfoBIO_Persona)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            clsDAL.InsertarBIO_Persona(pInfoBIO_Persona);
        }

        public void EliminarBIO_Persona(int pIdPersona,int pIdEmpresa)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            clsDAL.EliminarBIO_Persona(pIdPersona, pIdEmpresa);
        }

        public void ModificarBIO_Persona(clsInfoBIO_Persona pInfoBIO_Persona)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            clsDAL.ModificarBIO_Persona(pInfoBIO_Persona);
        }

        /// <summary>
        /// Loads by code, passing -1 as the id.
        /// </summary>
        public DataSet CargarBIO_Persona(int pIdEmpresa,string pCodigo)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            return clsDAL.CargarBIO_Persona(pIdEmpresa, pCodigo,-1);
        }

        /// <summary>
        /// Loads by id, passing an empty code.
        /// </summary>
        public DataSet CargarBIO_Persona(int pIdEmpresa, int pIdPersonaSolicita)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            return clsDAL.CargarBIO_Persona(pIdEmpresa, "", pIdPersonaSolicita);
        }

        /// <summary>
        /// A caller that leaves out the type gets the enum value 0.
        /// </summary>
        public DataSet BusquedaBIO_Persona(int pIdEmpresa,clsInfoBIO_Persona.TiposPersona pTipoPersona = 0)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            return clsDAL.BusquedaBIO_Persona(pIdEmpresa, pTipoPersona);
        }

        /// <summary>
        /// Returns true when the code load returns any row.
        /// </summary>
        public bool ExisteCodigo(int pIdEmpresa, string pCodigo)
        {
            DataSet ds = CargarBIO_Persona(pIdEmpresa, pCodigo);

            if (ds.Tables[0].Rows.Count == 0) return false;

            return true;
        }


        /// <summary>
        /// The parameter order is person id then company, the reverse of CargarBIO_Persona. Returns
        /// null when no row matches.
        /// </summary>
        public clsInfoBIO_Persona CargarBIO_Personal(int pIdPersona,int pIdEmpresa)
        {
            DataSet ds = CargarBIO_Persona(pIdEmpresa,pIdPersona);

            if (ds.Tables[0].Rows.Count == 0) return null;

            DataRow drFila = ds.Tables[0].Rows[0];

            // Null checks compare the value's type name with "DBNull". A null photo becomes null
            // and a null date becomes 1990/01/01. Non-null photos and dates are cast directly to
            // byte[] and DateTime.
            byte[] foto = drFila["Foto"].GetType().Name=="DBNull"? null: (byte[])drFila["Foto"];
            DateTime fechaNacimiento = drFila["FechaNacimiento"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)drFila["FechaNacimiento"]; 
            DateTime fechaIngreso = drFila["FechaIngreso"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)drFila["FechaIngreso"];
            byte[] fotoFamiliares = drFila["FotoFamiliares"].GetType().Name == "DBNull" ? null : (byte[])drFila["FotoFamiliares"];

            // Only the four columns above are null-checked. The int columns go through int.Parse,
            // so a DBNull in IdCategoriaPersona, for example, throws a FormatException. Null text
            // columns become empty strings.
            clsInfoBIO_Persona infoBIO_Persona = new clsInfoBIO_Persona(
                int.Parse(drFila["IdPersona"].ToString()), int.Parse(drFila["IdEmpresa"].ToString()), drFila["Codigo"].ToString(),
                drFila["Nombre"].ToString(), (clsInfoBIO_Persona.Estados)int.Parse(drFila["Estado"].ToString()),
                drFila["Tipo"].ToString(), (clsInfoBIO_Persona.TiposPersona)int.Parse(drFila["TipoPersona"].ToString())
              , drFila["Cedula"].ToString(), drFila["Direccion"].ToString(), drFila["Telefono"].ToString(), drFila["Correo"].ToString(),
              drFila["NombreMadre"].ToString(), drFila["TelefonoMadre"].ToString(), drFila["NombrePadre"].ToString(),
              drFila["TelefonoPadre"].ToString(), drFila["DiasEntreno"].ToString(), fechaNacimiento , fechaIngreso,
              foto, fotoFamiliares, int.Parse(drFila["IdCategoriaPersona"].ToString()), int.Parse(drFila["IdNivelPersona"].ToString()),
               int.Parse(drFila["IdEntrenadorPersona"].ToString()), int.Parse(drFila["IdCuotaMensualPersona"].ToString())
                );

            return infoBIO_Persona;
        }

        /// <summary>
        /// Loads by code. Unlike the id overload, it ignores the stored dates and FotoFamiliares,
        /// always passing 1990/01/01 for both dates and null for the family photo.
        /// </summary>
        public clsInfoBIO_Persona CargarBIO_Personal(string  pCodigo, int pIdEmpresa)
        {
            DataSet ds = CargarBIO_Persona(pIdEmpresa, pCodigo);

            if (ds.Tables[0].Rows.Count == 0) return null;

            DataRow drFila = ds.Tables[0].Rows[0];

            // Foto is the only column this overload null-checks.
            byte[] foto = drFila["Foto"].GetType().Name == "DBNull" ? null : (byte[])drFila["Foto"];

            clsInfoBIO_Persona infoBIO_Persona = new clsInfoBIO_Persona(
                int.Parse(drFila["IdPersona"].ToString()), int.Parse(drFila["IdEmpresa"].ToString()), drFila["Codigo"].ToString(),
                drFila["Nombre"].ToString(), (clsInfoBIO_Persona.Estados)int.Parse(drFila["Estado"].ToString()),
                drFila["Tipo"].ToString(), (clsInfoBIO_Persona.TiposPersona)int.Parse(drFila["TipoPersona"].ToString())
              , drFila["Cedula"].ToString(), drFila["Direccion"].ToString(), drFila["Telefono"].ToString(), drFila["Correo"].ToString(),
              drFila["NombreMadre"].ToString(), drFila["TelefonoMadre"].ToString(), drFila["NombrePadre"].ToString(),
              drFila["TelefonoPadre"].ToString(), drFila["DiasEntreno"].ToString(), DateTime.Parse("1990/01/01"), DateTime.Parse("1990/01/01"), foto, null
                , int.Parse(drFila["IdCategoriaPersona"].ToString()), int.Parse(drFila["IdNivelPersona"].ToString()),
               int.Parse(drFila["IdEntrenadorPersona"].ToString()), int.Parse(drFila["IdCuotaMensualPersona"].ToString())
                );

            return infoBIO_Persona;
        }

        /// <summary>
        /// Forwards the type filter as a string.
        /// </summary>
        public DataSet CargarTipoPersonal(int pIdEmpresa, string pTipo)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            return clsDAL.CargarTipoPersonal(pIdEmpresa, pTipo);
        }


 /// <summary>
 /// Forwards the cedula search unchanged.
 /// </summary>
 public DataSet BuscarPersonaPorCedula(int pIdEmpresa,string pCedula)
        {
            DALCheques.clsBIO_Persona clsDAL = new DALCheques.clsBIO_Persona();

            return clsDAL.BuscarPersonaPorCedula(pIdEmpresa, pCedula);
        }

        #endregion
    }

}
