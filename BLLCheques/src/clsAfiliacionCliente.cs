/*
 * Manages client affiliations. Insert, delete and update each run inside their own transaction,
 * which is rolled back on error, and the exception is rethrown wrapping the original. Reads return
 * either a filled clsInfoAfiliacionCliente or null, and an existence check is built on top of that
 * lookup.
 */
using System;

namespace BLLCheques
{
    public class clsAfiliacionCliente
    {
        #region Funciones

        #region Constructores

        public clsAfiliacionCliente()
        {
        }

        #endregion

        #region Metodos


        /// <summary>
        /// If the data layer throws, the transaction is rolled back and the error is rethrown as a
        /// new Exception with the same message, with the original as InnerException.
        /// </summary>
        public void InsertarAfiliacionCliente(InfoCheques.clsInfoAfiliacionCliente pInfoAfiliacionCliente)
        {
            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsAfiliacionCliente DALAfiliacionCliente = new DALCheques.clsAfiliacionCliente();
                DALAfiliacionCliente.InsertarAfiliacionCliente(pInfoAfiliacionCliente);

                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }

   
            
        }

        /// <summary>
        /// Deletes the affiliation identified by its cedula within the company, inside its own
        /// transaction.
        /// </summary>
        public void EliminarAfiliacionCliente(string pCedula, int pIdEmpresa)
        {
            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsAfiliacionCliente DALAfiliacionCliente = new DALCheques.clsAfiliacionCliente();
                DALAfiliacionCliente.EliminarAfiliacionCliente(pCedula, pIdEmpresa);

                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }
        }

        public void ModificarAfiliacionCliente(InfoCheques.clsInfoAfiliacionCliente pInfoAfiliacionCliente)
        {
            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsAfiliacionCliente DALAfiliacionCliente = new DALCheques.clsAfiliacionCliente();
                DALAfiliacionCliente.ModificarAfiliacionCliente(pInfoAfiliacionCliente);

                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true when CargarAfiliacion finds a matching row and false when it returns null.
        /// </summary>
        public bool CargarAfiliacionCliente(string pCedula, int pIdEmpresa, long pIdGrupo)
        {
            return CargarAfiliacion(pCedula, pIdEmpresa, pIdGrupo) != null;
        }

        /// <summary>
        /// Returns null when no row matches the cedula, company and group. Otherwise it builds the
        /// object from the first row only.
        /// </summary>
        public  InfoCheques.clsInfoAfiliacionCliente CargarAfiliacion(string pCedula, int pIdEmpresa, long pIdGrupo)
        {
            DALCheques.clsAfiliacionCliente DALAfiliacionCliente = new DALCheques.clsAfiliacionCliente();
            System.Data.DataSet Dts = DALAfiliacionCliente.CargarAfiliacionCliente(pCedula, pIdEmpresa, pIdGrupo);
            if (Dts.Tables[0].Rows.Count == 0)
                return null;
            else
            {
                System.Data.DataRow Fila = Dts.Tables[0].Rows[0];
                // IdAfiliacion is parsed as an int and then widened to long, so a stored value
                // outside the int range throws OverflowException. Every field is parsed from its
                // text form, so an empty value throws FormatException.
                InfoCheques.clsInfoAfiliacionCliente pInfoAfiliacionCliente = new InfoCheques.clsInfoAfiliacionCliente((long)int.Parse(Fila["IdAfiliacion"].ToString()), pIdEmpresa,
                Fila["NombreCliente"].ToString(), Fila["Cedula"].ToString(), Fila["CorreoElectronico"].ToString(), Fila["Telefono"].ToString(),
                int.Parse(Fila["IdGrupoAfiliacion"].ToString()), int.Parse(Fila["Estado"].ToString()),
                int.Parse(Fila["TipoIdentificacion"].ToString()));

                return pInfoAfiliacionCliente;

            }

        }

        public System.Data.DataSet BusquedaAfiliacionCliente(int pIdEmpresa)
        {
            DALCheques.clsAfiliacionCliente DALAfiliacionCliente = new DALCheques.clsAfiliacionCliente();
            return DALAfiliacionCliente.BusquedaAfiliacionCliente(pIdEmpresa);
        }

        

        #endregion

        #endregion
    }
}
