/*
 * Manages client records through stored procedures, with the database supplying the key on insert.
 * InsertarFDCliente runs its procedure as a query and copies IdPersona from the first row of the
 * first result table back onto the passed object. That leaves the caller's object keyed for
 * ModificarFDCliente or EliminarFDCliente afterwards. Reads filter by the enum
 * clsInfoFDCliente.Tipos and a country id. CargarConsecutivoFDCliente fetches a DataSet for the
 * same company, type and country triple.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFDCliente
    {
        public clsFDCliente()
        {
        }

        public void InsertarFDCliente(clsInfoFDCliente pInfoFDCliente)
        {
            // Uses ExecuteDataset rather than ExecuteNonQuery because the new key comes back as a
            // result row; IdPersona is not among the values sent.
            DataSet lDataSet = clsConexionBD.ExecuteDataset("Proc_FDCliente_Insertar",  pInfoFDCliente.IdEmpresa,
                                                                                        pInfoFDCliente.Tipo,
                                                                                        pInfoFDCliente.IdPais,
                                                                                        pInfoFDCliente.IdRegion,
                                                                                        pInfoFDCliente.IdTipoCultivoBase,
                                                                                        pInfoFDCliente.Codigo,
                                                                                        pInfoFDCliente.Nombre,
                                                                                        pInfoFDCliente.TipoTarjeta,
                                                                                        pInfoFDCliente.Direccion,
                                                                                        pInfoFDCliente.Telefono1,
                                                                                        pInfoFDCliente.Telefono2,
                                                                                        pInfoFDCliente.Contacto,
                                                                                        pInfoFDCliente.CorreoElectronico,
                                                                                        pInfoFDCliente.PorcDescuentoUPL,
                                                                                        pInfoFDCliente.PorcDescuentoDist);

            // Reads Tables[0].Rows[0] with no checks. An empty result throws
            // IndexOutOfRangeException, and a DBNull value turns into an empty string that
            // Int64.Parse rejects with a FormatException. For example, a returned 1532 becomes
            // IdPersona 1532 on the caller's object.
            pInfoFDCliente.IdPersona = Int64.Parse(lDataSet.Tables[0].Rows[0]["IdPersona"].ToString()); 
        }

        public void EliminarFDCliente(long pIdPersona, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FDCliente_Eliminar", pIdPersona, pIdEmpresa);
        }

        public void ModificarFDCliente(clsInfoFDCliente pInfoFDCliente)
        {
            // Same fields in the same order as the insert, with IdPersona added in front as the
            // key.
            clsConexionBD.ExecuteNonQuery("Proc_FDCliente_Actualizar",  pInfoFDCliente.IdPersona,
                                                                        pInfoFDCliente.IdEmpresa,
                                                                        pInfoFDCliente.Tipo,
                                                                        pInfoFDCliente.IdPais,
                                                                        pInfoFDCliente.IdRegion,
                                                                        pInfoFDCliente.IdTipoCultivoBase,
                                                                        pInfoFDCliente.Codigo,
                                                                        pInfoFDCliente.Nombre,
                                                                        pInfoFDCliente.TipoTarjeta,
                                                                        pInfoFDCliente.Direccion,
                                                                        pInfoFDCliente.Telefono1,
                                                                        pInfoFDCliente.Telefono2,
                                                                        pInfoFDCliente.Contacto,
                                                                        pInfoFDCliente.CorreoElectronico,
                                                                        pInfoFDCliente.PorcDescuentoUPL,
                                                                        pInfoFDCliente.PorcDescuentoDist);
        }

        public DataSet CargarFDCliente(long pIdPersona, int pIdEmpresa, string pCodigo, clsInfoFDCliente.Tipos pTipo, int pIdPais)
        {
            // pTipo is passed as the enum itself, not cast to int. Id, code, type and country are
            // all sent together, and the procedure decides how they combine.
            return clsConexionBD.ExecuteDataset("Proc_FDCliente_Seleccionar", pIdPersona, pIdEmpresa, pCodigo, pTipo, pIdPais);
        }

        public DataSet BusquedaFDCliente(int pIdEmpresa, clsInfoFDCliente.Tipos pTipo, int pIdPais)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FDCliente", pIdEmpresa, pTipo, pIdPais);
        }

        public DataSet CargarFDClientePaises(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_FDCliente_Paises", pIdEmpresa);
        }

        public DataSet CargarConsecutivoFDCliente(int pIdEmpresa, clsInfoFDCliente.Tipos pTipo, int pIdPais)
        {
            // Returns a DataSet rather than a number, so the caller reads the consecutive value
            // out of its tables.
            return clsConexionBD.ExecuteDataset("Proc_FDCliente_Consecutivo", pIdEmpresa, pTipo, pIdPais);
        }
    }
}
