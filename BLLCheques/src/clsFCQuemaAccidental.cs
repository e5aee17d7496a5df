/*
 * Handles accidental-burn records, including an approval call and an existence check. Each method
 * creates a new DALCheques.clsFCQuemaAccidental and forwards its arguments. The two-argument load
 * and ExisteFCQuema both reuse the four-filter load, one mapping its first row to
 * clsInfoFCQuemaAccidental and the other only counting rows.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsFCQuemaAccidental
    {
        public clsFCQuemaAccidental() { }

        public void InsertarFCQuemaAccidental(clsInfoFCQuemaAccidental pInfoFCQuemaAccidental)
        {
            DALCheques.clsFCQuemaAccidental mDALFCQuemaAccidental = new DALCheques.clsFCQuemaAccidental();
            mDALFCQuemaAccidental.InsertarFCQuemaAccidental(pInfoFCQuemaAccidental);
        }

        public void EliminarFCQuemaAccidental(long pIdQuema, int pIdEmpresa)
        {
            DALCheques.clsFCQuemaAccidental mDALFCQuemaAccidental = new DALCheques.clsFCQuemaAccidental();
            mDALFCQuemaAccidental.EliminarFCQuemaAccidental(pIdQuema, pIdEmpresa);
        }

        public void ModificarFCQuemaAccidental(clsInfoFCQuemaAccidental pInfoFCQuemaAccidental)
        {
            DALCheques.clsFCQuemaAccidental mDALFCQuemaAccidental = new DALCheques.clsFCQuemaAccidental();
            mDALFCQuemaAccidental.ModificarFCQuemaAccidental(pInfoFCQuemaAccidental);
        }

        /// <summary>
        /// Forwards only the id and company. Nothing here checks whether the record exists or is
        /// already approved.
        /// </summary>
        public void AprobarFCQuemaAccidental(long pIdQuema, int pIdEmpresa)
        {
            DALCheques.clsFCQuemaAccidental mDALFCQuemaAccidental = new DALCheques.clsFCQuemaAccidental();
            mDALFCQuemaAccidental.AprobarFCQuemaAccidental(pIdQuema, pIdEmpresa);
        }

        public DataSet CargarFCQuemaAccidental(long pIdQuema, DateTime pFecha, int pIdEmpresa, string pNumDenuncia)
        {
            DALCheques.clsFCQuemaAccidental mDALFCQuemaAccidental = new DALCheques.clsFCQuemaAccidental();
            return mDALFCQuemaAccidental.CargarFCQuemaAccidental(pIdQuema, pFecha, pIdEmpresa, pNumDenuncia);
        }

        public clsInfoFCQuemaAccidental CargarFCQuemaAccidental(long pIdQuema, int pIdEmpresa)
        {
            // Passes the literal date 1990/01/01 and an empty NumDenuncia alongside the id and
            // company.
            DataSet dsFCQuemaAccidental = CargarFCQuemaAccidental(pIdQuema, DateTime.Parse("1990/01/01"), pIdEmpresa, "");
            
            // Returns null when there are no rows; otherwise only the first row is used. Aprobado
            // goes through bool.Parse, which accepts only "True" or "False" (case-insensitive).
            // That is what a boolean column's ToString gives, but a numeric 0 or 1 or a DBNull
            // cell throws FormatException.
            if (dsFCQuemaAccidental.Tables[0].Rows.Count > 0)
            {
                DataRow drFCQuemaAccidental = dsFCQuemaAccidental.Tables[0].Rows[0];
                return new clsInfoFCQuemaAccidental(pIdQuema, pIdEmpresa, 
                                                     long.Parse(drFCQuemaAccidental["IdProveedor"].ToString()), drFCQuemaAccidental["NumDenuncia"].ToString(),
                                                     drFCQuemaAccidental["Comentarios"].ToString(), bool.Parse(drFCQuemaAccidental["Aprobado"].ToString()),
                                                     drFCQuemaAccidental["Usuario"].ToString(), DateTime.Parse(drFCQuemaAccidental["Fecha"].ToString()),                                                    
                                                    long.Parse(drFCQuemaAccidental["IdResponsable"].ToString()));
            }
            else
                return null;
        }

        public DataSet BusquedaFCQuemaAccidental(int pIdEmpresa)
        {
            DALCheques.clsFCQuemaAccidental mDALFCQuemaAccidental = new DALCheques.clsFCQuemaAccidental();
            return mDALFCQuemaAccidental.BusquedaFCQuemaAccidental(pIdEmpresa);
        }

        /// <summary>
        /// Runs the four-filter load with -1 as the id and the given date and NumDenuncia. It
        /// returns true when at least one row comes back; the rows themselves are discarded.
        /// </summary>
        public bool ExisteFCQuema(DateTime pFecha, int pIdEmpresa, string pNumDenuncia)
        {
            return CargarFCQuemaAccidental(-1,pFecha,pIdEmpresa, pNumDenuncia).Tables[0].Rows.Count > 0 ?true:false;
        }
    }
}
