/*
 * Holds one customer record as plain data: ids, name parts, an identity-number string, contact and
 * address fields and a zone number. Each value sits in a private field behind a get/set property
 * that neither checks nor changes it. The [DataMember] marks on the properties let
 * DataContractSerializer carry the object, and [Serializable] lets field-based formatters copy the
 * same private fields. An object is filled either through the parameterless constructor plus
 * setters, or all at once through the twelve-argument constructor.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Abonados
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoACAbonados
    {
        #region "Campos"
        
        /// <summary>
        /// IdCliente is a long while IdEmpresa and IdZona are int, so code that copies these ids
        /// between records must keep those widths; putting a long into an int needs an explicit
        /// cast and can overflow.
        /// </summary>
        private long _IdCliente;
        private int _IdEmpresa;
        /// <summary>
        /// Strings start out null after the parameterless constructor, so readers of Nombre, the
        /// surnames or the phones must handle null as well as empty text.
        /// </summary>
        private string _Nombre;
        private string _Cedula;
        private string _Apellido1;
        private string _Apellido2;
        private string _Codigo;
        private string _Telefono1;
        private string _Telefono2;
        private string _Direccion;
        private int _IdZona;
        private string _CorreoElectronico;

        #endregion

        #region "Propiedades"

		[DataMember]
        public long IdCliente
        {
            get { return _IdCliente; }
			set { _IdCliente = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public string Nombre
        {
            get { return _Nombre; }
			set { _Nombre = value; }
        }

		[DataMember]
        public string Cedula
        {
            get { return _Cedula; }
			set { _Cedula = value; }
        }

		[DataMember]
        public string Apellido1
        {
            get { return _Apellido1; }
			set { _Apellido1 = value; }
        }

		[DataMember]
        public string Apellido2
        {
            get { return _Apellido2; }
			set { _Apellido2 = value; }
        }

		[DataMember]
        public string Codigo
        {
            get { return _Codigo; }
			set { _Codigo = value; }
        }

		[DataMember]
        public string Telefono1
        {
            get { return _Telefono1; }
			set { _Telefono1 = value; }
        }

		[DataMember]
        public string Telefono2
        {
            get { return _Telefono2; }
			set { _Telefono2 = value; }
        }

		[DataMember]
        public string Direccion
        {
            get { return _Direccion; }
			set { _Direccion = value; }
        }

		[DataMember]
        public int IdZona
        {
            get { return _IdZona; }
			set { _IdZona = value; }
        }

		[DataMember]
        public string CorreoElectronico
        {
            get { return _CorreoElectronico; }
			set { _CorreoElectronico = value; }
        }
        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACAbonados()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoACAbonados(long pIdCliente, int pIdEmpresa, string pNombre, string pCedula, string pApellido1, string pApellido2, string pCodigo, string pTelefono1, string pTelefono2, string pDireccion, int pIdZona, string pCorreoElectronico)
        {
            // Each of the twelve parameters goes straight into its field with no trimming or
            // validation. The string parameters share one type, so passing Apellido1 and
            // Apellido2, or the two phones, in swapped order compiles and silently stores each
            // value in the wrong field.
            _IdCliente = pIdCliente;
            _IdEmpresa = pIdEmpresa;
            _Nombre = pNombre;
            _Cedula = pCedula;
            _Apellido1 = pApellido1;
            _Apellido2 = pApellido2;
            _Codigo = pCodigo;
            _Telefono1 = pTelefono1;
            _Telefono2 = pTelefono2;
            _Direccion = pDireccion;
            _IdZona = pIdZona;
            _CorreoElectronico = pCorreoElectronico;
        }

        #endregion
    }
}
