/*
 * Manages monthly configuration records keyed by year, month and company, each holding a
 * percentage. Insert, delete, modify and the DataSet loads forward to DALCheques.
 * CargarEstudianteMesConfigInfo turns the first loaded row into an info object or null, and
 * ExisteMesAnno builds its yes/no answer on that. CargarMeses gives a fixed list of months coded 1
 * to 12.
 */
using System;
using InfoCheques;
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsEstudianteMesConfig
    {
        public clsEstudianteMesConfig()
        {
        }

        public void InsertarEstudianteMesConfig(clsInfoEstudianteMesConfig pInfoEstudianteMesConfig)
        {
            DALCheques.clsEstudianteMesConfig obj = new DALCheques.clsEstudianteMesConfig();
            obj.InsertarEstudianteMesConfig(pInfoEstudianteMesConfig);
        }

        /// <summary>
        /// A record is identified by year, month and company together.
        /// </summary>
        public void EliminarEstudianteMesConfig(int pAnno,int pMes, int pIdEmpresa)
        {
            DALCheques.clsEstudianteMesConfig obj = new DALCheques.clsEstudianteMesConfig();
            obj.EliminarEstudianteMesConfig(pAnno,pMes,  pIdEmpresa);
        }

        public void ModificarEstudianteMesConfig(clsInfoEstudianteMesConfig pInfoEstudianteMesConfig)
        {
            DALCheques.clsEstudianteMesConfig obj = new DALCheques.clsEstudianteMesConfig();
            obj.ModificarEstudianteMesConfig(pInfoEstudianteMesConfig);
        }

        public DataSet CargarEstudianteMesConfig(int pIdEmpresa, int pAnnio, int pMes)
        {
            DALCheques.clsEstudianteMesConfig obj = new DALCheques.clsEstudianteMesConfig();
            return obj.CargarEstudianteMesConfig(pIdEmpresa, pAnnio, pMes);
        }

        /// <summary>
        /// Returns null when no row exists for the company, year and month. Otherwise only the
        /// first row's Anno, IdMes and Porcentaje are used, and a non-numeric value in any of them
        /// makes Parse throw.
        /// </summary>
        public clsInfoEstudianteMesConfig CargarEstudianteMesConfigInfo(int pIdEmpresa, int pAnnio, int pMes)
        {
            DALCheques.clsEstudianteMesConfig obj = new DALCheques.clsEstudianteMesConfig();
            DataSet dtsAjuste = new DataSet();
            dtsAjuste = obj.CargarEstudianteMesConfig(pIdEmpresa, pAnnio,pMes);
            if (dtsAjuste.Tables[0].Rows.Count == 0) return null;
            return new clsInfoEstudianteMesConfig(int.Parse(dtsAjuste.Tables[0].Rows[0]["Anno"].ToString()), int.Parse(dtsAjuste.Tables[0].Rows[0]["IdMes"].ToString()), pIdEmpresa, Double.Parse(dtsAjuste.Tables[0].Rows[0]["Porcentaje"].ToString()));
        }
        /// <summary>
        /// True only when a row for that company, year and month exists, whatever its percentage.
        /// </summary>
        public bool ExisteMesAnno(int pIdEmpresa, int pAnnio, int pMes)
        {
           
            return CargarEstudianteMesConfigInfo(pIdEmpresa, pAnnio, pMes)!=null;
        }

        public DataSet BusquedaEstudianteMesConfig()
        {
            DALCheques.clsEstudianteMesConfig obj = new DALCheques.clsEstudianteMesConfig();
            return obj.BusquedaEstudianteMesConfig();
        }

        /// <summary>
        /// Codes 1 to 12 follow the same numbering as DateTime.Month, January being 1.
        /// </summary>
        public DataTable CargarMeses()
        {
            DataTable dtbTabla = new DataTable();
            dtbTabla.Columns.Add("Codigo");
            dtbTabla.Columns.Add("Descripcion");
            dtbTabla.Rows.Add(1, "Enero");
            dtbTabla.Rows.Add(2, "Febrero");
            dtbTabla.Rows.Add(3, "Marzo");
            dtbTabla.Rows.Add(4, "Abril");
            dtbTabla.Rows.Add(5, "Mayo");
            dtbTabla.Rows.Add(6, "Junio");
            dtbTabla.Rows.Add(7, "Julio");
            dtbTabla.Rows.Add(8, "Agosto");
            dtbTabla.Rows.Add(9, "Setiembre");
            dtbTabla.Rows.Add(10, "Octubre");
            dtbTabla.Rows.Add(11, "Noviembre");
            dtbTabla.Rows.Add(12, "Diciembre");
            return dtbTabla;
        }

    }
}
