/*
 * Describes one kind of laboratory analysis: an Int32 key, IdEmpresa, a description, a double
 * RazonCalculo and a Clasificaciones value, all as plain settable properties.
 */
using System;

namespace InfoCheques
{
    [Serializable()]
    public class clsInfoLaboratorioTipoAnalisis
    {
        /// <summary>
        /// Values follow on from Todas = -1: Brix is 0, PesoHumedad 1, and so on up to JugoMixto at
        /// 12. Inserting or reordering members renumbers every later one, which changes what any
        /// stored integer maps back to.
        /// </summary>
        public enum Clasificaciones
        {
            Todas = -1
            ,Brix ,PesoHumedad, Cachaza, AguaMaceracion, JugoClarificado, Calentadores, TonsCachaza, ClarificadorMeladura ,MasaA, MasasByC, Magma, Secadora ,JugoMixto
        }

        private Int32 _IdTipoAnalisis ;
        public Int32 IdTipoAnalisis
        {
            get { return _IdTipoAnalisis; }
            set { _IdTipoAnalisis = value; }
        }
        private Int32 _IdEmpresa ;
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        private string _Descripcion ;
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// Stored exactly as given; the class applies it to nothing.
        /// </summary>
        private double _RazonCalculo ;
        public double RazonCalculo
        {
            get { return _RazonCalculo; }
            set { _RazonCalculo = value; }
        }
        /// <summary>
        /// An instance from the parameterless constructor starts at 0, which is Brix, not Todas.
        /// </summary>
        private Clasificaciones _Clasificacion; 
        public Clasificaciones Clasificacion
        {
            get { return _Clasificacion; }
            set { _Clasificacion = value; }
        }

        public clsInfoLaboratorioTipoAnalisis() { }

        /// <summary>
        /// Omits the key, which stays 0.
        /// </summary>
        public clsInfoLaboratorioTipoAnalisis(Int32 pIdEmpresa, string pDescripcion, double pRazonCalculo ,Clasificaciones pClasificacion)
        {
            _IdEmpresa = pIdEmpresa; _Descripcion = pDescripcion; _RazonCalculo = pRazonCalculo; _Clasificacion = pClasificacion;
        }

        public clsInfoLaboratorioTipoAnalisis(Int32 pIdTipoAnalisis, Int32 pIdEmpresa, string pDescripcion, double pRazonCalculo, Clasificaciones pClasificacion)
        {
            _IdTipoAnalisis = pIdTipoAnalisis; _IdEmpresa = pIdEmpresa; _Descripcion = pDescripcion; _RazonCalculo = pRazonCalculo; _Clasificacion = pClasificacion;
        }

       
    }
}
