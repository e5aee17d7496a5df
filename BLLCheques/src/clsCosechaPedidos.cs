/*
 * Relays cosecha order records between callers and DALCheques.clsCosechaPedidos, with one fresh
 * DAL object per call and no shared state; arguments and results pass through unchanged.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCosechaPedidos
    {
        public clsCosechaPedidos()
        {
        }
        public void InsertarCosechaPedidos(clsInfoCosechaPedidos pInfoCosechaPedidos)
        {
            DALCheques.clsCosechaPedidos clsCosechaPedidos = new DALCheques.clsCosechaPedidos();
            clsCosechaPedidos.InsertarCosechaPedidos(pInfoCosechaPedidos);
        }

        /// <summary>
        /// Deletes by the combination of company, client and date rather than by a record id.
        /// </summary>
        public void EliminarCosechaPedidos(int pIdEmpresa, long pIdCliente, DateTime pFecha)
        {
            DALCheques.clsCosechaPedidos clsCosechaPedidos = new DALCheques.clsCosechaPedidos();
            clsCosechaPedidos.EliminarCosechaPedidos(pIdEmpresa, pIdCliente, pFecha);
        }

        public void ModificarCosechaPedidos(clsInfoCosechaPedidos pInfoCosechaPedidos)
        {
            DALCheques.clsCosechaPedidos clsCosechaPedidos = new DALCheques.clsCosechaPedidos();
            clsCosechaPedidos.ModificarCosechaPedidos(pInfoCosechaPedidos);
        }

        /// <summary>
        /// Takes the date before the company id, the reverse of most loaders in these classes.
        /// Swapping them will not compile because the types differ, but keep the order in mind when
        /// reading calls.
        /// </summary>
        public DataSet CargarCosechaPedidos(DateTime pFecha, int pIdEmpresa) 
        {
            DALCheques.clsCosechaPedidos clsCosechaPedidos = new DALCheques.clsCosechaPedidos();
            return clsCosechaPedidos.CargarCosechaPedidos(pFecha, pIdEmpresa);
        }

        public DataSet BusquedaCosechaPedidos(int pIdEmpresa)
        {
            DALCheques.clsCosechaPedidos clsCosechaPedidos = new DALCheques.clsCosechaPedidos();
            return clsCosechaPedidos.BusquedaCosechaPedidos(pIdEmpresa);
        }
    }
}
