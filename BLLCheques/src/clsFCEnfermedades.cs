/*
 * Business layer for enfermedad records: saves and removals go to DALCheques.clsFCEnfermedades,
 * and each record's percentage child rows are kept in step through the BLL wrapper
 * clsFCEnfermedadesPorc. Inserts write the header before its children, deletes clear the children
 * before the header, and updates rewrite the header and then replace the children. The
 * two-argument CargarFCEnfermedades turns the first query row into a clsInfoFCEnfermedades.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsFCEnfermedades
    {
        public clsFCEnfermedades()
        {
        }

        /// <summary>
        /// The header is inserted first because each child is then given the header's IdEnfermedad
        /// as it stands after that insert; the list items are changed in place.
        /// </summary>
        public void InsertarFCEnfermedades(clsInfoFCEnfermedades pInfoFCEnfermedades, List<clsInfoFCEnfermedadesPorc> pLstEnfermedadesPorc)
        {
            DALCheques.clsFCEnfermedades objDALCheques = new DALCheques.clsFCEnfermedades();
            objDALCheques.InsertarFCEnfermedades(pInfoFCEnfermedades);

            foreach (clsInfoFCEnfermedadesPorc lInfo in pLstEnfermedadesPorc)
            {
                lInfo.IdEnfermedad = pInfoFCEnfermedades.IdEnfermedad;

                clsFCEnfermedadesPorc objDALSeg = new clsFCEnfermedadesPorc();
                objDALSeg.InsertarFCEnfermedadesPorc(lInfo);
            }
        }

        /// <summary>
        /// Children are deleted first, with -1 as the type argument, then the header.
        /// </summary>
        public void EliminarFCEnfermedades(long pIdEnfermedad, int pIdEmpresa)
        {
            new clsFCEnfermedadesPorc().EliminarFCEnfermedadesPorc(pIdEnfermedad, pIdEmpresa, -1);

            DALCheques.clsFCEnfermedades objDALCheques = new DALCheques.clsFCEnfermedades();
            objDALCheques.EliminarFCEnfermedades(pIdEnfermedad, pIdEmpresa);
        }

        /// <summary>
        /// Unlike InsertarFCEnfermedades, the list items are inserted without being given
        /// IdEnfermedad, so they must already carry it.
        /// </summary>
        public void ModificarFCEnfermedades(clsInfoFCEnfermedades pInfoFCEnfermedades, List<clsInfoFCEnfermedadesPorc> pLstEnfermedadesPorc)
        {
            DALCheques.clsFCEnfermedades objDALCheques = new DALCheques.clsFCEnfermedades();
            objDALCheques.ModificarFCEnfermedades(pInfoFCEnfermedades);

            new clsFCEnfermedadesPorc().EliminarFCEnfermedadesPorc(pInfoFCEnfermedades.IdEnfermedad, pInfoFCEnfermedades.IdEmpresa, -1);
            foreach (clsInfoFCEnfermedadesPorc lInfo in pLstEnfermedadesPorc)
                new clsFCEnfermedadesPorc().InsertarFCEnfermedadesPorc(lInfo);
        }

        public void AprobarFCEnfermedad(long pIdEnfermedad, int pIdEmpresa)
        {
            DALCheques.clsFCEnfermedades objDALCheques = new DALCheques.clsFCEnfermedades();
            objDALCheques.AprobarFCEnfermedad(pIdEnfermedad, pIdEmpresa);
        }

        public DataSet CargarFCEnfermedades(long pIdEnfermedad, int pIdEmpresa, DateTime pFecha, clsInfoFCEnfermedades.Tipos pTipo)
        {
            DALCheques.clsFCEnfermedades objDALCheques = new DALCheques.clsFCEnfermedades();
            return objDALCheques.CargarFCEnfermedades(pIdEnfermedad, pIdEmpresa, pFecha, pTipo);
        }
        /// <summary>
        /// Uses 1990/01/01 and (Tipos)(-1) for the other filters; C# allows casting -1 to the enum
        /// even if no member has that value. Returns null when no row is found, and DBNull columns
        /// make the Parse calls throw.
        /// </summary>
        public clsInfoFCEnfermedades CargarFCEnfermedades(long pIdEnfermedad, int pIdEmpresa)
        {
            DataSet lDs = CargarFCEnfermedades(pIdEnfermedad, pIdEmpresa, DateTime.Parse("1990/01/01"), (clsInfoFCEnfermedades.Tipos)(-1));

            if (lDs.Tables[0].Rows.Count > 0)
            {
                DataRow lRow = lDs.Tables[0].Rows[0];
                return new clsInfoFCEnfermedades(pIdEnfermedad, pIdEmpresa, (clsInfoFCEnfermedades.Tipos)int.Parse(lRow["Tipo"].ToString()), DateTime.Parse(lRow["Fecha"].ToString()), long.Parse(lRow["IdProveedor"].ToString()), int.Parse(lRow["IdLote"].ToString()), long.Parse(lRow["IdTrabajoLote"].ToString()), lRow["Usuario"].ToString(), bool.Parse(lRow["Aprobado"].ToString()));
            }
            else
                return null;

        }

        public DataSet BusquedaFCEnfermedades(int pIdEmpresa)
        {
            DALCheques.clsFCEnfermedades objDALCheques = new DALCheques.clsFCEnfermedades();
            return objDALCheques.BusquedaFCEnfermedades(pIdEmpresa);
        }

        public DataTable CargarTipos(bool pTodos)
        {
            DataTable lTable = new DataTable();
            lTable.Columns.Add("Codigo");
            lTable.Columns.Add("Descripcion");

            if (pTodos)
                lTable.Rows.Add(new object[] { -1, "Todos" });
            lTable.Rows.Add(new object[] { 0, "Maleza" });
            lTable.Rows.Add(new object[] { 1, "Plaga" });

            return lTable;
        }
    }
}
