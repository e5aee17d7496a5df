/*
 * Represents one Recetas record: an id, a company, a DateTime, an article id and description, an
 * int CodigoDoctor, a double Cantidad, an employee id and an ANombreDe text. Each value sits in a
 * private field that is read and written by a property doing nothing else. Two constructors differ
 * only in whether the record id is supplied. A parameterless one allows the record to be filled
 * through the properties.
 */
using System;

namespace InfoCheques
{
  public  class clsInfoRecetas
    {
        /// <summary>
        /// Only the nine-argument constructor assigns this, so a record built with the
        /// eight-argument one reports 0 here.
        /// </summary>
        private long _IdReceta;
        public long IdReceta
        {
              get
	          {
		          return _IdReceta;
	          }
              set
	          {
		           _IdReceta= value;
	          }
        }
        private int _IdEmpresa;
        public int IdEmpresa
        {
              get
	          {
		          return _IdEmpresa;
	          }
              set
	          {
		           _IdEmpresa= value;
	          }
        }
        private DateTime _Fecha;
        public DateTime Fecha
        {
              get
	          {
		          return _Fecha;
	          }
              set
	          {
		           _Fecha= value;
	          }
        }
        private long _IdArticulo;
        public long IdArticulo
        {
              get
	          {
		          return _IdArticulo;
	          }
              set
	          {
		           _IdArticulo= value;
	          }
        }
        private string _Descripcion;
        public string Descripcion
        {
             get
	         {
		         return _Descripcion;
	         }
             set
	         {
		          _Descripcion= value;
	         }
        }
        private int _CodigoDoctor;
        public int CodigoDoctor
        {
             get
	         {
		         return _CodigoDoctor;
	         }
             set
	         {
		          _CodigoDoctor= value;
	         }
        }
        /// <summary>
        /// Kept as double, so fractional quantities such as 0.5 are stored as given; no sign or
        /// range check is made.
        /// </summary>
        private double _Cantidad;
        public double Cantidad
        {
              get
	          {
		          return _Cantidad;
	          }
              set
	          {
		           _Cantidad= value;
	          }
        }
        private long _IdEmpleado;
        public long IdEmpleado
        {
              get
	          {
		          return _IdEmpleado;
	          }
              set
	          {
		           _IdEmpleado= value;
	          }
        }
        /// <summary>
        /// Independent of IdEmpleado: both are stored side by side, and nothing keeps them
        /// consistent with each other.
        /// </summary>
        private string _ANombreDe;
        public string ANombreDe
        {
             get
	         {
		         return _ANombreDe;
	         }
             set
	         {
		          _ANombreDe= value;
	         }
        }


      public clsInfoRecetas(long pIdReceta,int pIdEmpresa,DateTime pFecha,long pIdArticulo,string pDescripcion,int pCodigoDoctor,double pCantidad,long pIdEmpleado,string pANombreDe)
      {
          _IdReceta=pIdReceta;
          _IdEmpresa=pIdEmpresa;
          _Fecha=pFecha;
          _IdArticulo=pIdArticulo;
          _Descripcion=pDescripcion;
          _CodigoDoctor=pCodigoDoctor;
          _Cantidad=pCantidad;
          _IdEmpleado=pIdEmpleado;
          _ANombreDe=pANombreDe;
      }

      /// <summary>
      /// Same as the constructor above minus the id, so IdReceta stays 0 until it is assigned.
      /// </summary>
      public clsInfoRecetas(int pIdEmpresa,DateTime pFecha,long pIdArticulo,string pDescripcion,int pCodigoDoctor,double pCantidad,long pIdEmpleado,string pANombreDe)
      {
          _IdEmpresa=pIdEmpresa;
          _Fecha=pFecha;
          _IdArticulo=pIdArticulo;
          _Descripcion=pDescripcion;
          _CodigoDoctor=pCodigoDoctor;
          _Cantidad=pCantidad;
          _IdEmpleado=pIdEmpleado;
          _ANombreDe=pANombreDe;
      }
      /// <summary>
      /// Leaves the ids, CodigoDoctor and Cantidad at 0, the strings null and Fecha at
      /// DateTime.MinValue.
      /// </summary>
      public clsInfoRecetas() {
          
      }
    }
}
