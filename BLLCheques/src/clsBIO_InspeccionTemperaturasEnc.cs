/*
 * Business logic for the temperature-inspection header of a round. Insert, delete, load and report
 * go straight to the data layer. The update rewrites the header and replaces its detail, air-flow
 * and PT100 lists, all between IniciaTransaccion and either CommitTransaccion or
 * RollBackTransaccion on clsConexionBD. Two load overloads exist: the company-first one returns
 * the raw DataSet, and the round-first one maps the first row into a typed object or returns null.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_InspeccionTemperaturasEnc
    {
        #region Constructor
        public clsBIO_InspeccionTemperaturasEnc() { }
        #endregion

        #region Metodos

        /// <summary>
        /// Inserta Enc de BIO_InspeccionTemperaturasEnc
        /// </summary>
        public void InsertarBIO_InspeccionTemperaturasEnc(clsInfoBIO_InspeccionTemperaturasEnc pInfoBIO_InspeccionTemperaturasEnc)
        {
            // Inserts the header alone; detail, air-flow and PT100 rows are saved through their
            // own classes.
            DALCheques.clsBIO_InspeccionTemperaturasEnc oBIO_InspeccionTemperaturasEnc = new DALCheques.clsBIO_InspeccionTemperaturasEnc();
            oBIO_InspeccionTemperaturasEnc.InsertarBIO_InspeccionTemperaturasEnc(pInfoBIO_InspeccionTemperaturasEnc);
        }

        public void EliminarBIO_InspeccionTemperaturasEnc(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionTemperaturasEnc oBIO_InspeccionTemperaturasEnc = new DALCheques.clsBIO_InspeccionTemperaturasEnc();
            // Only the header's data layer is called here; this method makes no call to the
            // detail, air-flow or PT100 classes.
            oBIO_InspeccionTemperaturasEnc.EliminarBIO_InspeccionTemperaturasEnc(pIdRecorrido, pIdEmpresa);
        }

        /// <summary>
        /// Modifica enc y reemplaza det, flujo de aire y PT100 molino.
        /// </summary>
        public void ModificarBIO_InspeccionTemperaturasEnc(clsInfoBIO_InspeccionTemperaturasEnc pInfoBIO_InspeccionTemperaturasEnc,List<clsInfoBIO_InspeccionTemperaturasDet> pLstInfoBIO_InspeccionTemperaturasDet
            ,List<clsInfoBIO_InspeccionTemperaturas_FlujoAire> pLstInfoBIO_InspeccionTemperaturasFlujoAire,List<clsInfoBIO_InspeccionTemperaturas_PT100Molino>pLstInfoBIO_InspeccionTemperaturasPT100Molino)
        {
            try
            {
                // The header and the three lists are replaced together: a failure rolls back the
                // deletes as well.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsBIO_InspeccionTemperaturasEnc oBIO_InspeccionTemperaturasEnc = new DALCheques.clsBIO_InspeccionTemperaturasEnc();
                // The header is updated first, inside the transaction, and its IdRecorrido and
                // IdEmpresa then key every delete and insert that follows.
                oBIO_InspeccionTemperaturasEnc.ModificarBIO_InspeccionTemperaturasEnc(pInfoBIO_InspeccionTemperaturasEnc);

                clsBIO_InspeccionTemperaturasDet oBIO_InspeccionTemperaturasDet = new clsBIO_InspeccionTemperaturasDet();
                // Replace-all: -1 removes every detail row of the round before the list is inserted
                // again. An empty list leaves the round with no details, and a null list throws and
                // rolls the delete back.
                oBIO_InspeccionTemperaturasDet.EliminarBIO_InspeccionTemperaturasDet(pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido,pInfoBIO_InspeccionTemperaturasEnc.IdEmpresa, -1);
                foreach (clsInfoBIO_InspeccionTemperaturasDet oInfo in pLstInfoBIO_InspeccionTemperaturasDet)
                {
                    // Every detail item is stamped with the header's round id, so a stale or
                    // missing id from the caller is overwritten.
                    oInfo.IdRecorrido = pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido;
                    oBIO_InspeccionTemperaturasDet.InsertarBIO_InspeccionTemperaturasDet(oInfo);
                }

                clsBIO_InspeccionTemperaturas_FlujoAire oBIO_InspeccionTemperaturas_FlujoAire = new clsBIO_InspeccionTemperaturas_FlujoAire();
                // Air-flow rows are cleared with -1 as the measurement point and then re-inserted,
                // following the same replace-all pattern as the details.
                oBIO_InspeccionTemperaturas_FlujoAire.EliminarBIO_InspeccionTemperaturas_FlujoAire(pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido, pInfoBIO_InspeccionTemperaturasEnc.IdEmpresa, -1);
                foreach (clsInfoBIO_InspeccionTemperaturas_FlujoAire oInfo in pLstInfoBIO_InspeccionTemperaturasFlujoAire)
                {
                    oInfo.IdRecorrido = pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido;
                    oBIO_InspeccionTemperaturas_FlujoAire.InsertarBIO_InspeccionTemperaturas_FlujoAire(oInfo);
                }

                clsBIO_InspeccionTemperaturas_PT100Molino oBIO_InspeccionTemperaturas_PT100Molino = new clsBIO_InspeccionTemperaturas_PT100Molino();
                // The PT100 delete takes no third key; it works on round and company alone before
                // the list is re-inserted.
                oBIO_InspeccionTemperaturas_PT100Molino.EliminarBIO_InspeccionTemperaturas_PT100Molino(pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido, pInfoBIO_InspeccionTemperaturasEnc.IdEmpresa);
                foreach (clsInfoBIO_InspeccionTemperaturas_PT100Molino oInfo in pLstInfoBIO_InspeccionTemperaturasPT100Molino)
                {
                    oInfo.IdRecorrido = pInfoBIO_InspeccionTemperaturasEnc.IdRecorrido;
                    oBIO_InspeccionTemperaturas_PT100Molino.InsertarBIO_InspeccionTemperaturas_PT100Molino(oInfo);
                }
                // The commit is reached only after all four steps and every insert in the three
                // loops have finished without an exception.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // The rethrown exception is always the base Exception type, carrying the original
                // message with the original exception as InnerException. Callers that catch
                // specific types must therefore inspect InnerException.
                throw new Exception(ex.Message, ex);
            }

            
        }

        /// <summary>
        /// Carga una
        /// </summary>
        public clsInfoBIO_InspeccionTemperaturasEnc CargarBIO_InspeccionTemperaturasEnc(Int64 pIdRecorrido, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionTemperaturasEnc oBIO_InspeccionTemperaturasEnc = new DALCheques.clsBIO_InspeccionTemperaturasEnc();
            // Calls the data layer directly rather than the DataSet overload below; both pass
            // round then company to it.
            DataSet ds = oBIO_InspeccionTemperaturasEnc.CargarBIO_InspeccionTemperaturasEnc(pIdRecorrido,pIdEmpresa);

            // A missing header yields null, so callers must check for null before using the
            // result.
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow row = ds.Tables[0].Rows[0];

            // Only the first row is mapped. MonitoreoJuntaTeorica_Hora is parsed as a DateTime and
            // the six measurements as doubles; a DBNull in any of these columns becomes "" and the
            // parse throws FormatException.
            return new clsInfoBIO_InspeccionTemperaturasEnc(Int64.Parse(row["IdRecorrido"].ToString()), Int32.Parse(row["IdEmpresa"].ToString()),DateTime.Parse(row["MonitoreoJuntaTeorica_Hora"].ToString()), double.Parse(row["MonitoreoJuntaTeorica_TempC"].ToString()), double.Parse(row["RevisionMallasMolino_Cant125"].ToString()), double.Parse(row["RevisionMallasMolino_Cant080"].ToString()), double.Parse(row["RevisionMallasMolino_Cant1"].ToString()), double.Parse(row["RevisionMallasMolino_EnUso"].ToString()), double.Parse(row["RevisionMallasMolino_Reparada"].ToString()));
        }

        /// <summary>
        /// Company comes first here and round second, the reverse of the typed overload above; the
        /// two are swapped back when the data layer is called.
        /// </summary>
        public DataSet CargarBIO_InspeccionTemperaturasEnc(Int32 pIdEmpresa,Int64 	pIdRecorrido)
        {
            DALCheques.clsBIO_InspeccionTemperaturasEnc oBIO_InspeccionTemperaturasEnc = new DALCheques.clsBIO_InspeccionTemperaturasEnc();
            return oBIO_InspeccionTemperaturasEnc.CargarBIO_InspeccionTemperaturasEnc(pIdRecorrido,pIdEmpresa); 
        }

        public DataSet ReporteBIO_InspeccionTemperaturasEnc(DateTime pFecha, Int32 pIdEmpresa)
        {
            DALCheques.clsBIO_InspeccionTemperaturasEnc oBIO_InspeccionTemperaturasEnc = new DALCheques.clsBIO_InspeccionTemperaturasEnc();
            // Passes date and company through unchanged and returns the data layer's DataSet.
            return oBIO_InspeccionTemperaturasEnc.ReporteBIO_InspeccionTemperaturasEnc(pFecha, pIdEmpresa);
        }
        #endregion
    }
}
