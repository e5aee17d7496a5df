/*
 * Coordinates an inspection record with its sample and rejection child rows: the header goes
 * through DALCheques.clsInspeccionBoleta, while children go through the business classes
 * clsInspeccionMuestras and clsInspeccionRechazos. Insert writes the header before the children,
 * delete removes the children before the header, and the full update rewrites the header and then
 * deletes and re-inserts the children. The single-record load and VerificarBoleta turn DataSet
 * results into an object or a bool.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;


namespace BLLCheques
{
    public class clsInspeccionBoleta
    {
        public clsInspeccionBoleta()
        { }
        public void InsertarInspeccionBoleta(clsInfoInspeccionBoleta pInfoInspeccionBoleta, List<clsInfoInspeccionMuestras> pLstMuestas, List<clsInfoInspeccionRechazos> pLstRechazos)
        {
            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            // The header is inserted first because each child below is stamped with
            // pInfoInspeccionBoleta.IdInspeccion before its own insert.
            fInspeccionBoleta.InsertarInspeccionBoleta(pInfoInspeccionBoleta);

            clsInspeccionMuestras fMuestras = new clsInspeccionMuestras();
            foreach (clsInfoInspeccionMuestras fInfo in pLstMuestas)
            {
                // Overwrites IdInspeccion on the caller's own object, so the list entries point at
                // this inspection after the call. A null list throws NullReferenceException at the
                // foreach; an empty list inserts no samples.
                fInfo.IdInspeccion = pInfoInspeccionBoleta.IdInspeccion;
                fMuestras.InsertarInspeccionMuestras(fInfo);
            }

            clsInspeccionRechazos fRechazos = new clsInspeccionRechazos();
            foreach (clsInfoInspeccionRechazos fInfo in pLstRechazos)
            {
                fInfo.IdInspeccion = pInfoInspeccionBoleta.IdInspeccion;
                fRechazos.InsertarInspeccionRechazos(fInfo);
            }
        }

        public void EliminarInspeccionBoleta(long pIdInspeccion, int pIdEmpresa)
        {
            clsInspeccionMuestras fMuestras = new clsInspeccionMuestras();
            // Children are deleted before the header, passing -1 for the inspection type and
            // sample number together with the inspection and company ids.
            fMuestras.EliminarInspeccionMuestras(-1, pIdInspeccion, pIdEmpresa, -1);

            clsInspeccionRechazos fRechazos = new clsInspeccionRechazos();
            fRechazos.EliminarInspeccionRechazos(-1, pIdInspeccion, pIdEmpresa, -1);

            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            fInspeccionBoleta.EliminarInspeccionBoleta(pIdInspeccion, pIdEmpresa);
        }

        public void ModificarInspeccionBoleta(clsInfoInspeccionBoleta pInfoInspeccionBoleta, List<clsInfoInspeccionMuestras> pLstMuestas, List<clsInfoInspeccionRechazos> pLstRechazos)
        {
            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            fInspeccionBoleta.ModificarInspeccionBoleta(pInfoInspeccionBoleta);

            clsInspeccionMuestras fMuestras = new clsInspeccionMuestras();
            // After the header update, this inspection's stored samples and rejections are deleted
            // with the same -1 arguments as in EliminarInspeccionBoleta, then the given lists are
            // inserted in their place; an empty list adds nothing back for that kind of child.
            fMuestras.EliminarInspeccionMuestras(-1, pInfoInspeccionBoleta.IdInspeccion, pInfoInspeccionBoleta.IdEmpresa, -1);

            clsInspeccionRechazos fRechazos = new clsInspeccionRechazos();
            fRechazos.EliminarInspeccionRechazos(-1, pInfoInspeccionBoleta.IdInspeccion, pInfoInspeccionBoleta.IdEmpresa, -1);

            foreach (clsInfoInspeccionMuestras fInfo in pLstMuestas)
            {
                fInfo.IdInspeccion = pInfoInspeccionBoleta.IdInspeccion;
                fMuestras.InsertarInspeccionMuestras(fInfo);
            }

            foreach (clsInfoInspeccionRechazos fInfo in pLstRechazos)
            {
                fInfo.IdInspeccion = pInfoInspeccionBoleta.IdInspeccion;
                fRechazos.InsertarInspeccionRechazos(fInfo);
            }
        }

        /// <summary>
        /// Updates only the header row and leaves samples and rejections untouched.
        /// </summary>
        public void ModificarInspeccionBoleta(clsInfoInspeccionBoleta pInfoInspeccionBoleta)
        {
            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            fInspeccionBoleta.ModificarInspeccionBoleta(pInfoInspeccionBoleta);
        }

        public DataSet CargarInspeccionBoleta(long pIdInspeccion, long pIdBoleta, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            return fInspeccionBoleta.CargarInspeccionBoleta(pIdInspeccion, pIdBoleta, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public clsInfoInspeccionBoleta CargarInspeccionBoleta(long pIdInspeccion, long pIdBoleta, int pIdEmpresa)
        {
            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            // Loads by id with a date window from 1990-01-01 to 2200-01-01, wide enough that the
            // dates do not narrow the lookup in practice, and maps only the first row.
            DataSet ds = fInspeccionBoleta.CargarInspeccionBoleta(pIdInspeccion, pIdBoleta, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];

                // Every field is parsed from its string form, so a null (empty string) or
                // malformed value in any of these columns throws instead of returning a partial
                // object.
                clsInfoInspeccionBoleta fInfo = new clsInfoInspeccionBoleta(long.Parse(dr["IdInspeccion"].ToString()),
                    int.Parse(dr["IdEmpresa"].ToString()),
                    long.Parse(dr["IdBoleta"].ToString()),
                    long.Parse(dr["IdEmpleado"].ToString()),
                    DateTime.Parse(dr["FechaInspeccion"].ToString()),
                    DateTime.Parse(dr["HoraInicioInspeccion"].ToString()),
                    DateTime.Parse(dr["HoraFinInspeccion"].ToString()),
                    dr["Usuario"].ToString(),
                    double.Parse(dr["RechazoMercadoCajas"].ToString()),
                    double.Parse(dr["RechazoMercadoCU"].ToString()),
                    double.Parse(dr["RechazoJugoCajas"].ToString()),
                    double.Parse(dr["RechazoJugoCU"].ToString())
                    );

                return fInfo;
            }
            else
                return null;
        }

        public DataSet BusquedaInspeccionBoleta(int pIdEmpresa)
        {
            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            return fInspeccionBoleta.BusquedaInspeccionBoleta(pIdEmpresa);
        }

        public DataSet ReporteInspeccionBoleta(long pIdInspeccionBoleta, int pIdEmpresa)
        {
            DALCheques.clsInspeccionBoleta fInspeccionBoleta = new DALCheques.clsInspeccionBoleta();
            return fInspeccionBoleta.ReporteInspeccionBoleta(pIdInspeccionBoleta, pIdEmpresa);
        }
        public bool VerificarBoleta(int pIdEmpresa, long pIdBoleta)
        {
            DALCheques.clsInspeccionBoleta fOperacion = new DALCheques.clsInspeccionBoleta();
            DataSet ds = fOperacion.VerificarBoleta(pIdEmpresa, pIdBoleta);
            // True when the first table of the check query has at least one row, whatever that row
            // holds.
            if (ds.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }
    }
}
