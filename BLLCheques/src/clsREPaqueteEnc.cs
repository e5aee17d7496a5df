/*
 * Keeps a package header and its detail lines in step. Insert and update each run inside a
 * clsConexionBD transaction: insert writes the header and then each detail stamped with the
 * header's IdPaquete; update rewrites the header, deletes the package's details with -1 for day
 * and service, and inserts the supplied list again. On any error both roll back and rethrow.
 * Delete removes the header and then the details without opening a transaction. Loads and searches
 * are plain data-layer calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    // 
    // Clase BLL para la entidad REPaqueteEnc
    //

    public class clsREPaqueteEnc
    {

        //
        // Constructor de la clase clsREPaqueteEnc
        //

        public clsREPaqueteEnc()
        {
        }

        //
        // Método para insertar un(a) REPaqueteEnc
        //

        public void InsertarREPaqueteEnc(clsInfoREPaqueteEnc pInfoREPaqueteEnc, ArrayList pArrDetalle)
        {
            try
            {
                // Header and details are committed or rolled back together.
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsREPaqueteEnc clsREPaqueteEnc_DAL = new DALCheques.clsREPaqueteEnc();
                DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

                // The header is inserted first, and its IdPaquete is read back afterwards, so the
                // data-layer insert is expected to fill it in.
                clsREPaqueteEnc_DAL.InsertarREPaqueteEnc(pInfoREPaqueteEnc);

                // A null list is allowed and produces a header with no details, unlike
                // clsACE_Registro, which does not check for null.
                if (pArrDetalle != null)
                {
                    // Elements are cast to clsInfoREPaqueteDetalle, and a different element type
                    // throws InvalidCastException, which leads to rollback.
                    foreach (InfoCheques.clsInfoREPaqueteDetalle detalle in pArrDetalle)
                    {
                        detalle.IdPaquete = pInfoREPaqueteEnc.IdPaquete;
                        clsREPaqueteDetalle_DAL.InsertarREPaqueteDetalle(detalle);
                    }
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // Rethrows with the same message and keeps the original exception as the inner
                // one.
                throw new Exception(ex.Message, ex);
            }
        }

        //
        // Método para eliminar un(a) REPaqueteEnc
        //

        public void EliminarREPaqueteEnc(Int64 pIdPaquete, Int32 pIdEmpresa)
        {
            DALCheques.clsREPaqueteEnc clsREPaqueteEnc_DAL = new DALCheques.clsREPaqueteEnc();
            DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

            // The header is deleted before its details, and neither call runs inside a transaction
            // here, so a failure in the second call leaves the first one done.
            clsREPaqueteEnc_DAL.EliminarREPaqueteEnc(pIdPaquete, pIdEmpresa);
            // Passes -1 for day and service, the same call ModificarREPaqueteEnc uses to clear a
            // package's details.
            clsREPaqueteDetalle_DAL.EliminarREPaqueteDetalle(pIdPaquete, -1, -1, pIdEmpresa);
        }

        //
        // Método para modificar un(a) REPaqueteEnc
        //

        public void ModificarREPaqueteEnc(clsInfoREPaqueteEnc pInfoREPaqueteEnc, ArrayList pArrDetalle)
        {

            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsREPaqueteEnc clsREPaqueteEnc_DAL = new DALCheques.clsREPaqueteEnc();
                DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

                // The header must already carry its IdPaquete and IdEmpresa, because the detail
                // delete and the re-insert below are keyed by them.
                clsREPaqueteEnc_DAL.ModificarREPaqueteEnc(pInfoREPaqueteEnc);

                // Runs before the null check, so even a null list goes through this delete, and
                // then nothing is inserted.
                clsREPaqueteDetalle_DAL.EliminarREPaqueteDetalle(pInfoREPaqueteEnc.IdPaquete, -1, -1, pInfoREPaqueteEnc.IdEmpresa);

                if (pArrDetalle != null)
                {
                    foreach (InfoCheques.clsInfoREPaqueteDetalle detalle in pArrDetalle)
                    {
                        // Each new detail takes the header's id, overwriting whatever it held.
                        detalle.IdPaquete = pInfoREPaqueteEnc.IdPaquete;
                        clsREPaqueteDetalle_DAL.InsertarREPaqueteDetalle(detalle);
                    }
                }

                // The commit makes the header change, the delete and the re-insert visible
                // together.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        //
        // Método para cargar un(a) REPaqueteEnc
        //

        public DataSet CargarREPaqueteEnc()
        {
            DALCheques.clsREPaqueteEnc clsREPaqueteEnc_DAL = new  DALCheques.clsREPaqueteEnc();

            // Loads headers with no filter and returns the DataSet unchanged.
            return clsREPaqueteEnc_DAL.CargarREPaqueteEnc();
        }

        //
        // Método para realizar la busqueda de los REPaqueteEnc
        //

        public DataSet BusquedaREPaqueteEnc(Int32 pIdEmpresa)
        {
            DALCheques.clsREPaqueteEnc clsREPaqueteEnc_DAL = new  DALCheques.clsREPaqueteEnc();

            // Search is filtered only by company.
            return clsREPaqueteEnc_DAL.BusquedaREPaqueteEnc(pIdEmpresa);
        }

    }
}
