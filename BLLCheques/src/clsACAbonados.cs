/*
 * Business layer for subscriber records and their connections. Each call creates a
 * DALCheques.clsACAbonados and passes the data through. The write methods also drive
 * clsACConexiones, so a subscriber and its connections are saved or removed together. Inserts
 * write the subscriber first and then copy its IdCliente onto each connection, while deletes go
 * the other way, removing connections before the subscriber. CargarACAbonado turns the first
 * returned row into a clsInfoACAbonados, and ExisteACAbonados builds on it.
 */
using InfoCheques;
using System.Data;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsACAbonados
    {
        public clsACAbonados()
        {
        }

        #region Métodos

        public void InsertarACAbonados(clsInfoACAbonados pInfoACAbonados, List<clsInfoACConexiones> pLstConexiones)
        {
            DALCheques.clsACAbonados objeto = new DALCheques.clsACAbonados();
            objeto.InsertarACAbonados(pInfoACAbonados);

            // A null list skips the connection step, but the subscriber row is still inserted.
            if (pLstConexiones != null)
            {
                foreach (clsInfoACConexiones oInf in pLstConexiones)
                {
                    // IdCliente is read from pInfoACAbonados after the DAL insert, so each
                    // connection is tied to the subscriber just written.
                    oInf.IdCliente = pInfoACAbonados.IdCliente;
                    clsACConexiones oConexion = new clsACConexiones();
                    oConexion.InsertarACConexiones(oInf);
                }
            }
        }

        public void EliminarACAbonados(long pIdCliente, int pIdEmpresa)
        {
            // Connections are removed before the subscriber row, with -1 passed as the connection
            // argument.
            new clsACConexiones().EliminarACConexiones(pIdCliente, pIdEmpresa,-1);
            DALCheques.clsACAbonados objeto = new DALCheques.clsACAbonados();
            objeto.EliminarACAbonados(pIdCliente, pIdEmpresa);
        }

        public void ModificarACAbonados(clsInfoACAbonados pInfoACAbonados, List<clsInfoACConexiones> pLstConexiones)
        {
            DALCheques.clsACAbonados objeto = new DALCheques.clsACAbonados();
            objeto.ModificarACAbonados(pInfoACAbonados);

            if (pLstConexiones != null)
            {
               // A connection with IdConexion -1 is new and is inserted under this subscriber; any
               // other id is updated in place. Stored connections that are absent from the list
               // are left as they are.
               foreach (clsInfoACConexiones oInf in pLstConexiones)
                    if (oInf.IdConexion == -1)
                    {
                        oInf.IdCliente = pInfoACAbonados.IdCliente;
                        clsACConexiones oConexion = new clsACConexiones();
                        oConexion.InsertarACConexiones(oInf);
                    }
                                        else
                    {
                        clsACConexiones oConexion = new clsACConexiones();
                        oConexion.ModificarACConexiones(oInf);
                    }
            }
        }

        public DataSet CargarACAbonados(string pCodigo, long pIdCliente, int pIdEmpresa, int pIdZona)
        {
            DALCheques.clsACAbonados objeto = new DALCheques.clsACAbonados();
            return objeto.CargarACAbonados(pCodigo, pIdCliente, pIdEmpresa,pIdZona);
        }

        public bool ExisteACAbonados(string pCodigo, long pIdCliente, int pIdEmpresa)
        {
            // Passes -1 as the zone and treats the subscriber as existing when the lookup returns
            // a non-null info object.
            return CargarACAbonado(pCodigo, pIdCliente, pIdEmpresa,-1) != null;
        }

        public clsInfoACAbonados CargarACAbonado(string pCodigo, long pIdCliente, int pIdEmpresa,int pIdZona)
        {
            DALCheques.clsACAbonados objeto = new DALCheques.clsACAbonados();

            DataSet lDataSet = new DataSet();
            lDataSet = objeto.CargarACAbonados(pCodigo, pIdCliente, pIdEmpresa,pIdZona);

            // No rows gives null, which ExisteACAbonados reads as not found.
            if (lDataSet.Tables[0] == null || lDataSet.Tables[0].Rows.Count == 0)
                return null;

            // Only the first row is used. IdCliente, IdEmpresa and IdZona are parsed from text, so
            // an empty or non-numeric value there throws a FormatException.
            clsInfoACAbonados info = new clsInfoACAbonados(long.Parse(lDataSet.Tables[0].Rows[0]["IdCliente"].ToString()),
                int.Parse(lDataSet.Tables[0].Rows[0]["IdEmpresa"].ToString()),
                lDataSet.Tables[0].Rows[0]["Nombre"].ToString(),
                lDataSet.Tables[0].Rows[0]["Cedula"].ToString(),
                lDataSet.Tables[0].Rows[0]["Apellido1"].ToString(),
                lDataSet.Tables[0].Rows[0]["Apellido2"].ToString(),
                lDataSet.Tables[0].Rows[0]["Codigo"].ToString(),
                lDataSet.Tables[0].Rows[0]["Telefono1"].ToString(),
                lDataSet.Tables[0].Rows[0]["Telefono2"].ToString(),
                lDataSet.Tables[0].Rows[0]["Direccion"].ToString(),
                int.Parse(lDataSet.Tables[0].Rows[0]["IdZona"].ToString()),
                lDataSet.Tables[0].Rows[0]["CorreoElectronico"].ToString());

            return info;
        }

        public DataSet BusquedaACAbonados(int pIdEmpresa, string pAbonado, int pIdZona)
        {
            DALCheques.clsACAbonados objeto = new DALCheques.clsACAbonados();
            return objeto.BusquedaACAbonados(pIdEmpresa, pAbonado, pIdZona);
        }

         public DataSet CargarACAbonadoscnCorreo(int pIdEmpresa, long pIdPeriodo)
        {
            DALCheques.clsACAbonados objeto = new DALCheques.clsACAbonados();
            return objeto.CargarACAbonadoscnCorreoElectronico(pIdEmpresa, pIdPeriodo);
        }

        #endregion
    }
}
