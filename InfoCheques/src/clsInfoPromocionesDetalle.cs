/*
 * Describes one rule line of a promotion. It names the goods covered by category, subcategory,
 * supplier, article code, group or division, and holds a discount percentage and a quantity. It
 * narrows the rule further by central supplier, supplier class, zone, employee and company. The
 * DataContract and DataMember attributes let DataContractSerializer read and write each public
 * property. Two constructors fill it: one takes the detail id and no condition, the other takes a
 * condition and no detail id.
 */
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Under the DataContract model, only members marked DataMember are serialized. A property
    /// added later without that attribute would be left out of serialized output.
    /// </summary>
    [DataContract]
    public class clsInfoPromocionesDetalle
    {
        private int _IdPromocion;
        [DataMember]
        public int IdPromocion
        {
            get { return _IdPromocion; }
            set { _IdPromocion = value; }
        }
        private int _IdDetalle;
        [DataMember]
        public int IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        private string _Categoria;
        [DataMember]
        public string Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }
        private string _Subcategoria;
        [DataMember]
        public string Subcategoria
        {
            get { return _Subcategoria; }
            set { _Subcategoria = value; }
        }
        private long _IdProveedor;
        [DataMember]
        public long IdProveedor
        {
            get { return _IdProveedor; }
            set { _IdProveedor = value; }
        }
        private string _CodigoArticulo;
        [DataMember]
        public string CodigoArticulo
        {
            get { return _CodigoArticulo; }
            set { _CodigoArticulo = value; }
        }
        private double _PorcDescuento;
        [DataMember]
        public double PorcDescuento
        {
            get { return _PorcDescuento; }
            set { _PorcDescuento = value; }
        }
        /// <summary>
        /// Condicion is kept as a plain string and is not parsed here. Only the setter and the
        /// second full constructor assign it.
        /// </summary>
        private string _Condicion;
        [DataMember]
        public string  Condicion
        {
            get { return _Condicion; }
            set { _Condicion = value; }
        }
        private string _DescGrupo;
        [DataMember]
        public string  DescGrupo
        {
            get { return _DescGrupo; }
            set { _DescGrupo = value; }
        }
        /// <summary>
        /// DataMember sits on the property, so serialization uses the name DescDivision, not the
        /// backing field's name.
        /// </summary>
        private string _DescDivison;
        [DataMember]
        public string  DescDivision
        {
            get { return _DescDivison; }
            set { _DescDivison = value; }
        }
        /// <summary>
        /// Cantidad is a double, so fractional quantities are stored as given.
        /// </summary>
        private double _Cantidad;
        [DataMember]
        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }
        private long _IdProveedorCentral;
        [DataMember]
        public long IdProveedorCentral
        {
            get { return _IdProveedorCentral; }
            set { _IdProveedorCentral = value; }
        }
        private int _IdClaseProveedor;
        [DataMember]
        public int IdClaseProveedor
        {
            get { return _IdClaseProveedor; }
            set { _IdClaseProveedor = value; }
        }
        private int _IdZona;
        [DataMember]
        public int IdZona
        {
            get { return _IdZona; }
            set { _IdZona = value; }
        }
        private long _IdEmpleado;
        [DataMember]
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }
        private int _IdEmpresa;
        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes. Fields start at
        /// their defaults and are filled through the DataMember property setters.
        /// </summary>
        public clsInfoPromocionesDetalle()
        {
        }

        /// <summary>
        /// Takes the detail id but no condition, so Condicion stays null. The order of parameters
        /// differs from the other overload, which has pCondicion after pPorcDescuento and no
        /// pIdDetalle.
        /// </summary>
        public clsInfoPromocionesDetalle(int pIdPromocion, int pIdDetalle, string pCategoria, string pSubcategoria, long pIdProveedor, string pCodigoArticulo, double pPorcDescuento, string pDescGrupo, string pDescDivision, double pCantidad, long pIdProveedorCentral, int pIdClaseProveedor, int pIdZona, long pIdEmpleado, int pIdEmpresa)
        {
            _IdPromocion = pIdPromocion;
            _IdDetalle = pIdDetalle;
            _Categoria = pCategoria;
            _Subcategoria = pSubcategoria;
            _IdProveedor = pIdProveedor;
            _CodigoArticulo = pCodigoArticulo;
            _PorcDescuento = pPorcDescuento;
            _DescGrupo = pDescGrupo;
            _DescDivison = pDescDivision;
            _Cantidad = pCantidad;
            _IdProveedorCentral = pIdProveedorCentral;
            _IdClaseProveedor = pIdClaseProveedor;
            _IdZona = pIdZona;
            _IdEmpleado = pIdEmpleado;
            _IdEmpresa = pIdEmpresa;
        }


        /// <summary>
        /// Takes a condition but no detail id, so IdDetalle stays 0 until set. The two 15-parameter
        /// overloads are told apart only by the int second argument here against a string second
        /// argument there. Within one overload, same-typed strings such as pCategoria and
        /// pSubcategoria still compile if they are passed in swapped order.
        /// </summary>
        public clsInfoPromocionesDetalle(int pIdPromocion, string pCategoria, string pSubcategoria, long pIdProveedor, string pCodigoArticulo, double pPorcDescuento, string pCondicion, string pDescGrupo, string pDescDivision, double pCantidad, long pIdProveedorCentral, int pIdClaseProveedor, int pIdZona, long pIdEmpleado, int pIdEmpresa)
        {
            _IdPromocion = pIdPromocion;
            _Categoria = pCategoria;
            _Subcategoria = pSubcategoria;
            _IdProveedor = pIdProveedor;
            _CodigoArticulo = pCodigoArticulo;
            _PorcDescuento = pPorcDescuento;
            _Condicion = pCondicion;
            _DescGrupo = pDescGrupo;
            _DescDivison = pDescDivision;
            _Cantidad = pCantidad;
            _IdProveedorCentral = pIdProveedorCentral;
            _IdClaseProveedor = pIdClaseProveedor;
            _IdZona = pIdZona;
            _IdEmpleado = pIdEmpleado;
            _IdEmpresa = pIdEmpresa;
        }
    }
}
