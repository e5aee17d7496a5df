/*
 * Holds one inventory summary for a company and a cost center over the range from FechaInicio to
 * FechaFin: initial and final inventory, exempt and taxed purchases, cost of sales, and exempt and
 * taxed imports. No value is computed here. Each property only reads or writes its field, so any
 * relation among the totals is up to the caller. The two value constructors differ only in whether
 * IdInventario is supplied.
 */
using System;

namespace InfoCheques
{
    public class clsInfoInventarioGeneral
    {
        #region Variables
        /// <summary>
        /// Stays 0 when the constructor without an id or the parameterless one is used.
        /// </summary>
        long _IdInventario;
        int _IdEmpresa;
        /// <summary>
        /// A string, unlike the numeric ids, so values such as codes with letters or leading zeros
        /// are kept as given.
        /// </summary>
        string _IdCentroCosto;
        /// <summary>
        /// Nothing checks that FechaInicio comes before FechaFin.
        /// </summary>
        DateTime _FechaInicio;
        DateTime _FechaFin;
        double _InventarioInicial;
        double _ComprasExentas;
        double _ComprasGravadas;
        double _InventarioFinal;
        /// <summary>
        /// Stored as passed. No member checks it against InventarioInicial, the purchases or
        /// InventarioFinal.
        /// </summary>
        double _CostoVentas;
        /// <summary>
        /// The field and property are named ImporExentas, while the constructor parameter that
        /// fills them is pImportExentas.
        /// </summary>
        double _ImporExentas;
        double _ImportGravadas;
        #endregion

        #region Propiedades
        public long IdInventario
        {
            get { return _IdInventario; }
            set { _IdInventario = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }

        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }

        public double InventarioInicial
        {
            get { return _InventarioInicial; }
            set { _InventarioInicial = value; }
        }

        public double ComprasExentas
        {
            get { return _ComprasExentas; }
            set { _ComprasExentas = value; }
        }

        public double ComprasGravadas
        {
            get { return _ComprasGravadas; }
            set { _ComprasGravadas = value; }
        }

        public double InventarioFinal
        {
            get { return _InventarioFinal; }
            set { _InventarioFinal = value; }
        }

        public double CostoVentas
        {
            get { return _CostoVentas; }
            set { _CostoVentas = value; }
        }

        public double ImporExentas
        {
            get { return _ImporExentas; }
            set { _ImporExentas = value; }
        }

        public double ImportGravadas
        {
            get { return _ImportGravadas; }
            set { _ImportGravadas = value; }
        }

        #endregion

        #region Constructores
        public clsInfoInventarioGeneral()
        {
        }
        /// <summary>
        /// Sets every field except _IdInventario, which stays 0. The last eight parameters are all
        /// doubles, so if two are swapped at a call site it still compiles and the values land in
        /// the wrong totals. For example, passing the taxed purchases before the exempt ones would
        /// store them in ComprasExentas.
        /// </summary>
        public clsInfoInventarioGeneral(int pIdEmpresa, string pIdCentroCosto, DateTime pFechaInicio, DateTime pFechaFin, double pInventarioInicial, double pComprasExentas, double pComprasGravadas, double pInventarioFinal, double pCostoVentas, double pImportExentas, double pImportGravadas)
        {


            _IdEmpresa = pIdEmpresa;
            _IdCentroCosto = pIdCentroCosto;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _InventarioInicial = pInventarioInicial;
            _ComprasExentas = pComprasExentas;
            _ComprasGravadas = pComprasGravadas;
            _InventarioFinal = pInventarioFinal;
            _CostoVentas = pCostoVentas;
            // pImportExentas is stored in _ImporExentas.
            _ImporExentas = pImportExentas;
            _ImportGravadas = pImportGravadas;

        }

        /// <summary>
        /// Same as the constructor above, but _IdInventario is set first from pIdInventario. The
        /// eight doubles follow the same order, so the same swap risk applies.
        /// </summary>
        public clsInfoInventarioGeneral(long pIdInventario, int pIdEmpresa, string pIdCentroCosto, DateTime pFechaInicio, DateTime pFechaFin, double pInventarioInicial, double pComprasExentas, double pComprasGravadas, double pInventarioFinal, double pCostoVentas, double pImportExentas, double pImportGravadas)
        {
            _IdInventario = pIdInventario;
            _IdEmpresa = pIdEmpresa;
            _IdCentroCosto = pIdCentroCosto;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _InventarioInicial = pInventarioInicial;
            _ComprasExentas = pComprasExentas;
            _ComprasGravadas = pComprasGravadas;
            _InventarioFinal = pInventarioFinal;
            _CostoVentas = pCostoVentas;
            _ImporExentas = pImportExentas;
            _ImportGravadas = pImportGravadas;


        }
        #endregion


    }
}
