/*
 * Passes ACE_TiposMerma insert, delete, update, load and search calls straight through to the
 * data-layer class of the same name, with a new data-layer object per call and no checks added.
 * Loads and searches are filtered by company only.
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
    // Clase BLL para la entidad ACE_TiposMerma
    //

    public class clsACE_TiposMerma
    {

        //
        // Constructor de la clase clsACE_TiposMerma
        //

        public clsACE_TiposMerma()
        {
        }

        //
        // Método para insertar un(a) ACE_TiposMerma
        //

        public void InsertarACE_TiposMerma(clsInfoACE_TiposMerma pInfoACE_TiposMerma)
        {
            // Fully qualified because this business-layer class shares the data-layer class's
            // simple name.
            DALCheques.clsACE_TiposMerma clsACE_TiposMerma_DAL = new DALCheques.clsACE_TiposMerma();

            clsACE_TiposMerma_DAL.InsertarACE_TiposMerma(pInfoACE_TiposMerma);
        }

        //
        // Método para eliminar un(a) ACE_TiposMerma
        //

        public void EliminarACE_TiposMerma(Int32 pIdTipoMerma, Int32 pIdEmpresa)
        {
            DALCheques.clsACE_TiposMerma clsACE_TiposMerma_DAL = new DALCheques.clsACE_TiposMerma();

            // Deletes by merma type id and company id, with no check here for merma rows that
            // still use the type.
            clsACE_TiposMerma_DAL.EliminarACE_TiposMerma(pIdTipoMerma, pIdEmpresa);
        }

        //
        // Método para modificar un(a) ACE_TiposMerma
        //

        public void ModificarACE_TiposMerma(clsInfoACE_TiposMerma pInfoACE_TiposMerma)
        {
            DALCheques.clsACE_TiposMerma clsACE_TiposMerma_DAL = new DALCheques.clsACE_TiposMerma();

            clsACE_TiposMerma_DAL.ModificarACE_TiposMerma(pInfoACE_TiposMerma);
        }

        //
        // Método para cargar un(a) ACE_TiposMerma
        //

        public DataSet CargarACE_TiposMerma(Int32 pIdEmpresa)
        {
            DALCheques.clsACE_TiposMerma clsACE_TiposMerma_DAL = new DALCheques.clsACE_TiposMerma();

            // Returns the DataSet unchanged; an empty table is left for the caller to handle.
            return clsACE_TiposMerma_DAL.CargarACE_TiposMerma(pIdEmpresa);
        }

        //
        // Método para realizar la busqueda de los ACE_TiposMerma
        //

        public DataSet BusquedaACE_TiposMerma(Int32 pIdEmpresa)
        {
            DALCheques.clsACE_TiposMerma clsACE_TiposMerma_DAL = new DALCheques.clsACE_TiposMerma();

            return clsACE_TiposMerma_DAL.BusquedaACE_TiposMerma(pIdEmpresa);
        }
    }
}
