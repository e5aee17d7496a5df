/*
 * Reads and writes person records for one company at a time. Each method passes its arguments, in
 * order and without names, to one named procedure through clsConexionBD. It then either discards
 * the outcome or returns the DataSet it gets back. Insert and update send the same field list from
 * an InfoheqAls.clsInfoBIO_Persona, and update adds IdPersona at the front. Insert reads the new
 * key back and stores it on the passed object, so that object's IdPersona is only meaningful after
 * the insert returns. No state is kept between calls.
 */
using System;
using System.Data;
using DLLEncriptacion;
using InfoheqAls = InfoCheques;  

namespace DALCheques
{
    public class clsBIO_Persona
    {
        #region Funciones
        
			public clsBIO_Persona()
		    {}

        public void InsertarBIO_Persona(InfoheqAls.clsInfoBIO_Persona pInfoBIO_Persona)
        {
			// The insert goes through ExecuteDataset rather than ExecuteNonQuery because the new
			// key is read from its result. The field order here must match the order
			// ModificarBIO_Persona sends after IdPersona.
			DataSet dsBIO_Persona = clsConexionBD.ExecuteDataset("Proc_BIO_Persona_Insertar",
                        													pInfoBIO_Persona.IdEmpresa,														pInfoBIO_Persona.Codigo,														pInfoBIO_Persona.Nombre,														pInfoBIO_Persona.Estado,														pInfoBIO_Persona.Tipo,														pInfoBIO_Persona.TipoPersona,														pInfoBIO_Persona.Cedula,														pInfoBIO_Persona.Direccion,														pInfoBIO_Persona.Telefono,														pInfoBIO_Persona.Correo,														pInfoBIO_Persona.NombreMadre,														pInfoBIO_Persona.TelefonoMadre,														pInfoBIO_Persona.NombrePadre,														pInfoBIO_Persona.TelefonoPadre,														pInfoBIO_Persona.DiasEntreno,														pInfoBIO_Persona.FechaNacimiento,														pInfoBIO_Persona.FechaIngreso,														pInfoBIO_Persona.Foto,                        					pInfoBIO_Persona.FotoFamiliares,														pInfoBIO_Persona.IdCategoria,														pInfoBIO_Persona.IdNivel,														pInfoBIO_Persona.IdEntrenador,														pInfoBIO_Persona.IdCuotaMensual);
			// Takes IdPersona from the first row of the first table, by way of its text form. An
			// empty result throws on the index. A null value becomes an empty string, which
			// Int32.Parse rejects. In both cases IdPersona keeps its earlier value.
			pInfoBIO_Persona.IdPersona = Int32.Parse(dsBIO_Persona.Tables[0].Rows[0]["IdPersona"].ToString());
        }

        public void EliminarBIO_Persona(int pIdPersona, int pIdEmpresa)
        {
            // Deletion is keyed by the person id and the company id together.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Persona_Eliminar",
                        					  pIdPersona,														pIdEmpresa);
        }

        public void ModificarBIO_Persona(InfoheqAls.clsInfoBIO_Persona pInfoBIO_Persona)
        {
            // Sends the same fields as the insert, preceded by IdPersona, which names the row to
            // change and must already be set.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_Persona_Actualizar",
                        					  pInfoBIO_Persona.IdPersona,														pInfoBIO_Persona.IdEmpresa,														pInfoBIO_Persona.Codigo,														pInfoBIO_Persona.Nombre,														pInfoBIO_Persona.Estado,														pInfoBIO_Persona.Tipo,														pInfoBIO_Persona.TipoPersona,														pInfoBIO_Persona.Cedula,														pInfoBIO_Persona.Direccion,														pInfoBIO_Persona.Telefono,														pInfoBIO_Persona.Correo,														pInfoBIO_Persona.NombreMadre,														pInfoBIO_Persona.TelefonoMadre,														pInfoBIO_Persona.NombrePadre,														pInfoBIO_Persona.TelefonoPadre,														pInfoBIO_Persona.DiasEntreno,														pInfoBIO_Persona.FechaNacimiento,														pInfoBIO_Persona.FechaIngreso,														pInfoBIO_Persona.Foto,                        					pInfoBIO_Persona.FotoFamiliares,														pInfoBIO_Persona.IdCategoria,														pInfoBIO_Persona.IdNivel,														pInfoBIO_Persona.IdEntrenador,														pInfoBIO_Persona.IdCuotaMensual);
        }

        public DataSet CargarBIO_Persona(int pIdEmpresa, string pCodigo, int pIdPersonaSolicita)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Persona_Seleccionar",
                        					  pIdEmpresa,														pCodigo,														pIdPersonaSolicita);
        }

        public DataSet BusquedaBIO_Persona(int pIdEmpresa, InfoheqAls.clsInfoBIO_Persona.TiposPersona pTipoPersona)
        {
            // The TiposPersona enum value is passed as it is, not turned into a number or string
            // here.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_Persona",
                        					  pIdEmpresa,														pTipoPersona);
        }

        public DataSet CargarTipoPersonal(int pIdEmpresa, string pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Persona_SelecTipo",
                        					  pIdEmpresa,														pTipo);
        }

        public DataSet BuscarPersonaPorCedula(int pIdEmpresa, string pCedula)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_Persona_BuscarPorCedula",
                        					  pIdEmpresa,														pCedula);
        }
        #endregion
    }
}
