/*
 * Holds one line of a recurring invoice: an article id, a description, a quantity, an amount and a
 * tax. The line is tied to a header by IdRecurrente and IdEmpresa and identified itself by
 * IdRecurrenteDetalle. Values are stored as given, and no line total is computed from Cantidad and
 * Monto. Of the two constructors, the shorter one leaves IdRecurrenteDetalle at 0, and
 * [Serializable] includes all private fields.
 */
using System;

namespace InfoCheques
{
    [Serializable]
    public class clsInfoFacturasRecurrentesDetalle
    {
        /// <summary>
        /// Declared int while IdRecurrente is long, so the line id has the smaller range of the
        /// two.
        /// </summary>
        private int _IdRecurrenteDetalle;
        private long _IdRecurrente;
        private int _IdEmpresa;
        private long _IdArticulo;
        private string _Descripcion;
        /// <summary>
        /// Cantidad is a double, so fractional quantities such as 2.5 are accepted. No check
        /// rejects zero or negative values.
        /// </summary>
        private double _Cantidad;
        /// <summary>
        /// This class does not fix whether Monto is per unit or for the whole line. With Cantidad 3
        /// and Monto 10, it stores exactly those two numbers and no product.
        /// </summary>
        private double _Monto;
        private double _Impuestos;

        #region Propiedades
        public int IdRecurrenteDetalle {
            get { return _IdRecurrenteDetalle; }
            set { _IdRecurrenteDetalle = value; }
        }

        public long IdRecurrente {
            get { return _IdRecurrente; }
            set { _IdRecurrente = value; }
        }

        public int IdEmpresa {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public long IdArticulo {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        public string Descripcion {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }

        public double Cantidad {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public double Monto {
            get { return _Monto; }
            set { _Monto = value; }
        }

        public double Impuestos {
            get { return _Impuestos; }
            set { _Impuestos = value; }
        }
        #endregion
        #region CrearObjeto
        /// <summary>
        /// Constructor vacio
        /// </summary>
        public clsInfoFacturasRecurrentesDetalle() { }

        /// <summary>
        /// Constructor con parametros
        /// </summary>
        public clsInfoFacturasRecurrentesDetalle(int pIdRecurrenteDetalle, long pIdRecurrente, int pIdEmpresa, long pIdArticulo, string pDescripcion, double pCantidad, double pMonto, double pImpuesto)
        {
            _IdRecurrenteDetalle = pIdRecurrenteDetalle;
            _IdRecurrente = pIdRecurrente;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
            _Monto = pMonto;
            _Impuestos = pImpuesto;

        }
        /// <summary>
        /// This overload has no pIdRecurrenteDetalle, so that id stays 0 until it is set through
        /// its property.
        /// </summary>
        public clsInfoFacturasRecurrentesDetalle(long pIdRecurrente, int pIdEmpresa, long pIdArticulo, string pDescripcion, double pCantidad, double pMonto, double pImpuesto)
        {
            _IdRecurrente = pIdRecurrente;
            _IdEmpresa = pIdEmpresa;
            _IdArticulo = pIdArticulo;
            _Descripcion = pDescripcion;
            _Cantidad = pCantidad;
            _Monto = pMonto;
            _Impuestos = pImpuesto;

        }
        #endregion
    }
}
