using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for raffles. A raffle of type Criterios keeps its criteria in
    /// clsRifasCriterios; they are saved together with the raffle in one transaction.
    /// </summary>
    public class clsRifas
    {
        public clsRifas() { }

        /// <summary>
        /// Inserts the raffle and then its criteria, stamped with the id the insert wrote back.
        /// A null list saves the raffle alone.
        /// </summary>
        public void InsertarRifas(clsInfoRifas pInfoRifas, List<clsInfoRifasCriterios> pLstCriterios)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                new DALCheques.clsRifas().InsertarRifas(pInfoRifas);
                InsertarCriterios(pInfoRifas, pLstCriterios);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Updates the raffle. A list that is not null replaces the stored criteria (delete then
        /// insert).
        /// </summary>
        public void ModificarRifas(clsInfoRifas pInfoRifas, List<clsInfoRifasCriterios> pLstCriterios)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                new DALCheques.clsRifas().ModificarRifas(pInfoRifas);
                if (pLstCriterios != null)
                {
                    new DALCheques.clsRifasCriterios().EliminarDetallesRifaXIdRifa(pInfoRifas.IdRifa, pInfoRifas.IdEmpresa);
                    InsertarCriterios(pInfoRifas, pLstCriterios);
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        private void InsertarCriterios(clsInfoRifas pInfoRifas, List<clsInfoRifasCriterios> pLstCriterios)
        {
            if (pLstCriterios == null) return;
            DALCheques.clsRifasCriterios objCriterios = new DALCheques.clsRifasCriterios();
            foreach (clsInfoRifasCriterios vCriterio in pLstCriterios)
            {
                vCriterio.IdRifa = pInfoRifas.IdRifa;
                objCriterios.InsertarRifasCriterios(vCriterio);
            }
        }

        public void EliminarRifas(int pIdRifa, int pIdEmpresa)
        {
            new DALCheques.clsRifas().EliminarRifas(pIdRifa, pIdEmpresa);
        }

        public DataSet CargarRifas(int pIdEmpresa, int pIdRifa, DateTime pFecha)
        {
            return new DALCheques.clsRifas().CargarRifas(pIdEmpresa, pIdRifa, pFecha);
        }

        public DataSet BusquedaRifas(int pIdEmpresa)
        {
            return new DALCheques.clsRifas().BusquedaRifas(pIdEmpresa);
        }

        /// <summary>
        /// Returns null when the raffle does not exist. The 1900/01/01 date asks for the raffle
        /// whatever its dates.
        /// </summary>
        public clsInfoRifas CargarInfoRifas(int pIdRifa, int pIdEmpresa)
        {
            DataSet ds = CargarRifas(pIdEmpresa, pIdRifa, DateTime.Parse("1900/01/01"));
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            return CrearInfoRifa(ds.Tables[0].Rows[0]);
        }

        /// <summary>
        /// Raffles that run on the given date (all of them with pIdRifa -1), one entry per raffle
        /// even when the data layer returns a row per criterion.
        /// </summary>
        public List<clsInfoRifas> CargarListaRifas(int pIdEmpresa, int pIdRifa, DateTime pFecha)
        {
            List<clsInfoRifas> vLista = new List<clsInfoRifas>();
            List<int> vIds = new List<int>();
            DataSet ds = new DALCheques.clsRifas().CargarRifasParaImpresion(pIdEmpresa, pIdRifa, pFecha);
            foreach (DataRow vRow in ds.Tables[0].Rows)
            {
                int vIdRifa = int.Parse(vRow["IdRifa"].ToString());
                if (vIds.Contains(vIdRifa)) continue;
                vIds.Add(vIdRifa);
                vLista.Add(CrearInfoRifa(vRow));
            }
            return vLista;
        }

        private clsInfoRifas CrearInfoRifa(DataRow pRow)
        {
            return new clsInfoRifas(int.Parse(pRow["IdRifa"].ToString()), int.Parse(pRow["IdEmpresa"].ToString()),
                                    pRow["Descripcion"].ToString(), DateTime.Parse(pRow["FechaInicio"].ToString()),
                                    DateTime.Parse(pRow["FechaFin"].ToString()), double.Parse(pRow["Monto"].ToString()),
                                    (clsInfoRifas.Tipos)int.Parse(pRow["Tipo"].ToString()));
        }

        public double ObtenerMontoRifaCriterios(int pIdEmpresa, long pIdCompraVenta, int pIdRifa)
        {
            return new DALCheques.clsRifas().ObtenerMontoRifaCriterios(pIdEmpresa, pIdCompraVenta, pIdRifa);
        }
    }
}
