/*
 * Forwards writes and queries for ACE_MezclaDetalle rows to the data-layer class of the same name,
 * building a new data-layer object on each call. It adds two helpers on top: a delete that passes
 * -1 as the detail id, so only the mixture and company ids are given, and a load that turns the
 * first returned row into an info object. The two CargarACE_MezclaDetalle overloads differ only in
 * parameter order: (Int32 company, Int64 mixture) returns the DataSet, while (Int64 mixture, Int32
 * company) returns an object. Callers must pass arguments of the right types to pick the intended
 * overload.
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
    // Clase BLL para la entidad ACE_MezclaDetalle
    //

    public class clsACE_MezclaDetalle
    {

        //
        // Constructor de la clase clsACE_MezclaDetalle
        //

        public clsACE_MezclaDetalle()
        {
        }

        //
        // Método para insertar un(a) ACE_MezclaDetalle
        //

        public void InsertarACE_MezclaDetalle(clsInfoACE_MezclaDetalle pInfoACE_MezclaDetalle)
        {
            // A fresh data-layer object per call means nothing carries over from one method to the
            // next.
            DALCheques.clsACE_MezclaDetalle clsACE_MezclaDetalle_DAL = new DALCheques.clsACE_MezclaDetalle();

            clsACE_MezclaDetalle_DAL.InsertarACE_MezclaDetalle(pInfoACE_MezclaDetalle);
        }

        //
        // Método para eliminar un(a) ACE_MezclaDetalle
        //

        public void EliminarACE_MezclaDetalle(Int64 pIdMezclaDetalle, Int64 pIdMezcla, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_MezclaDetalle clsACE_MezclaDetalle_DAL = new DALCheques.clsACE_MezclaDetalle();

            // Deletes by detail id, mixture id and company id together.
            clsACE_MezclaDetalle_DAL.EliminarACE_MezclaDetalle(pIdMezclaDetalle, pIdMezcla,pIdEmpresa);
        }

        //
        // Método para modificar un(a) ACE_MezclaDetalle
        //

        public void ModificarACE_MezclaDetalle(clsInfoACE_MezclaDetalle pInfoACE_MezclaDetalle)
        {
            DALCheques.clsACE_MezclaDetalle clsACE_MezclaDetalle_DAL = new DALCheques.clsACE_MezclaDetalle();

            clsACE_MezclaDetalle_DAL.ModificarACE_MezclaDetalle(pInfoACE_MezclaDetalle);
        }
        //
        // Método para eliminar un(a) ACE_MezclaDetalle por llave mayor
        //

        public void EliminarACE_MezclaDetalle(Int64 pIdMezcla, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_MezclaDetalle clsACE_MezclaDetalle_DAL = new DALCheques.clsACE_MezclaDetalle();

            // Passes -1 where the other delete overload takes a detail id. Which rows are removed
            // therefore depends on how the data layer treats that value.
            clsACE_MezclaDetalle_DAL.EliminarACE_MezclaDetalle(-1, pIdMezcla, pIdEmpresa);
        }

        //
        // Método para cargar un(a) ACE_MezclaDetalle
        //

        public DataSet CargarACE_MezclaDetalle(Int32 pIdEmpresa, Int64 pIdMezcla)
        {
            DALCheques.clsACE_MezclaDetalle clsACE_MezclaDetalle_DAL = new DALCheques.clsACE_MezclaDetalle();

            // Company id first, mixture id second; the object-returning overload below relies on
            // this order when it calls back in.
            return clsACE_MezclaDetalle_DAL.CargarACE_MezclaDetalle(pIdEmpresa, pIdMezcla);
        }

        //
        // Método para realizar la busqueda de los ACE_MezclaDetalle
        //

        public DataSet BusquedaACE_MezclaDetalle()
        {
            DALCheques.clsACE_MezclaDetalle clsACE_MezclaDetalle_DAL = new DALCheques.clsACE_MezclaDetalle();

            return clsACE_MezclaDetalle_DAL.BusquedaACE_MezclaDetalle();
        }

        //
        // Método para cargar un(a) ACE_MezclaDetalle
        //

        public clsInfoACE_MezclaDetalle CargarACE_MezclaDetalle(Int64 pIdMezcla, Int32 pIdEmpresa)
        {
            // The arguments are swapped on purpose to reach the DataSet overload. For example,
            // mixture 12 and company 3 become CargarACE_MezclaDetalle(3, 12).
            DataSet DS = CargarACE_MezclaDetalle(pIdEmpresa, pIdMezcla);

            // Returns null rather than throwing when no row comes back, so callers must check for
            // null.
            if (DS.Tables[0].Rows.Count == 0)
                return null;

            DataRow DR = DS.Tables[0].Rows[0];

            // Reads only the first row, even if the query returns several. Each column goes
            // through ToString and Parse, so a DBNull value would become an empty string, and
            // Parse would then throw FormatException.
            return new clsInfoACE_MezclaDetalle(
                            Int64.Parse(DR["IdMezclaDetalle"].ToString()), Int64.Parse(DR["IdMezcla"].ToString()), Int32.Parse(DR["IdEmpresa"].ToString()),
                            Int64.Parse(DR["IdArticulo"].ToString()), Double.Parse(DR["PorcMezcla"].ToString()), Double.Parse(DR["CantMezcla"].ToString()),
                            Double.Parse(DR["KgHumedad"].ToString()));
        }
    }
}
