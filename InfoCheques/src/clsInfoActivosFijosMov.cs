/*
 * Holds one movement of a company's asset: its type (sale, write-off or exclusion), its date and
 * its status. It is a plain data object with no checks on any value. It is a DataContract class
 * and each of its six properties carries DataMember, so data-contract serializers read and write
 * the values through the properties and not through the private fields. Callers fill it either
 * with the setters after the empty constructor or with one of the two parameter constructors.
 */
using System;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Activos Fijos Movimientos
    /// </summary>
	[Serializable]
    [DataContractAttribute]
    public class clsInfoActivosFijosMov
    {
        #region enumerados
        /// <summary>
        /// An object from the empty constructor has Tipo = Venta (0). Enums without their own
        /// DataContract are serialized by member name, so renaming a member changes the serialized
        /// form.
        /// </summary>
        public enum Tipos
        {
            Todos = -1,
            Venta = 0,
            Baja = 1,
            Excluido = 2,
        }

        /// <summary>
        /// The member names here are used as they stand. As with Tipos, the serialized form uses
        /// the names, so a rename breaks data that is already stored.
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Anulado = 1,
            Enabled = 2,
            Pendiente = 3,
        }
        #endregion

        #region "Campos"

                private long _IdMovimiento;
                private int _IdEmpresa;
                private long _IdActivo;
                private Tipos _Tipo;
                private DateTime _Fecha;
                /// <summary>
                /// Activo is the default, so a deserialized movement that lacks Estado counts as
                /// active.
                /// </summary>
                private Estados _Estado;
        
        #endregion

        #region "Propiedades"

		/// <summary>
		/// The serializer sets each value through its DataMember property. Any logic added to one
		/// of these setters also runs during deserialization.
		/// </summary>
		[DataMember]
        public long IdMovimiento
        {
            get { return _IdMovimiento; }
			set { _IdMovimiento = value; }
        }

		[DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
			set { _IdEmpresa = value; }
        }

		[DataMember]
        public long IdActivo
        {
            get { return _IdActivo; }
			set { _IdActivo = value; }
        }

		[DataMember]
        public Tipos Tipo
        {
            get { return _Tipo; }
			set { _Tipo = value; }
        }

		[DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
			set { _Fecha = value; }
        }

		[DataMember]
        public Estados Estado
        {
            get { return _Estado; }
			set { _Estado = value; }
        }
        #endregion
        
        #region "Constructores"

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoActivosFijosMov()
        {

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public clsInfoActivosFijosMov(long pIdMovimiento, int pIdEmpresa, long pIdActivo, Tipos pTipo, DateTime pFecha, Estados pEstado)
        {
            // This overload is for a movement that already has an id. Every argument is stored
            // unchanged, including enum values cast from integers that match no member.
            _IdMovimiento = pIdMovimiento;
            _IdEmpresa = pIdEmpresa;
            _IdActivo = pIdActivo;
            _Tipo = pTipo;
            _Fecha = pFecha;
            _Estado = pEstado;
        }

        /// <summary>
        /// Leaves IdMovimiento at 0 for a movement not yet stored.
        /// </summary>
        public clsInfoActivosFijosMov(int pIdEmpresa, long pIdActivo, Tipos pTipo, DateTime pFecha, Estados pEstado)
        {
            // The fields are assigned in the same order as the full overload. Only the id is
            // skipped.
            _IdEmpresa = pIdEmpresa;
            _IdActivo = pIdActivo;
            _Tipo = pTipo;
            _Fecha = pFecha;
            _Estado = pEstado;
        }
        #endregion
    }
}
