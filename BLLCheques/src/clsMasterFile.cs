/*
 * Reads, versions and lists master-file records of one company, and each method creates its own
 * DALCheques.clsMasterFile to reach the data layer. CargarMasterFile turns the first row of a
 * lookup, by id or by drawing number, into a clsInfoMasterFile, with null dates set to 1990/01/01,
 * and ExistePlanoMasterFile relies on it. CargarMasterFileVersiones and
 * CargarMasterFileConsecutivoVersion both load all versions of one IdMaster. The first shapes them
 * into a display table and the second derives the next version number from them. CargarTipos
 * builds a fixed code and description table of statuses.
 */
using System;
using System.Data;

using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for master-file (drawing) records, which are versioned per IdMaster.
    /// </summary>
    public class clsMasterFile
    {
        #region Constructores

        public clsMasterFile()
        {
        }

        #endregion

        #region Métodos

        public void InsertarMasterFile(clsInfoMasterFile pInfoMasterFile, string pUsuario)
        {
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();
            lclsMasterFile.InsertarMasterFile(pInfoMasterFile, pUsuario);

        }

        /// <summary>
        /// One version is addressed by IdMaster, company and version number together.
        /// </summary>
        public void EliminarMasterFile(long pIdMaster, int pIdEmpresa, int pVersion)
        {
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();

            lclsMasterFile.EliminarMasterFile(pIdMaster, pIdEmpresa, pVersion);
        }

        /// <summary>
        /// -1 makes CargarMasterFile look the record up by drawing number instead of by id.
        /// </summary>
        public bool ExistePlanoMasterFile(string pNumPlano, int pIdEmpresa, int pVersion)
        {
            // The whole record is loaded and parsed just to test it for null, so a matching row
            // with an unparsable column throws instead of returning true.
            return CargarMasterFile(-1,pNumPlano, pIdEmpresa
                                    , pVersion) != null;
        }

        public void ModificarMasterFile(clsInfoMasterFile pInfoMasterFile)
        {
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();

            lclsMasterFile.ModificarMasterFile(pInfoMasterFile);
        }

        /// <summary>
        /// -1 as version loads every version. Returns null when there are none; all columns are
        /// strings except FechaCreacion.
        /// </summary>
        public DataTable CargarMasterFileVersiones(long pIdMasterFile, int pIdEmpresa)
        {
            DataSet ldtsMasterFile = new DataSet();
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();

            ldtsMasterFile = lclsMasterFile.CargarMasterFilexIdMaster(pIdMasterFile, pIdEmpresa, -1);
            if (ldtsMasterFile.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                DataTable ldtMasterFile = new DataTable();
                
                // A column added by name alone has DataType string, so the DateTime placed in
                // FechaCreacion is stored as text in the current culture's format.
                ldtMasterFile.Columns.Add("Version");
                ldtMasterFile.Columns.Add("NumPlano");
                ldtMasterFile.Columns.Add("FechaCreacion");
                ldtMasterFile.Columns.Add("CostoTotal");
                ldtMasterFile.Columns.Add("PrecioFinal");

                foreach (DataRow ldtrMasterFile in ldtsMasterFile.Tables[0].Rows)
                {
                    // DBNull in FechaCreacion is kept as DBNull instead of being parsed, so a
                    // version without a creation date still produces a row.
                    ldtMasterFile.Rows.Add(new object[] { ldtrMasterFile["Version"].ToString(), ldtrMasterFile["NumPlano"].ToString(),ldtrMasterFile["FechaCreacion"] == DBNull.Value ? (object)DBNull.Value : DateTime.Parse(ldtrMasterFile["FechaCreacion"].ToString()),ldtrMasterFile["CostoTotal"].ToString(),
                        ldtrMasterFile["PrecioFinal"].ToString()});
                }

                return ldtMasterFile;
            }
        }

        /// <summary>
        /// pIdMasterFile == -1 selects the lookup by drawing number. The returned object keeps the
        /// pIdMasterFile passed in, so a lookup by drawing number gives IdMaster -1.
        /// </summary>
        public clsInfoMasterFile CargarMasterFile(long pIdMasterFile, string pNumPlano, int pIdEmpresa, int pVersion)
        {
            DataSet ldtsMasterFile = new DataSet();
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();

            // pNumPlano is passed on only in the drawing-number lookup; a lookup by id ignores it.
            if (pIdMasterFile == -1)
                ldtsMasterFile = lclsMasterFile.CargarMasterFilexNumPlano(pNumPlano, pIdEmpresa,pVersion);
            else
                ldtsMasterFile = lclsMasterFile.CargarMasterFilexIdMaster(pIdMasterFile, pIdEmpresa,pVersion);

            // When several rows match, only the first is read.
            if (ldtsMasterFile.Tables[0] == null || ldtsMasterFile.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                   long ldblIdArticulo = 0;
                   // An empty or DBNull IdArticulo becomes 0.
                   if (ldtsMasterFile.Tables[0].Rows[0]["IdArticulo"].ToString() == "")
                       ldblIdArticulo = 0;
                   else
                       ldblIdArticulo = long.Parse(ldtsMasterFile.Tables[0].Rows[0]["IdArticulo"].ToString());
                // Null dates become the 1990/01/01 placeholder. Non-null values are cast directly,
                // so the column must hold DateTime values or the cast throws InvalidCastException.
                DateTime ldtFecha = ldtsMasterFile.Tables[0].Rows[0]["Fecha"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)ldtsMasterFile.Tables[0].Rows[0]["Fecha"];
                DateTime ldtFechaCreacion = ldtsMasterFile.Tables[0].Rows[0]["FechaCreacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)ldtsMasterFile.Tables[0].Rows[0]["FechaCreacion"];
                // UsuarioCreacion is read as a DateTime; a value that is not a DateTime throws on
                // the cast.
                DateTime ldtUsuarioCreacion = ldtsMasterFile.Tables[0].Rows[0]["UsuarioCreacion"].GetType().Name == "DBNull" ? DateTime.Parse("1990/01/01") : (DateTime)ldtsMasterFile.Tables[0].Rows[0]["UsuarioCreacion"];

                // The numeric columns are parsed from their string form. Unlike IdArticulo, a
                // DBNull in CantPiezas, Estado, IdProveedor, CostoTotal, Impuesto, PrecioFinal,
                // Precio, Version, TipoCambio, PorcUtilidad or IdEmpleado throws FormatException.
                clsInfoMasterFile linfMasterFile = new clsInfoMasterFile(pIdMasterFile,pIdEmpresa,ldtFecha,ldtsMasterFile.Tables[0].Rows[0]["NumPlano"].ToString(),
                ldtsMasterFile.Tables[0].Rows[0]["Descripcion"].ToString(),ldtsMasterFile.Tables[0].Rows[0]["Observaciones"].ToString(),
                double.Parse(ldtsMasterFile.Tables[0].Rows[0]["CantPiezas"].ToString()),(clsInfoMasterFile.Estados)int.Parse(ldtsMasterFile.Tables[0].Rows[0]["Estado"].ToString()),long.Parse(ldtsMasterFile.Tables[0].Rows[0]["IdProveedor"].ToString()),ldtFechaCreacion,ldtUsuarioCreacion,
                double.Parse(ldtsMasterFile.Tables[0].Rows[0]["CostoTotal"].ToString()),double.Parse(ldtsMasterFile.Tables[0].Rows[0]["Impuesto"].ToString()),double.Parse(ldtsMasterFile.Tables[0].Rows[0]["PrecioFinal"].ToString())
                , double.Parse(ldtsMasterFile.Tables[0].Rows[0]["Precio"].ToString()), ldblIdArticulo, int.Parse(ldtsMasterFile.Tables[0].Rows[0]["Version"].ToString()), ldtsMasterFile.Tables[0].Rows[0]["CodigoMoneda"].ToString(),
                double.Parse(ldtsMasterFile.Tables[0].Rows[0]["TipoCambio"].ToString()), ldtsMasterFile.Tables[0].Rows[0]["NumParte"].ToString(), ldtsMasterFile.Tables[0].Rows[0]["Revision"].ToString(), ldtsMasterFile.Tables[0].Rows[0]["NumHoja"].ToString()
                , double.Parse(ldtsMasterFile.Tables[0].Rows[0]["PorcUtilidad"].ToString()), long.Parse(ldtsMasterFile.Tables[0].Rows[0]["IdEmpleado"].ToString()), ldtsMasterFile.Tables[0].Rows[0]["Notas"].ToString());

                return linfMasterFile;
            }
        }

        /// <summary>
        /// pIdMasterFile is not passed on. The data layer receives only the drawing number,
        /// company, date range and client.
        /// </summary>
        public DataSet CargarMasterFileListado(long pIdMasterFile, string pNumPlano, int pIdEmpresa, DateTime pFechaDesde, DateTime pFechaHasta, long pIdCliente)
        {
            DataSet ldtsMasterFile = new DataSet();
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();
            ldtsMasterFile = lclsMasterFile.CargarMasterFilexNumPlanoListado(pNumPlano, pIdEmpresa, pFechaDesde, pFechaHasta, pIdCliente);
            return ldtsMasterFile;
        }

        /// <summary>
        /// Next version = highest stored version + 1, with at least 2 once any row exists; versions
        /// 3 and 5 give 6. Returns 1 when there are none. pVersion is not used.
        /// </summary>
        public int CargarMasterFileConsecutivoVersion( long pIdMasterFile, int pIdEmpresa, int pVersion)
        {
            int lintMaxVersion = 1;
            //Cargar Lista de Versiones
            DataSet ldtsMasterFile = new DataSet();
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();

            ldtsMasterFile = lclsMasterFile.CargarMasterFilexIdMaster(pIdMasterFile, pIdEmpresa, -1);
            if (ldtsMasterFile.Tables[0].Rows.Count == 0)
                return 1;
            else
            {
                foreach (DataRow ldtrMasterFile in ldtsMasterFile.Tables[0].Rows)
                {
                    // A Version value that does not parse as an int throws FormatException, and
                    // the whole calculation stops.
                    int lintVersion = int.Parse(ldtrMasterFile["Version"].ToString());
                    if (lintVersion > lintMaxVersion)
                        lintMaxVersion = lintVersion;
                }

                lintMaxVersion = lintMaxVersion + 1;

                return lintMaxVersion;
            }

        }

        public DataSet BusquedaMasterFile(int pIdEmpresa)
        {
            DALCheques.clsMasterFile lclsMasterFile = new DALCheques.clsMasterFile();

            return lclsMasterFile.BusquedaMasterFile(pIdEmpresa);
        }

        /// <summary>
        /// The codes here match clsInfoMasterFile.Estados; 2 means Anulado, unlike the quotation
        /// statuses, where 2 is Rechazado.
        /// </summary>
        public DataTable CargarTipos()
        {
            // The codes are added as ints, but the untyped columns are strings, so the rows hold
            // "0", "1" and "2".
            DataTable ldt = new DataTable();
            ldt.Columns.Add("Codigo");
            ldt.Columns.Add("Descripcion");
            ldt.Rows.Add(0, "Activo");
            ldt.Rows.Add(1, "Aprobado");
            ldt.Rows.Add(2, "Anulado");

            return ldt;
        }
        #endregion

      
    } 
}
