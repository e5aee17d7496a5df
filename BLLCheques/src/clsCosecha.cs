/*
 * Forwards each insert, delete, update and query on cosecha records to DALCheques.clsCosecha.
 * Every method builds a fresh DAL instance, passes its arguments through unchanged and returns
 * what the DAL returns. The class keeps no state, so its methods can be called in any order. The
 * three deletes differ only in which keys they send alongside company and date: client with socio,
 * socio alone, or client alone.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCosecha
    {
        public clsCosecha()
        {
        }
        public void InsertarCosecha(clsInfoCosecha pInfoCosecha)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            clsCosecha.InsertarCosecha(pInfoCosecha);
        }

        /// <summary>
        /// Removes by company, client, socio and date together; the XSocio and XCliente variants
        /// key on just one of the two.
        /// </summary>
        public void EliminarCosecha(int pIdEmpresa, long pIdCliente, long pIdSocio, DateTime pFecha)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            clsCosecha.EliminarCosecha(pIdEmpresa, pIdCliente, pIdSocio, pFecha);
        }

        public void EliminarCosechaXSocio(int pIdEmpresa, long pIdSocio, DateTime pFecha)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            clsCosecha.EliminarCosechaXSocio(pIdEmpresa, pIdSocio, pFecha);
        }

        public void EliminarCosechaXCliente(int pIdEmpresa, long pIdCliente, DateTime pFecha)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            clsCosecha.EliminarCosechaXCliente(pIdEmpresa, pIdCliente, pFecha);
        }

        public void ModificarCosecha(clsInfoCosecha pInfoCosecha)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            clsCosecha.ModificarCosecha(pInfoCosecha);
        }

        /// <summary>
        /// Takes the same four keys as CargarCosecha but runs a separate DAL query rather than
        /// reusing that one.
        /// </summary>
        public DataSet CargarCosechaTablet(int pIdEmpresa, long pIdCliente, long pIdSocio, DateTime pFecha)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            return clsCosecha.CargarCosechaTablet(pIdEmpresa, pIdCliente, pIdSocio, pFecha);
        }

        public DataSet CargarCosecha(int pIdEmpresa, long pIdCliente, long pIdSocio, DateTime pFecha)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            return clsCosecha.CargarCosecha(pIdEmpresa, pIdCliente, pIdSocio, pFecha);
        }

        public DataSet BusquedaCosecha(int pIdEmpresa)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            return clsCosecha.BusquedaCosecha(pIdEmpresa);
        }

        /// <summary>
        /// Hands the date range, client, socio and the int pEncargado to the DAL report unchanged;
        /// no range check is done here.
        /// </summary>
        public DataSet CosechaReporte(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdCliente, long pIdSocio, int pEncargado)
        {
            DALCheques.clsCosecha clsCosecha = new DALCheques.clsCosecha();
            return clsCosecha.CosechaReporte(pIdEmpresa, pFechaInicio, pFechaFin, pIdCliente, pIdSocio, pEncargado);
        }
    }
}
