/*
 * Wraps DALCheques.clsCosechaPrecios for price records. Most methods forward unchanged, but the
 * two CargarCosechaPrecios overloads share one DAL query. The company-only form fixes the date and
 * returns the raw DataSet. The dated form turns the first result row into a clsInfoCosechaPrecios,
 * or returns null.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCosechaPrecios
    {
        public clsCosechaPrecios()
        {
        }
        public void InsertarCosechaPrecios(clsInfoCosechaPrecios pInfoCosechaPrecios)
        {
            DALCheques.clsCosechaPrecios clsCosechaPrecios = new DALCheques.clsCosechaPrecios();
            clsCosechaPrecios.InsertarCosechaPrecios(pInfoCosechaPrecios);
        }

        public void EliminarCosechaPrecios(DateTime pFecha, int pIdEmpresa)
        {
            DALCheques.clsCosechaPrecios clsCosechaPrecios = new DALCheques.clsCosechaPrecios();
            clsCosechaPrecios.EliminarCosechaPrecios(pFecha, pIdEmpresa);
        }

        public void ModificarCosechaPrecios(clsInfoCosechaPrecios pInfoCosechaPrecios)
        {
            DALCheques.clsCosechaPrecios clsCosechaPrecios = new DALCheques.clsCosechaPrecios();
            clsCosechaPrecios.ModificarCosechaPrecios(pInfoCosechaPrecios);
        }

        public DataSet CargarCosechaPrecios(int pIdEmpresa)
        {
            DALCheques.clsCosechaPrecios clsCosechaPrecios = new DALCheques.clsCosechaPrecios();
            // Always queries with the date parsed from "1990/01/01" instead of a caller value,
            // then returns the DataSet untouched.
            return clsCosechaPrecios.CargarCosechaPrecios(pIdEmpresa, DateTime.Parse("1990/01/01"));
        }

        public clsInfoCosechaPrecios CargarCosechaPrecios(int pIdEmpresa, DateTime pFecha)
        {
            DALCheques.clsCosechaPrecios clsCosechaPrecios = new DALCheques.clsCosechaPrecios();
            DataSet Ds = clsCosechaPrecios.CargarCosechaPrecios(pIdEmpresa, pFecha);

            clsInfoCosechaPrecios InfoCosechaPrecios = null;
            // An empty first table yields null, so callers must check before using the result.
            if (Ds.Tables[0].Rows.Count != 0)
            {
                // Only row 0 is read. Date and company come from the arguments, not the row. The
                // five prices, the last being Flete, are parsed from each cell's ToString using
                // the current culture's number format, so a DBNull cell becomes an empty string
                // and double.Parse throws FormatException.
                InfoCosechaPrecios = new clsInfoCosechaPrecios(pFecha, pIdEmpresa, double.Parse(Ds.Tables[0].Rows[0]["PrecioPrimera"].ToString())
                                                                            , double.Parse(Ds.Tables[0].Rows[0]["PrecioSegunda"].ToString())
                                                                            , double.Parse(Ds.Tables[0].Rows[0]["PrecioTercera"].ToString())
                                                                            , double.Parse(Ds.Tables[0].Rows[0]["PrecioBolilla"].ToString())
                                                                            , double.Parse(Ds.Tables[0].Rows[0]["Flete"].ToString()));
            }

            return InfoCosechaPrecios;
        }

        public DataSet BusquedaCosechaPrecios(int pIdEmpresa)
        {
            DALCheques.clsCosechaPrecios clsCosechaPrecios = new DALCheques.clsCosechaPrecios();
            return clsCosechaPrecios.BusquedaCosechaPrecios(pIdEmpresa);
        }
    }
}
