/*
 * Forwards REPaqueteDetalle insert, delete, update and several loads to the data-layer class of
 * the same name, creating a new data-layer object per call. The file imports only InfoCheques, so
 * every data-layer type is written fully qualified. clsREPaqueteEnc calls the data-layer class
 * directly with -1 for day and service when it clears a package's details.
 */
using System;
using System.Data;
using System.Data.Common;
using InfoCheques;

namespace BLLCheques
{
    // 
    // Clase BLL para la entidad REPaqueteDetalle
    //

    public class clsREPaqueteDetalle
    {

        //
        // Constructor de la clase clsREPaqueteDetalle
        //

        public clsREPaqueteDetalle()
        {
        }

        //
        // Método para insertar un(a) REPaqueteDetalle
        //

        public void InsertarREPaqueteDetalle(clsInfoREPaqueteDetalle pInfoREPaqueteDetalle)
        {
            // The detail's IdPaquete must already be set, because nothing here assigns it.
            DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

            clsREPaqueteDetalle_DAL.InsertarREPaqueteDetalle(pInfoREPaqueteDetalle);
        }

        //
        // Método para eliminar un(a) REPaqueteDetalle
        //

        public void EliminarREPaqueteDetalle(Int64 pIdPaquete, Int32 pDia, Int32 pIdServicio, Int32 pIdEmpresa)
        {
            DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

            // A detail row is identified by package, day, service and company.
            clsREPaqueteDetalle_DAL.EliminarREPaqueteDetalle(pIdPaquete, pDia, pIdServicio, pIdEmpresa);
        }

        //
        // Método para modificar un(a) REPaqueteDetalle
        //
        public void ModificarREPaqueteDetalle(clsInfoREPaqueteDetalle pInfoREPaqueteDetalle)
        {
            DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

            clsREPaqueteDetalle_DAL.ModificarREPaqueteDetalle(pInfoREPaqueteDetalle);
        }

        //
        // Método para cargar un(a) REPaqueteDetalle
        //

        public DataSet CargarREPaqueteDetalle(Int32 pIdEmpresa, Int64 pIdPaquete, Int32 pIdMovil)
        {
            DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

            // Loads are keyed by company, package and pIdMovil, whose role is decided in the data
            // layer.
            return clsREPaqueteDetalle_DAL.CargarREPaqueteDetalle(pIdEmpresa, pIdPaquete, pIdMovil);
        }

        //
        // Método para realizar la busqueda de los REPaqueteDetalle
        //

        public DataSet BusquedaREPaqueteDetalle()
        {
            DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

            // Takes no filters and returns the data layer's result as is.
            return clsREPaqueteDetalle_DAL.BusquedaREPaqueteDetalle();
        }

        //
        // Método para cargar un(a) REPaqueteDetalle
        //

        public DataSet CargarREPaqueteDetalleSelecciones(Int32 pIdEmpresa, Int64 pIdPaquete, Int32 pIdMovil)
        {
            DALCheques.clsREPaqueteDetalle clsREPaqueteDetalle_DAL = new DALCheques.clsREPaqueteDetalle();

            // Uses the same three keys as CargarREPaqueteDetalle but calls a separate data-layer
            // query.
            return clsREPaqueteDetalle_DAL.CargarREPaqueteDetalleSelecciones(pIdEmpresa, pIdPaquete, pIdMovil);
        }
    }
}
