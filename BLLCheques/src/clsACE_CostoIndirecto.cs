/*
 * Passes insert, delete, update, load and search requests for ACE_CostoIndirecto records straight
 * to the data-layer class of the same name, without adding checks or changing values. Each method
 * builds its own data-layer object, so no state is kept between calls and the methods can be
 * called in any order.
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
    // Clase BLL para la entidad ACE_CostoIndirecto
    //

    public class clsACE_CostoIndirecto
    {

        //
        // Constructor de la clase clsACE_CostoIndirecto
        //

        public clsACE_CostoIndirecto()
        {
        }

        //
        // Método para insertar un(a) ACE_CostoIndirecto
        //

        public void InsertarACE_CostoIndirecto(clsInfoACE_CostoIndirecto pInfoACE_CostoIndirecto)
        {
            // The data-layer type is fully qualified because this class has the same simple name;
            // inside this namespace an unqualified clsACE_CostoIndirecto would resolve to this
            // business-layer class.
            DALCheques.clsACE_CostoIndirecto clsACE_CostoIndirecto_DAL = new DALCheques.clsACE_CostoIndirecto();

            clsACE_CostoIndirecto_DAL.InsertarACE_CostoIndirecto(pInfoACE_CostoIndirecto);
        }

        //
        // Método para eliminar un(a) ACE_CostoIndirecto
        //

        public void EliminarACE_CostoIndirecto(Int32 pIdCostoIndirecto, Int32 pIdEmpresa)
        {
            // Both ids go to the data layer unchanged, and no check is made first that the row
            // exists.
            DALCheques.clsACE_CostoIndirecto clsACE_CostoIndirecto_DAL = new DALCheques.clsACE_CostoIndirecto();

            clsACE_CostoIndirecto_DAL.EliminarACE_CostoIndirecto(pIdCostoIndirecto, pIdEmpresa);
        }

        //
        // Método para modificar un(a) ACE_CostoIndirecto
        //

        public void ModificarACE_CostoIndirecto(clsInfoACE_CostoIndirecto pInfoACE_CostoIndirecto)
        {
            DALCheques.clsACE_CostoIndirecto clsACE_CostoIndirecto_DAL = new DALCheques.clsACE_CostoIndirecto();

            // The info object is handed over as is, so any validation of its fields happens only
            // in the data layer, if at all.
            clsACE_CostoIndirecto_DAL.ModificarACE_CostoIndirecto(pInfoACE_CostoIndirecto);
        }

        //
        // Método para cargar un(a) ACE_CostoIndirecto
        //

        public DataSet CargarACE_CostoIndirecto(Int32 pIdEmpresa)
        {
            // Returns the data layer's DataSet untouched; callers must handle an empty table
            // themselves.
            DALCheques.clsACE_CostoIndirecto clsACE_CostoIndirecto_DAL = new DALCheques.clsACE_CostoIndirecto();

            return clsACE_CostoIndirecto_DAL.CargarACE_CostoIndirecto(pIdEmpresa);
        }

        //
        // Método para realizar la busqueda de los ACE_CostoIndirecto
        //

        public DataSet BusquedaACE_CostoIndirecto(Int32 pIdEmpresa)
        {
            // Takes only the company id, like the load method above, and likewise returns the
            // DataSet without inspecting it.
            DALCheques.clsACE_CostoIndirecto clsACE_CostoIndirecto_DAL = new DALCheques.clsACE_CostoIndirecto();

            return clsACE_CostoIndirecto_DAL.BusquedaACE_CostoIndirecto(pIdEmpresa);
        }
    }
}
