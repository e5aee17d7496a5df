/*
 * Business-layer entry point for client records; each call builds a fresh DALCheques.clsFDCliente,
 * so no state is kept between calls. Insert, delete and modify handle the client row and its crop
 * rows, the latter through BLLCheques.clsFDClienteCultivo. They do this inside one transaction
 * opened and closed on the static clsConexionBD, so the writes either commit together or end in
 * the rollback. The typed CargarFDCliente overloads reuse the DataSet query with fixed values for
 * the unused filters and map its first row into a clsInfoFDCliente. The remaining methods return
 * the data layer's DataSets, adding a column in one case.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;

namespace BLLCheques
{
    public class clsFDCliente
    {
        public clsFDCliente()
        {
        }

        public void InsertarFDCliente(InfoCheques.clsInfoFDCliente pInfoFDCliente, List<InfoCheques.clsInfoFDClienteCultivo> pLstFDClienteCultivo)
        {
            try
            {
                // The transaction is opened before any write below; every path ends in either
                // CommitTransaccion or, through the catch, RollBackTransaccion.
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsFDCliente objDALFDCliente = new DALCheques.clsFDCliente();

                objDALFDCliente.InsertarFDCliente(pInfoFDCliente);

                BLLCheques.clsFDClienteCultivo objBLLFDClienteCultivo = new clsFDClienteCultivo();

                // A null list throws inside the try and so rolls back the client insert; an empty
                // list commits the client row alone.
                foreach (InfoCheques.clsInfoFDClienteCultivo objInfoFDClienteCultivo in pLstFDClienteCultivo)
                {
                    // The client's IdPersona overwrites each crop entry's own value, changing the
                    // caller's objects in place.
                    objInfoFDClienteCultivo.IdPersona = pInfoFDCliente.IdPersona;
                    objBLLFDClienteCultivo.InsertarFDClienteCultivo(objInfoFDClienteCultivo);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // The rethrow keeps the message and stores the original as InnerException, but
                // callers catching by type see only System.Exception.
                throw new Exception(ex.Message, ex);
            }
        }

        public void EliminarFDCliente(long pIdPersona, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                BLLCheques.clsFDClienteCultivo objBLLFDClienteCultivo = new clsFDClienteCultivo();

                // Crop rows for this client and company go first, with -1 passed as the crop-type
                // key, then the client row; both calls run inside the one transaction.
                objBLLFDClienteCultivo.EliminarFDClienteCultivo(pIdPersona, pIdEmpresa, -1);

                DALCheques.clsFDCliente objDALFDCliente = new DALCheques.clsFDCliente();

                objDALFDCliente.EliminarFDCliente(pIdPersona, pIdEmpresa);

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public void ModificarFDCliente(InfoCheques.clsInfoFDCliente pInfoFDCliente, List<InfoCheques.clsInfoFDClienteCultivo> pLstFDClienteCultivo)
        {

            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsFDCliente objDALFDCliente = new DALCheques.clsFDCliente();

                // Crop rows are replaced rather than merged: after the client update, the delete
                // call with -1 as crop-type key runs, then every list entry is inserted.
                objDALFDCliente.ModificarFDCliente(pInfoFDCliente);

                BLLCheques.clsFDClienteCultivo objBLLFDClienteCultivo = new clsFDClienteCultivo();

                objBLLFDClienteCultivo.EliminarFDClienteCultivo(pInfoFDCliente.IdPersona, pInfoFDCliente.IdEmpresa, -1);

                foreach (InfoCheques.clsInfoFDClienteCultivo objInfoFDClienteCultivo in pLstFDClienteCultivo)
                {
                    objInfoFDClienteCultivo.IdPersona = pInfoFDCliente.IdPersona;
                    objBLLFDClienteCultivo.InsertarFDClienteCultivo(objInfoFDClienteCultivo);
                }

                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public DataSet CargarFDCliente(long pIdPersona, int pIdEmpresa, string pCodigo, InfoCheques.clsInfoFDCliente.Tipos pTipo, int pIdPais)
        {
            DALCheques.clsFDCliente objDALFDCliente = new DALCheques.clsFDCliente();

            return objDALFDCliente.CargarFDCliente(pIdPersona, pIdEmpresa, pCodigo, pTipo, pIdPais);
        }

        public InfoCheques.clsInfoFDCliente CargarFDCliente(int pIdEmpresa, long pIdPersona)
        {
            // Only person and company come from the caller; the other filters get an empty code,
            // Tipos cast from -1 and country -1. Parameters here are company then person, the
            // reverse of the DataSet overload.
            DataSet objDataSet = CargarFDCliente(pIdPersona, pIdEmpresa, "", (InfoCheques.clsInfoFDCliente.Tipos)(-1), -1); 

            // No row gives null; with several rows only the first is read.
            if (objDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow objDataRow = objDataSet.Tables[0].Rows[0];

            // Each column goes through ToString then Parse, so a DBNull column becomes an empty
            // string and its parse throws FormatException. The two discount percentages are read
            // with the current culture's decimal separator. The enum casts accept any stored
            // integer, named value or not.
            return new InfoCheques.clsInfoFDCliente(long.Parse(objDataRow["IdPersona"].ToString()),
                int.Parse(objDataRow["IdEmpresa"].ToString()),
                (InfoCheques.clsInfoFDCliente.Tipos)int.Parse(objDataRow["Tipo"].ToString()),
                int.Parse(objDataRow["IdPais"].ToString()),
                int.Parse(objDataRow["IdRegion"].ToString()),
                int.Parse(objDataRow["IdTipoCultivoBase"].ToString()),
                objDataRow["Codigo"].ToString(),
                objDataRow["Nombre"].ToString(),
                (InfoCheques.clsInfoFDCliente.TiposTarjetas)int.Parse(objDataRow["TipoTarjeta"].ToString()),
                objDataRow["Direccion"].ToString(),
                objDataRow["Telefono1"].ToString(),
                objDataRow["Telefono2"].ToString(),
                objDataRow["Contacto"].ToString(),
                objDataRow["CorreoElectronico"].ToString(),
                double.Parse(objDataRow["PorcDescuentoJALDATEC"].ToString()),
                double.Parse(objDataRow["PorcDescuentoDist"].ToString()));
        }

        public InfoCheques.clsInfoFDCliente CargarFDCliente(int pIdEmpresa, string pCodigo, InfoCheques.clsInfoFDCliente.Tipos pTipo, int pIdPais)
        {
            // Looks the client up by code, type and country within a company, with -1 as the
            // person key; the mapping below matches the (int, long) overload.
            DataSet objDataSet = CargarFDCliente(-1, pIdEmpresa, pCodigo, pTipo, pIdPais);

            if (objDataSet.Tables[0].Rows.Count == 0)
                return null;

            DataRow objDataRow = objDataSet.Tables[0].Rows[0];

            return new InfoCheques.clsInfoFDCliente(long.Parse(objDataRow["IdPersona"].ToString()),
                int.Parse(objDataRow["IdEmpresa"].ToString()),
                (InfoCheques.clsInfoFDCliente.Tipos)int.Parse(objDataRow["Tipo"].ToString()),
                int.Parse(objDataRow["IdPais"].ToString()),
                int.Parse(objDataRow["IdRegion"].ToString()),
                int.Parse(objDataRow["IdTipoCultivoBase"].ToString()),
                objDataRow["Codigo"].ToString(),
                objDataRow["Nombre"].ToString(),
                (InfoCheques.clsInfoFDCliente.TiposTarjetas)int.Parse(objDataRow["TipoTarjeta"].ToString()),
                objDataRow["Direccion"].ToString(),
                objDataRow["Telefono1"].ToString(),
                objDataRow["Telefono2"].ToString(),
                objDataRow["Contacto"].ToString(),
                objDataRow["CorreoElectronico"].ToString(),
                double.Parse(objDataRow["PorcDescuentoJALDATEC"].ToString()),
                double.Parse(objDataRow["PorcDescuentoDist"].ToString()));
        }

        public DataSet BusquedaFDCliente(int pIdEmpresa, InfoCheques.clsInfoFDCliente.Tipos pTipo, int pIdPais)
        {
            DALCheques.clsFDCliente objDALFDCliente = new DALCheques.clsFDCliente();

            return objDALFDCliente.BusquedaFDCliente(pIdEmpresa, pTipo, pIdPais);
        }

        public DataSet CargarFDClientePaises(int pIdEmpresa)
        {
            DALCheques.clsFDCliente objDALFDCliente = new DALCheques.clsFDCliente();

            DataSet lObjDataSet = objDALFDCliente.CargarFDClientePaises(pIdEmpresa);

            // Adds an empty byte-array column named Bandera to the first table; nothing here fills
            // it, so every row holds DBNull there, and Columns.Add throws DuplicateNameException
            // if the table already has that column.
            lObjDataSet.Tables[0].Columns.Add("Bandera", typeof(byte[]));

            return lObjDataSet;
        }

        public String CargarConsecutivoFDCliente(int pIdEmpresa, InfoCheques.clsInfoFDCliente.Tipos pTipo, int pIdPais)
        {
            DALCheques.clsFDCliente objDALFDCliente = new DALCheques.clsFDCliente();

            DataSet objDataSet = objDALFDCliente.CargarConsecutivoFDCliente(pIdEmpresa, pTipo, pIdPais);

            // An empty string, not null, means the query returned no row.
            if (objDataSet.Tables[0].Rows.Count == 0)
                return "";

            return objDataSet.Tables[0].Rows[0]["Consecutivo"].ToString();
        }
    }
}
