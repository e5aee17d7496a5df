/*
 * Links a work type id and a company id to an article id, with a quantity as double and a unit of
 * measure string, through plain properties.
 */
using System;

namespace InfoCheques
{
    public class clsInfoFCTiposTrabajosInsumos
    {
        private Int32 _IdTipoTrabajo;
        private Int32 _IdEmpresa;
        private Int64 _IdArticulo;
        /// <summary>
        /// Stored as a double, so fractional quantities such as 2.5 are kept as they are.
        /// </summary>
        private Double _Cantidad;
        private string _UnidadMedida;

        public int IdTipoTrabajo
        {
            get{ return _IdTipoTrabajo;}
            set{ _IdTipoTrabajo=value;}
        }
        public int IdEmpresa
        {
            get{ return _IdEmpresa;}
            set{ _IdEmpresa=value;}
        }
        public long IdArticulo
        {
            get{ return _IdArticulo;}
            set{ _IdArticulo=value;}
        }
        public double Cantidad
        {
            get{ return _Cantidad;}
            set{ _Cantidad=value;}
        }
        public string UnidadMedida
        {
            get{ return _UnidadMedida;}
            set{ _UnidadMedida=value;}
        }
    
        public clsInfoFCTiposTrabajosInsumos()
        { 
        }

        public clsInfoFCTiposTrabajosInsumos(Int32 pIdTipoTrabajo,
Int32 pIdEmpresa,
Int64 pIdArticulo,
Double pCantidad,
string pUnidadMedida)
        {
            _IdTipoTrabajo=pIdTipoTrabajo;
            _IdEmpresa=pIdEmpresa;
            _IdArticulo=pIdArticulo;
            _Cantidad=pCantidad;
            _UnidadMedida=pUnidadMedida;
        }
    }
}
