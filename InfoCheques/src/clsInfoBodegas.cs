/*
 * Holds one bodega row: its id, the company, a code, a description, an employee id and a centro de
 * costo key. Properties only read and write their fields. Four constructors cover the combinations
 * of with or without IdBodega and with or without IdCentroCosto. Each overload without
 * pIdCentroCosto leaves IdCentroCosto null, and each without pIdBodega leaves IdBodega at 0.
 */
using InfoCheques;

namespace InfoCheques
{
	public class clsInfoBodegas
	{
		int _IdBodega;
		int _IdEmpresa;
		string _Codigo;
		string _Descripcion;
        long _IdEmpleado;
        /// <summary>
        /// IdCentroCosto is a string, unlike the numeric ids, so a key such as "001" keeps its
        /// leading zeros.
        /// </summary>
        string _IdCentroCosto;

		public int IdBodega { get { return _IdBodega; } set { _IdBodega = value; } }
		public int IdEmpresa
		{ get { return _IdEmpresa; } set { _IdEmpresa = value; } }
		public string Codigo
		{ get { return _Codigo; } set { _Codigo = value; } }
		public string Descripcion
		{ get { return _Descripcion; } set { _Descripcion = value; } }
        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// These expression-bodied accessors behave the same as the block-bodied ones above.
        /// </summary>
        public string IdCentroCosto { get => _IdCentroCosto; set => _IdCentroCosto = value; }

        public clsInfoBodegas()
		{
		}
		public clsInfoBodegas(int pIdBodega, int pIdEmpresa, string pCodigo, string pDescripcion, long pIdEmpleado, string pIdCentroCosto)
		{
			_IdBodega = pIdBodega;
			_IdEmpresa = pIdEmpresa;
			_Codigo = pCodigo;
			_Descripcion = pDescripcion;
			_IdEmpleado = pIdEmpleado;
            _IdCentroCosto = pIdCentroCosto;
		}
		public clsInfoBodegas(int pIdEmpresa, string pCodigo, string pDescripcion, long pIdEmpleado, string pIdCentroCosto)
		{
			_IdEmpresa = pIdEmpresa;
			_Codigo = pCodigo;
			_Descripcion = pDescripcion;
			_IdEmpleado = pIdEmpleado;
            _IdCentroCosto = pIdCentroCosto;
		}
        public clsInfoBodegas(int pIdBodega, int pIdEmpresa, string pCodigo, string pDescripcion, long pIdEmpleado)
        {
            _IdBodega = pIdBodega;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdEmpleado = pIdEmpleado;
        }
        public clsInfoBodegas(int pIdEmpresa, string pCodigo, string pDescripcion, long pIdEmpleado)
        {
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Descripcion = pDescripcion;
            _IdEmpleado = pIdEmpleado;
        }
    }
}
