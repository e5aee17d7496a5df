/*
 * Holds one email attachment: the parent IdCorreo, an IdAdjunto, the file content, its extension
 * and its name. The content is kept as object, so its actual type is up to the callers.
 */
using System;

namespace InfoCheques
{
    public class clsInfoCorreoElectronicoAdjunto
    {
        #region "Declaracion de Variables"

        long _IdCorreo;
        int _IdAdjunto;
        /// <summary>
        /// Typed as object, so it accepts any value. Readers have to cast it, and a wrong cast
        /// fails only at run time.
        /// </summary>
        object _Archivo;
        string _extension;
        string _Nombre;


        #endregion

        #region "Declaracion de Propiedades"

        public long IdCorreo
        {
            get { return _IdCorreo; }
            set { _IdCorreo = value; }
        }

        public int IdAdjunto
        {
            get { return _IdAdjunto; }
            set { _IdAdjunto = value; }
        }

        public object Archivo
        {
            get { return _Archivo; }
            set { _Archivo = value; }
        }

        /// <summary>
        /// The property is lower-case, unlike the others. Any code or data binding that refers to
        /// it by name must use this exact spelling.
        /// </summary>
        public string extension
        {
            get { return _extension; }
            set { _extension = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        #endregion

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoCorreoElectronicoAdjunto()
        {
        }

        public clsInfoCorreoElectronicoAdjunto(long pIdCorreo, int pIdAdjunto, Object pArchivo, string pextension, string pNombre)
        {
            _IdCorreo = pIdCorreo;
            _IdAdjunto = pIdAdjunto;
            _Archivo = pArchivo;
            _extension = pextension;
            _Nombre = pNombre;
        }

        #endregion

        #region "Metodos"


        #endregion

    }
}
