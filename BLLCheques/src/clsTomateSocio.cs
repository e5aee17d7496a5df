/*
 * Passes socio records between callers and DALCheques.clsTomateSocio, building a new DAL object in
 * each method and returning DAL results unchanged; no state is kept between calls.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsTomateSocio
    {
        public clsTomateSocio()
        {
        }
        public void InsertarTomateSocio(clsInfoTomateSocio pInfoTomateSocio)
        {
            DALCheques.clsTomateSocio clsTomateSocio = new DALCheques.clsTomateSocio();
            clsTomateSocio.InsertarTomateSocio(pInfoTomateSocio);
        }

        /// <summary>
        /// The socio id is an int here, while the cosecha classes take it as long.
        /// </summary>
        public void EliminarTomateSocio(int pIdSocio, int pIdEmpresa)
        {
            DALCheques.clsTomateSocio clsTomateSocio = new DALCheques.clsTomateSocio();
            clsTomateSocio.EliminarTomateSocio(pIdSocio, pIdEmpresa);
        }

        public void ModificarTomateSocio(clsInfoTomateSocio pInfoTomateSocio)
        {
            DALCheques.clsTomateSocio clsTomateSocio = new DALCheques.clsTomateSocio();
            clsTomateSocio.ModificarTomateSocio(pInfoTomateSocio);
        }

        /// <summary>
        /// Loads by company alone; this class has no single-socio loader.
        /// </summary>
        public DataSet CargarTomateSocio(int pIdEmpresa) 
        {
            DALCheques.clsTomateSocio clsTomateSocio = new DALCheques.clsTomateSocio();
            return clsTomateSocio.CargarTomateSocio(pIdEmpresa);
        }

        /// <summary>
        /// Runs a separate DAL search from BusquedaTomateSocio below; both take only the company
        /// id.
        /// </summary>
        public DataSet BusquedaTomateSocioTablet(int pIdEmpresa)
        {
            DALCheques.clsTomateSocio clsTomateSocio = new DALCheques.clsTomateSocio();
            return clsTomateSocio.BusquedaTomateSocioTablet(pIdEmpresa);
        }

        public DataSet BusquedaTomateSocio(int pIdEmpresa)
        {
            DALCheques.clsTomateSocio clsTomateSocio = new DALCheques.clsTomateSocio();
            return clsTomateSocio.BusquedaTomateSocio(pIdEmpresa);
        }
    }
}
