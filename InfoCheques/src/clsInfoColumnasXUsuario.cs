/*
 * Stores one column setting for a given form, column and user. The setting is made of a display
 * name, an order position, a visibility flag and a tab name, all behind plain properties.
 */
using System;

namespace InfoCheques
{
    public class clsInfoColumnasXUsuario
    {
        private string _Formulario;
        private string _Columna;
        private string _Usuario;
        private string _ColumnaNombre;
        private Int32 _Orden;
        /// <summary>
        /// Defaults to false, so a column created with the empty constructor is hidden until
        /// Visible is set.
        /// </summary>
        private bool _Visible;
        private string _Tab;

        public string Formulario
        {
            get{ return _Formulario;}
            set{ _Formulario=value;}
        }
        public string Columna
        {
            get{ return _Columna;}
            set{ _Columna=value;}
        }
        public string Usuario
        {
            get{ return _Usuario;}
            set{ _Usuario=value;}
        }
        public string ColumnaNombre
        {
            get{ return _ColumnaNombre;}
            set{ _ColumnaNombre=value;}
        }
        public int Orden
        {
            get{ return _Orden;}
            set{ _Orden=value;}
        }
        public bool Visible
        {
            get{ return _Visible;}
            set{ _Visible=value;}
        }
        public string Tab
        {
            get{ return _Tab;}
            set{ _Tab=value;}
        }
    
        public clsInfoColumnasXUsuario()
        { 
        }

        /// <summary>
        /// The argument order puts pUsuario before pColumnaNombre, although the field assignments
        /// list them the other way round. Callers have to follow the parameter order.
        /// </summary>
        public clsInfoColumnasXUsuario(string pFormulario,
string pColumna,
string pUsuario,
string pColumnaNombre,
Int32 pOrden,
bool pVisible,
string pTab)
        {
            _Formulario=pFormulario;
            _Columna=pColumna;
            _ColumnaNombre=pColumnaNombre;
            _Usuario=pUsuario;
            _Orden=pOrden;
            _Visible=pVisible;
            _Tab=pTab;
        }
    }
}
