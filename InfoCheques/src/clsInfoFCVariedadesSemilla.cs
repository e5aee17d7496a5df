/*
 * Holds a seed variety record, made of a variety id, a company id and a description, behind plain
 * properties.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFCVariedadesSemilla
    {
        private Int32 _IdVariedad;
        private Int32 _IdEmpresa;
        private string _Descripcion;

        public int IdVariedad
        {
            get{ return _IdVariedad;}
            set{ _IdVariedad=value;}
        }
        public int IdEmpresa
        {
            get{ return _IdEmpresa;}
            set{ _IdEmpresa=value;}
        }
        public string Descripcion
        {
            get{ return _Descripcion;}
            set{ _Descripcion=value;}
        }
    
        public clsInfoFCVariedadesSemilla()
        { 
        }

        public clsInfoFCVariedadesSemilla(Int32 pIdVariedad,
Int32 pIdEmpresa,
string pDescripcion)
        {
            _IdVariedad=pIdVariedad;
            _IdEmpresa=pIdEmpresa;
            _Descripcion=pDescripcion;
        }
        /// <summary>
        /// With no id argument, IdVariedad is set to -1, while the empty constructor leaves it at
        /// 0.
        /// </summary>
        public clsInfoFCVariedadesSemilla(Int32 pIdEmpresa,
string pDescripcion)
        {
            _IdVariedad=-1;
            _IdEmpresa=pIdEmpresa;
            _Descripcion=pDescripcion;
        }
    }
}
