/*
 * Stores and reads laboratory analysis records for a company through stored procedures reached via
 * clsConexionBD. Insert uses ExecuteDataset rather than ExecuteNonQuery because it reads
 * IdAnalisis back from the first result row. It writes that value onto the caller's object, which
 * ModificarLaboratorioAnalisis and EliminarLaboratorioAnalisis then need as their key. The update
 * sends the insert's field list with IdAnalisis put in front, so the two arrays must be changed
 * together when a field is added. The reads return the procedure's DataSet untouched.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows;
using InfoCheques;

namespace DALCheques
{
    public class clsLaboratorioAnalisis
    {
        public clsLaboratorioAnalisis() { }
        #region Metodos Privados
        #endregion
        #region	Metodos Publicos
        public void InsertarLaboratorioAnalisis(clsInfoLaboratorioAnalisis pInfoLaboratorioAnalisis)
        {
            // Twenty-nine values follow in this fixed order. The array carries no names, so a
            // field added anywhere but its matching position shifts every later value into the
            // wrong parameter.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_LaboratorioAnalisis_Insertar",
                                                        new object[] { pInfoLaboratorioAnalisis.IdEmpresa,
                pInfoLaboratorioAnalisis.FechaHora,
                pInfoLaboratorioAnalisis.IdTipoAnalisis,
                pInfoLaboratorioAnalisis.Brix,
                pInfoLaboratorioAnalisis.Temp,
                pInfoLaboratorioAnalisis.Pol,
                pInfoLaboratorioAnalisis.BrixE,
                pInfoLaboratorioAnalisis.Sac,
                pInfoLaboratorioAnalisis.Pza,
                pInfoLaboratorioAnalisis.Usuario,
            
                pInfoLaboratorioAnalisis.Peso,
                pInfoLaboratorioAnalisis.Peso1,
                pInfoLaboratorioAnalisis.Peso2,
                pInfoLaboratorioAnalisis.Humedad,
                
                pInfoLaboratorioAnalisis.Cal,
                pInfoLaboratorioAnalisis.Azufre,
                pInfoLaboratorioAnalisis.AcidoFosforico,
                pInfoLaboratorioAnalisis.FlorculanteJugo,
                pInfoLaboratorioAnalisis.Ph,
                pInfoLaboratorioAnalisis.Tiempo,
                pInfoLaboratorioAnalisis.VacioAlto,
                pInfoLaboratorioAnalisis.VacioBajo,

                pInfoLaboratorioAnalisis.Consecutivo,
                pInfoLaboratorioAnalisis.Tachero,
                pInfoLaboratorioAnalisis.Coeficiente,
                pInfoLaboratorioAnalisis.Bultos1,
                pInfoLaboratorioAnalisis.Bultos2,
                pInfoLaboratorioAnalisis.IdZafra,

                pInfoLaboratorioAnalisis.Temp2

                                                        });
            // The key comes from the IdAnalisis column of the first row of the first table. An
            // empty result throws on indexing, and a null value fails long.Parse. In both cases
            // the exception comes before the assignment, so IdAnalisis keeps its earlier value.
            // Going through ToString lets any column type whose text is a whole number be parsed.
            pInfoLaboratorioAnalisis.IdAnalisis = long.Parse(ds.Tables[0].Rows[0]["IdAnalisis"].ToString());
        }
        /// <summary>
        /// Takes the key as long, the same type that IdAnalisis is parsed into on insert.
        /// </summary>
        public void EliminarLaboratorioAnalisis(long pIdAnalisis, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LaboratorioAnalisis_Eliminar", new object[] { pIdAnalisis, pIdEmpresa });
        }
        public void ModificarLaboratorioAnalisis(clsInfoLaboratorioAnalisis pInfoLaboratorioAnalisis)
        {
            // IdAnalisis comes first, then the same 29 values in the same order as
            // InsertarLaboratorioAnalisis, 30 in all. Nothing is read back, so the caller's object
            // is left as it was.
            clsConexionBD.ExecuteNonQuery("Proc_LaboratorioAnalisis_Actualizar",
                                                new object[] { pInfoLaboratorioAnalisis.IdAnalisis,
                                                                pInfoLaboratorioAnalisis.IdEmpresa,
                                                                pInfoLaboratorioAnalisis.FechaHora,
                                                                pInfoLaboratorioAnalisis.IdTipoAnalisis,
                                                                pInfoLaboratorioAnalisis.Brix,
                                                                pInfoLaboratorioAnalisis.Temp,
                                                                pInfoLaboratorioAnalisis.Pol,
                                                                pInfoLaboratorioAnalisis.BrixE,
                                                                pInfoLaboratorioAnalisis.Sac,
                                                                pInfoLaboratorioAnalisis.Pza,
                                                                pInfoLaboratorioAnalisis.Usuario,

                                                                pInfoLaboratorioAnalisis.Peso,
                                                                pInfoLaboratorioAnalisis.Peso1,
                                                                pInfoLaboratorioAnalisis.Peso2,
                                                                pInfoLaboratorioAnalisis.Humedad,
                
                                                                pInfoLaboratorioAnalisis.Cal,
                                                                pInfoLaboratorioAnalisis.Azufre,
                                                                pInfoLaboratorioAnalisis.AcidoFosforico,
                                                                pInfoLaboratorioAnalisis.FlorculanteJugo,
                                                                pInfoLaboratorioAnalisis.Ph,
                                                                pInfoLaboratorioAnalisis.Tiempo,
                                                                pInfoLaboratorioAnalisis.VacioAlto,
                                                                pInfoLaboratorioAnalisis.VacioBajo,

                                                                pInfoLaboratorioAnalisis.Consecutivo,
                                                                pInfoLaboratorioAnalisis.Tachero,
                                                                pInfoLaboratorioAnalisis.Coeficiente,
                                                                pInfoLaboratorioAnalisis.Bultos1,
                                                                pInfoLaboratorioAnalisis.Bultos2,
                                                                pInfoLaboratorioAnalisis.IdZafra,

                                                                pInfoLaboratorioAnalisis.Temp2

                                                });
        }
        /// <summary>
        /// Four filters in signature order: company, start date, end date and analysis type.
        /// </summary>
        public DataSet CargarLaboratorioAnalisis(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdTipoAnalisis)
        {
            return clsConexionBD.ExecuteDataset("Proc_LaboratorioAnalisis_Seleccionar", 
                new object[] { pIdEmpresa, pFechaInicio, pFechaFin, pIdTipoAnalisis });
        }

        /// <summary>
        /// Takes a single date rather than a range and returns the procedure's DataSet unread.
        /// </summary>
        public DataSet CargarCantAnalisis(int pIdEmpresa, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_LaboratorioAnalisis_SeleccionarCant",
                new object[] { pIdEmpresa, pFecha });
        }

        /// <summary>
        /// The type id is a long here, while CargarLaboratorioAnalisis and
        /// clsLaboratorioTipoAnalisis use int, so callers holding an int widen implicitly.
        /// </summary>
        public DataSet CargarConsecutivoAnalisisXTipo(int pIdEmpresa, long pIdTipoAnalisis)
        {
            return clsConexionBD.ExecuteDataset("Proc_LaboratorioAnalisis_ConsXTipo",
                new object[] { pIdEmpresa, pIdTipoAnalisis});
        }
        #endregion
    }
}
