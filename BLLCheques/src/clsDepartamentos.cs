/*
 * Business-layer access to departments. Most methods create a fresh DALCheques.clsDepartamentos on
 * each call and forward their arguments, so no state is shared between calls. Two methods map
 * department DataRows into InfoCheques.clsInfoDepartamentos objects. CargarDepartamento builds one
 * object from a single lookup by code. CargarHtDepartamentos builds a Hashtable keyed by
 * department code from a table the caller already loaded.
 */
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Clase manejo del archivo de departamentos 
    /// </summary>
    public class clsDepartamentos
    {
        public clsDepartamentos()
        {
        }

        /// <summary>
        /// Inserta un departamento
        /// </summary>
        /// <param name="pInfoDepartamentos">Info de departamentos</param>
        public void InsertarDepartamentos(InfoCheques.clsInfoDepartamentos pInfoDepartamentos)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            mDepartamento.InsertarDepartamentos(pInfoDepartamentos);
        }

        /// <summary>
        /// Elimina un departamento
        /// </summary>
        /// <param name="pCodigoDepartamento">Id de departamentos</param>
        public void EliminarDepartamentos(string pCodigoDepartamento, int pIdEmpresa)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            mDepartamento.EliminarDepartamentos(pCodigoDepartamento, pIdEmpresa);
        }

        /// <summary>
        /// Modifica un departamento
        /// </summary>
        /// <param name="pInfoDepartamentos">Info de departamentos</param>
        public void ModificarDepartamentos(InfoCheques.clsInfoDepartamentos pInfoDepartamentos)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            mDepartamento.ModificarDepartamentos(pInfoDepartamentos);
        }

        /// <summary>
        /// Carga la lista de departamentos
        /// </summary>
        public DataSet CargarDepartamentos(int pIdEmpresa)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            return mDepartamento.CargarDepartamentos(pIdEmpresa, "");
        }

        /// <summary>
        /// Carga la lista de departamentos por centro de costos
        /// </summary>
        public DataSet CargarDepartamentosXCentroCosto(int pIdEmpresa, string pIdCentroCosto)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            // Uses the same data-layer method as CargarDepartamentos and differs only in passing
            // the caller's cost center instead of an empty string.
            return mDepartamento.CargarDepartamentos(pIdEmpresa, pIdCentroCosto);
        }

        /// <summary>
        /// Busca los departamentos
        /// </summary>
        public DataSet BusquedaDepartamentos(int pIdEmpresa)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            return mDepartamento.BusquedaDepartamentos(pIdEmpresa);
        }

        /// <summary>
        /// Carga los datos del departamento
        /// </summary>
        public DataSet CargarDepartamentoXCodigo(int pIdEmpresa, string pCodigoDepartamento)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            return mDepartamento.CargarDepartamentoXCodigo(pIdEmpresa, pCodigoDepartamento);
        }

        /// <summary>
        /// Carga las zonas enlazadas a departamentos
        /// </summary>
        public DataSet CargarZona(int pIdEmpresa)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            return mDepartamento.CargarZona(pIdEmpresa);
        }

        /// <summary>
        /// Returns null when the lookup finds no row, so callers must check for null. When several
        /// rows come back, only the first is used. Company id and code are taken from the arguments
        /// rather than from the row.
        /// </summary>
        public InfoCheques.clsInfoDepartamentos CargarDepartamento(int pIdEmpresa, string pCodigoDepartamento)
        {
            //Carga el departamento
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            DataSet mDsResultado = mDepartamento.CargarDepartamentoXCodigo(pIdEmpresa, pCodigoDepartamento);

            if (mDsResultado.Tables[0].Rows.Count == 0)
                return null;

            DataRow mRowDpto = mDsResultado.Tables[0].Rows[0];

            // The two vacation-hour fields must parse as double and IdTipoPoliza as int. An empty
            // or non-numeric value throws a FormatException instead of returning null.
            return new InfoCheques.clsInfoDepartamentos(pIdEmpresa, pCodigoDepartamento, mRowDpto["NombreDepartamento"].ToString(),
                                                        mRowDpto["IdCentroCosto"].ToString(),
                                                        double.Parse(mRowDpto["HorasVacacionesLunesViernes"].ToString()),
                                                        double.Parse(mRowDpto["HorasVacacionesSabado"].ToString()),
                                                        mRowDpto["Encargado"].ToString(), mRowDpto["Ubicacion"].ToString(),
                                                        mRowDpto["Zona"].ToString(), int.Parse(mRowDpto["IdTipoPoliza"].ToString()),
                                                        mRowDpto["NumPoliza"].ToString());
        }

        /// <summary>
        /// Unlike CargarDepartamento, the company id is read from each row, so the table must carry
        /// an IdEmpresa column with the other department columns.
        /// </summary>
        public System.Collections.Hashtable CargarHtDepartamentos(DataTable pDtDepartamentos)
        {
            System.Collections.Hashtable mHtDptos = new System.Collections.Hashtable();

            foreach (DataRow mRowDpto in pDtDepartamentos.Rows)
            {
                // Hashtable.Add throws ArgumentException on a repeated key. The input table must
                // therefore hold each CodigoDepartamento only once, for example by coming from a
                // single company.
                mHtDptos.Add(mRowDpto["CodigoDepartamento"].ToString(), 
                    new InfoCheques.clsInfoDepartamentos(int.Parse(mRowDpto["IdEmpresa"].ToString()), mRowDpto["CodigoDepartamento"].ToString(), 
                        mRowDpto["NombreDepartamento"].ToString(),
                        mRowDpto["IdCentroCosto"].ToString(),
                        double.Parse(mRowDpto["HorasVacacionesLunesViernes"].ToString()),
                        double.Parse(mRowDpto["HorasVacacionesSabado"].ToString()),
                        mRowDpto["Encargado"].ToString(), mRowDpto["Ubicacion"].ToString(),
                        mRowDpto["Zona"].ToString(), int.Parse(mRowDpto["IdTipoPoliza"].ToString()),
                        mRowDpto["NumPoliza"].ToString()));
            }
            return mHtDptos;
        }

        public DataTable CargarNumPolizasDepartamentos(int pIdEmpresa)
        {
            DALCheques.clsDepartamentos mDepartamento = new DALCheques.clsDepartamentos();
            // Only the first table of the returned DataSet is passed on, so the data layer must
            // return at least one table or the indexer throws.
            return mDepartamento.CargarNumPolizasDepartamentos(pIdEmpresa).Tables[0];
        }
    }
}
