/*
 * Forwards ACE_RegistroDetalle insert, delete, update, load and search calls to the data-layer
 * class of the same name, creating a new data-layer object on every call. clsACE_Registro uses
 * this class to insert detail lines and to delete them together with their header, so those calls
 * run inside the transaction that clsACE_Registro opens.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    // 
    // Clase BLL para la entidad ACE_RegistroDetalle
    //

    public class clsACE_RegistroDetalle
    {

        //
        // Constructor de la clase clsACE_RegistroDetalle
        //

        public clsACE_RegistroDetalle()
        {
        }

        //
        // Método para insertar un(a) ACE_RegistroDetalle
        //

        public void InsertarACE_RegistroDetalle(clsInfoACE_RegistroDetalle pInfoACE_RegistroDetalle)
        {
            // Fully qualified because this business-layer class has the same simple name.
            DALCheques.clsACE_RegistroDetalle clsACE_RegistroDetalle_DAL = new DALCheques.clsACE_RegistroDetalle();

            // The IdRegistro on the info object must already be set; clsACE_Registro stamps it
            // before calling.
            clsACE_RegistroDetalle_DAL.InsertarACE_RegistroDetalle(pInfoACE_RegistroDetalle);
        }

        //
        // Método para eliminar un(a) ACE_RegistroDetalle
        //

        public void EliminarACE_RegistroDetalle(Int64 pIdRegistro, Int32 pIdEmpresa)
        {
            // The delete takes a record id and company rather than a detail id, so it targets the
            // details of one record.
            DALCheques.clsACE_RegistroDetalle clsACE_RegistroDetalle_DAL = new DALCheques.clsACE_RegistroDetalle();

            clsACE_RegistroDetalle_DAL.EliminarACE_RegistroDetalle(pIdRegistro, pIdEmpresa);
        }

        //
        // Método para modificar un(a) ACE_RegistroDetalle
        //

        public void ModificarACE_RegistroDetalle(clsInfoACE_RegistroDetalle pInfoACE_RegistroDetalle)
        {
            DALCheques.clsACE_RegistroDetalle clsACE_RegistroDetalle_DAL = new DALCheques.clsACE_RegistroDetalle();

            clsACE_RegistroDetalle_DAL.ModificarACE_RegistroDetalle(pInfoACE_RegistroDetalle);
        }

        //
        // Método para cargar un(a) ACE_RegistroDetalle
        //

        public DataSet CargarACE_RegistroDetalle()
        {
            DALCheques.clsACE_RegistroDetalle clsACE_RegistroDetalle_DAL = new DALCheques.clsACE_RegistroDetalle();

            // Both load and search take no filters and return the data layer's DataSet as is.
            return clsACE_RegistroDetalle_DAL.CargarACE_RegistroDetalle();
        }

        //
        // Método para realizar la busqueda de los ACE_RegistroDetalle
        //

        public DataSet BusquedaACE_RegistroDetalle()
        {
            DALCheques.clsACE_RegistroDetalle clsACE_RegistroDetalle_DAL = new DALCheques.clsACE_RegistroDetalle();

            return clsACE_RegistroDetalle_DAL.BusquedaACE_RegistroDetalle();
        }
    }
}
