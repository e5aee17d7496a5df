/*
 * Stores, for one IdProveedor and IdEmpresa, a TipoGasto value, a cost centre id, an invoice type
 * string and three flags. The class only carries these values. The empty constructor leaves the
 * flags false and Tipo at Compra, and the full constructor copies each argument unchanged.
 */
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoDefectoCargaAutomatica
    {
        #region "Declaracion de Variables"

        long _IdProveedor;
        int _IdEmpresa;
        TipoGasto _Tipo;
        /// <summary>
        /// A string rather than a number, so ids compare as text; for example, "01" and "1" are
        /// different values.
        /// </summary>
        string _IdCentroCosto;
        string _TipoFactura;
        bool _CuentaXCobrarTransitoria;
        bool _PagadoPorColaborador;
        bool _RegistroAutomatico;


        #endregion

        #region "Declaracion de Propiedades"

        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public TipoGasto Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        public string TipoFactura
        {
            get { return _TipoFactura; }
            set { _TipoFactura = value; }
        }

        public bool CuentaXCobrarTransitoria
        {
            get { return _CuentaXCobrarTransitoria; }
            set { _CuentaXCobrarTransitoria = value; }
        }

        public bool PagadoPorColaborador
        {
            get { return _PagadoPorColaborador; }
            set { _PagadoPorColaborador = value; }
        }

        public bool RegistroAutomatico
        {
            get { return _RegistroAutomatico; }
            set { _RegistroAutomatico = value; }
        }

        #endregion        

        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoDefectoCargaAutomatica()
        {            
        }

        public clsInfoDefectoCargaAutomatica(long pIdProveedor, int pIdEmpresa, TipoGasto pTipo, string pIdCentroCosto, string pTipoFactura, bool pCuentaXCobrarTransitoria, bool pPagadoPorColaborador, bool pRegistroAutomatico)
        {
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _Tipo = pTipo;
            _IdCentroCosto = pIdCentroCosto;
            _TipoFactura = pTipoFactura;
            _CuentaXCobrarTransitoria = pCuentaXCobrarTransitoria;
            _PagadoPorColaborador = pPagadoPorColaborador;
            _RegistroAutomatico = pRegistroAutomatico;
        }

        #endregion


        #region "Metodos"


        #endregion

        /// <summary>
        /// Only 0 and 2 are named. A stored 1 still converts to TipoGasto without error but matches
        /// neither Compra nor Gasto, so a switch over this enum needs a default branch.
        /// </summary>
        public enum TipoGasto
        {
            Compra = 0,

            Gasto = 2
        }
    }
}
