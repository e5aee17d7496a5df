/*
 * Carries one article-to-stage link as a plain record: four get/set fields, filled through setters
 * or by a constructor that takes all of them or all but IdEtapa.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Assigns one article of a company to a costing stage.
    /// </summary>
    public class clsInfoACE_EtapasArticulos
    {
        private int _IdEtapa;
        public int IdEtapa
        {
            get { return _IdEtapa; }
            set { _IdEtapa = value; }
        }

        private int _IdEmpresa;
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        private Int64 _IdArticulo;
        public Int64 IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Values match clsInfoACE_GastosProduccion.Etapas up to 3, but 4 is NINGUNO here and
        /// Mermas there, so casting between the two enums turns NINGUNO into Mermas.
        /// </summary>
        public enum Etapas
        {
            Todos = -1, 
            Compra = 0, 
            Proceso = 1, 
            Venta = 2, 
            Final = 3,
            NINGUNO = 4,
        }

        private Etapas _Etapa;
        public Etapas Etapa
        {
            get { return _Etapa; }
            set { _Etapa = value; }
        }

        /// <summary>
        /// Leaves every id at zero and Etapa at Compra, the enum's zero value.
        /// </summary>
        public clsInfoACE_EtapasArticulos()
        {
        }

        public clsInfoACE_EtapasArticulos(int pIdEtapa, int pIdEmpresa, Int64 pIdArticulo, Etapas pEtapa)
        {
            _IdEtapa = pIdEtapa;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Etapa = pEtapa;            
        }

        /// <summary>
        /// IdEtapa is left at zero, for a record not yet saved.
        /// </summary>
        public clsInfoACE_EtapasArticulos(int pIdEmpresa, Int64 pIdArticulo, Etapas pEtapa)
        {
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            // Any int cast to Etapas, such as 7, is stored without a check.
            _Etapa = pEtapa;
        }
    }
}
