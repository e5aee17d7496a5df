/*
 * Holds one email template for a company: the subject, the body text, the attachment file name and
 * a format string, selected by a `Tipos` value. It only carries values between the constructor or
 * setters and the getters, with no logic and no shared state.
 */
using System;

namespace InfoCheques
{
    public class clsInfoConfiguracionCorreos
    {
        public enum Tipos
        {
            Todos = -1,
            Ventas = 0,
            Recibos = 1,
        }

        private clsInfoConfiguracionCorreos.Tipos _Tipo;
        private Int32 _IdEmpresa;
        private String _Asunto;
        private String _Detalle;
        private String _NombreArchivo;
        private String _Formato;

        public clsInfoConfiguracionCorreos.Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public String Asunto
        {
            get { return _Asunto; }
            set { _Asunto = value; }
        }
        public String Detalle
        {
            get { return _Detalle; }
            set { _Detalle = value; }
        }
        public String NombreArchivo
        {
            get { return _NombreArchivo; }
            set { _NombreArchivo = value; }
        }
        public String Formato
        {
            get { return _Formato; }
            set { _Formato = value; }
        }
        public clsInfoConfiguracionCorreos()
        {

        }

        /// <summary>
        /// Assigns each argument to its field in declaration order, without checking for null or
        /// empty strings.
        /// </summary>
        public clsInfoConfiguracionCorreos(clsInfoConfiguracionCorreos.Tipos pTipo,
					Int32 pIdEmpresa, String pAsunto, String pDetalle, String pNombreArchivo, String pFormato)
        {
            this._Tipo = pTipo;
            this._IdEmpresa = pIdEmpresa;
            this._Asunto = pAsunto;
            this._Detalle = pDetalle;
            this._NombreArchivo = pNombreArchivo;
            this._Formato = pFormato;
        }

    }
}
