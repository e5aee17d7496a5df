/*
 * Contact operations that forward to DALCheques.clsContactos, plus one method that builds a
 * clsInfoContactos from a DataSet row. The two CargarContactos overloads share one data-layer
 * query with three keys and fill the key they do not use with -1. Which overload runs depends on
 * whether the second argument is a long or an int. CargarContacto reuses that same query by
 * contact id and maps the first row's columns into the info object's constructor.
 */
using System;
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsContactos
    {
        public clsContactos()
        {
        }

         public void InsertarContactos(clsInfoContactos pInfoContactos)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();
            ContactosDal.InsertarContactos(pInfoContactos);
        }

        public void EliminarContactos(long pIdContacto, int pIdEmpresa)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();
            ContactosDal.EliminarContactos(pIdContacto, pIdEmpresa);
        }

        public void ModificarContactos(clsInfoContactos pInfoContactos)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();
            ContactosDal.ModificarContactos(pInfoContactos);
        }

        /// <summary>
        /// This overload is chosen when the second argument is a long, and the contact id slot is
        /// sent as -1.
        /// </summary>
        public System.Data.DataSet CargarContactos(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();
            
            return ContactosDal.CargarContactos(pIdEmpresa, pIdProveedor, -1);
        }

        /// <summary>
        /// An int argument binds here, not to the long overload. CargarContactos(1, 5) looks up
        /// contact 5 with -1 as the supplier, while CargarContactos(1, 5L) asks for supplier 5's
        /// contacts.
        /// </summary>
        public System.Data.DataSet CargarContactos(int pIdEmpresa, int pIdContacto)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();

            return ContactosDal.CargarContactos(pIdEmpresa,-1, pIdContacto);
        }

        public System.Data.DataSet CargarContactosEnvio(int pIdEmpresa, long pIdProveedor, string pEnvio)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();

            return ContactosDal.CargarContactosEnvio(pIdEmpresa, pIdProveedor, pEnvio);
        }

        /// <summary>
        /// When no row matches, the method returns the object from the parameterless constructor
        /// instead of null, so a null check cannot detect a miss.
        /// </summary>
        public clsInfoContactos CargarContacto(int pIdEmpresa,int  pIdContacto)
        {
            DALCheques.clsContactos ContactoDal = new DALCheques.clsContactos();
            clsInfoContactos InfoContacto = new clsInfoContactos();
            DataSet DsContactos = ContactoDal.CargarContactos(pIdEmpresa, -1, pIdContacto);

            if (DsContactos.Tables[0].Rows.Count > 0)
            {
                DataRow RowContacto = DsContactos.Tables[0].Rows[0];
                // IdContacto is parsed with Int32.Parse and IdProveedor with Int64.Parse, so a
                // non-numeric or empty cell throws FormatException rather than giving a default.
                InfoContacto = new clsInfoContactos(Int32.Parse(RowContacto["IdContacto"].ToString()),
                    pIdEmpresa, RowContacto["Nombre"].ToString(), RowContacto["Empresa"].ToString(),
                    RowContacto["Puesto"].ToString(), RowContacto["CorreoElectronico"].ToString(),
                    RowContacto["Categoria"].ToString(), RowContacto["Detalle"].ToString(),
                    RowContacto["TelOficina"].ToString(), RowContacto["TelCelular"].ToString(),
                    RowContacto["TelCasa"].ToString(), RowContacto["TelFax"].ToString(),
                    Int64.Parse(RowContacto["IdProveedor"].ToString()),RowContacto["EnvioCorreos"].ToString());
            }
            return InfoContacto;
        }        

        public System.Data.DataSet BusquedaContactos(int pIdEmpresa, long pIdProveedor)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();
            return ContactosDal.BusquedaContactos(pIdEmpresa, pIdProveedor);
        }

        public System.Data.DataSet BusquedaContactosGlobales(int pIdEmpresa)
        {
            DALCheques.clsContactos ContactosDal = new DALCheques.clsContactos();
            return ContactosDal.BusquedaContactosGlobales(pIdEmpresa);
        }
    }
    
}
