/*
 * Describes one article's part in a bonus rule, marked by the nested Tipo enum.
 */
namespace InfoCheques
{
    public class clsInfoBonificacionesDetalle
    {
        public enum Tipo
        {
            Todos = -1,
            ProductoBonificacion,
            ProductoBonificado
        }

        private int _IdDetalleBonificacion;
        private long _IdBonificacion;
        private int _IdEmpresa;
        private long _IdArticulo;
        private Tipo _Tipo;

        public int IdDetalleBonificacion { get => _IdDetalleBonificacion; set => _IdDetalleBonificacion = value; }
        public long IdBonificacion { get => _IdBonificacion; set => _IdBonificacion = value; }
        public int IdEmpresa { get => _IdEmpresa; set => _IdEmpresa = value; }
        public long IdArticulo { get => _IdArticulo; set => _IdArticulo = value; }
        public Tipo Tipos { get => _Tipo; set => _Tipo = value; }

        public clsInfoBonificacionesDetalle()
        {
        }

        public clsInfoBonificacionesDetalle(int pIdDetalleBonificacion, long pIdBonificacion, int pIdEmpresa, long pIdArticulo, Tipo pTipo)
        {
            _IdDetalleBonificacion = pIdDetalleBonificacion;
            _IdBonificacion = pIdBonificacion;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Tipo = pTipo;
        }
    }
}
