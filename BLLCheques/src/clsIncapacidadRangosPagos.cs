/*
 * Manages the pay-percentage ranges for disability days per company and disability type. Writes
 * are forwarded to DALCheques.clsIncapacidadRangosPagos, and reads turn its rows into info
 * objects. All loads go through one four-argument data method, with -1 filling whichever of range
 * id and day number the caller does not supply. Each method makes its own data object, so no state
 * is shared and calls can come in any order.
 */
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsIncapacidadRangosPagos
    {
        public clsIncapacidadRangosPagos() { }
        public void InsertarIncapacidadRangosPagos(InfoCheques.clsInfoIncapacidadRangosPagos pInfoIncapacidadRangosPagos)
        {
            DALCheques.clsIncapacidadRangosPagos lObjInsertarIncapacidadRangosPagos = new DALCheques.clsIncapacidadRangosPagos();
            lObjInsertarIncapacidadRangosPagos.InsertarIncapacidadRangosPagos(pInfoIncapacidadRangosPagos);
        }

        public void EliminarIncapacidadRangosPagos(int pIdRango, int pIdEmpresa)
        {
            DALCheques.clsIncapacidadRangosPagos lObjEliminarIncapacidadRangosPagos = new DALCheques.clsIncapacidadRangosPagos();
            lObjEliminarIncapacidadRangosPagos.EliminarIncapacidadRangosPagos(pIdRango, pIdEmpresa);
        }

        public void ModificarIncapacidadRangosPagos(InfoCheques.clsInfoIncapacidadRangosPagos pInfoIncapacidadRangosPagos)
        {
            DALCheques.clsIncapacidadRangosPagos lObjModificarIncapacidadRangosPagos = new DALCheques.clsIncapacidadRangosPagos();
            lObjModificarIncapacidadRangosPagos.ModificarIncapacidadRangosPagos(pInfoIncapacidadRangosPagos);
        }

        public DataSet CargarIncapacidadRangosPagos(int pIdRango, int pIdEmpresa, InfoCheques.clsInfoIncapacidad.EmpresasIncapacidad pTipo)
        {
            DALCheques.clsIncapacidadRangosPagos lObjCargarIncapacidadRangosPagos = new DALCheques.clsIncapacidadRangosPagos();
            return lObjCargarIncapacidadRangosPagos.CargarIncapacidadRangosPagos(pIdRango, pIdEmpresa,pTipo,-1);
        }

        /// <summary>
        /// Loads every range of one company and type by passing -1 for both range id and day
        /// number. An empty table yields an empty list, not null, and a non-numeric or missing
        /// value makes a parse throw.
        /// </summary>
        public List<InfoCheques.clsInfoIncapacidadRangosPagos> CargarIncapacidadRangosPagos(int pIdEmpresa, InfoCheques.clsInfoIncapacidad.EmpresasIncapacidad pTipo)
        {
            DALCheques.clsIncapacidadRangosPagos lObjCargarIncapacidadRangosPagos = new DALCheques.clsIncapacidadRangosPagos();
            DataSet lDataSet = lObjCargarIncapacidadRangosPagos.CargarIncapacidadRangosPagos(-1, pIdEmpresa, pTipo,-1);

            List<InfoCheques.clsInfoIncapacidadRangosPagos> ListaTemp = new List<InfoCheques.clsInfoIncapacidadRangosPagos>();
            // Each row of the first table becomes one info object built from IdRango, IdEmpresa,
            // NumDia, PorcentajePago and Tipo. Tipo is read as an integer and cast to
            // EmpresasIncapacidad, which succeeds even for a number with no named member.
            foreach (DataRow rwFila in lDataSet.Tables[0].Rows)
                ListaTemp.Add(new InfoCheques.clsInfoIncapacidadRangosPagos(int.Parse(rwFila["IdRango"].ToString()),int.Parse(rwFila["IdEmpresa"].ToString()),
                                                                            int.Parse(rwFila["NumDia"].ToString()),double.Parse(rwFila["PorcentajePago"].ToString()),
                                                                            (InfoCheques.clsInfoIncapacidad.EmpresasIncapacidad)int.Parse(rwFila["Tipo"].ToString())));

            return ListaTemp;
        }

        /// <summary>
        /// Looks up the range for a given day number, using -1 as the range id. It returns only the
        /// first row, or null when none matches. Unlike the list overload it uses the four-value
        /// constructor, so IdEmpresa is not read from the row.
        /// </summary>
        public InfoCheques.clsInfoIncapacidadRangosPagos CargarIncapacidadRangosPagos(InfoCheques.clsInfoIncapacidad.EmpresasIncapacidad pTipo, int pIdEmpresa, int pNumDia)
        {
            DALCheques.clsIncapacidadRangosPagos lObjCargarIncapacidadRangosPagos = new DALCheques.clsIncapacidadRangosPagos();
            DataSet lDataSet = lObjCargarIncapacidadRangosPagos.CargarIncapacidadRangosPagos(-1, pIdEmpresa, pTipo,pNumDia);

            if (lDataSet.Tables[0].Rows.Count == 0)
                return null;

            return new InfoCheques.clsInfoIncapacidadRangosPagos(int.Parse(lDataSet.Tables[0].Rows[0]["IdRango"].ToString()), 
                                                                        int.Parse(lDataSet.Tables[0].Rows[0]["NumDia"].ToString()), double.Parse(lDataSet.Tables[0].Rows[0]["PorcentajePago"].ToString()),
                                                                        (InfoCheques.clsInfoIncapacidad.EmpresasIncapacidad)int.Parse(lDataSet.Tables[0].Rows[0]["Tipo"].ToString()));
        }

        /// <summary>
        /// Returns NumDia from the first row of the data layer's result as an int. If there is no
        /// row, the indexer throws; a DBNull value becomes an empty string, which int.Parse
        /// rejects.
        /// </summary>
        public int CargarIncapacidadRangosPagosConsecutivoNumDia(int pIdEmpresa, InfoCheques.clsInfoIncapacidad.EmpresasIncapacidad pTipo)
        {
            DALCheques.clsIncapacidadRangosPagos lObjCargarIncapacidadRangosPagos = new DALCheques.clsIncapacidadRangosPagos();
            return int.Parse(lObjCargarIncapacidadRangosPagos.CargarIncapacidadRangosPagosConsecutivoNumDia(pIdEmpresa, pTipo).Tables[0].Rows[0]["NumDia"].ToString());
        }
    }
}
