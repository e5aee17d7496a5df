/*
 * Business layer for payment queue records: each method creates a new DAL object and delegates to
 * it. The listing method and both single-record lookups go through the same DAL query and differ
 * only in which filters they fill. The lookups return null when nothing is found, and otherwise
 * map the first row into an info object, parsing the type and state columns as integers and
 * casting them to their enums.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsRegistroPagoCola
    {
        public clsRegistroPagoCola()
        { }

        public void InsertarRegistroPagoCola(clsInfoRegistroPagoCola pInfoRegistroPagoCola)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            objRegistroPagoCola.InsertarRegistroPagoCola(pInfoRegistroPagoCola);
        }

        public void EliminarRegistroPagoCola(Int64 pIdCola, int pIdEmpresa)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            objRegistroPagoCola.EliminarRegistroPagoCola(pIdCola, pIdEmpresa);
        }

        public void ModificarRegistroPagoCola(clsInfoRegistroPagoCola pInfoRegistroPagoCola, Int64 pIdPago)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            objRegistroPagoCola.ModificarRegistroPagoCola(pInfoRegistroPagoCola, pIdPago);
        }

        public void ModificaraFuturoRegistroPagoCola(Int64 pIdRegistroPagoCola, int pIdEmpresa,bool pAfuturo,string pUsuarioAfuturo,string pCategoriaFuturo)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            objRegistroPagoCola.ModificaraFuturoRegistroPagoCola(pIdRegistroPagoCola, pIdEmpresa, pAfuturo, pUsuarioAfuturo, pCategoriaFuturo);
        }

        /// <summary>
        /// Passes id -1, type Ninguno and an empty reference. The list is then narrowed by state,
        /// the two future flags, the warehouse and the register number.
        /// </summary>
        public DataSet CargarRegistroPagoCola(int pIdEmpresa, clsInfoRegistroPagoCola.Estados pEstado, bool pAfuturo, bool pTodos, int pIdBodega, int pNumCaja)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            return objRegistroPagoCola.CargarRegistroPagoCola(pIdEmpresa, pEstado, -1, clsInfoRegistroPagoCola.Tipos.Ninguno, "", pAfuturo, pTodos,pIdBodega,pNumCaja);
        }

        public clsInfoRegistroPagoCola CargaRegistroPagoCola(int pIdEmpresa, Int64 pIdCola,bool pAfuturo,bool pTodos)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            DataSet dsRegistroPagoCola = objRegistroPagoCola.CargarRegistroPagoCola(pIdEmpresa, clsInfoRegistroPagoCola.Estados.Todos, pIdCola, clsInfoRegistroPagoCola.Tipos.Ninguno,"", pAfuturo, pTodos,-1,-1);
            if (dsRegistroPagoCola.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = dsRegistroPagoCola.Tables[0].Rows[0];
            return new clsInfoRegistroPagoCola(pIdCola, pIdEmpresa, 
                dr["Referencia"].ToString(), (clsInfoRegistroPagoCola.Tipos)int.Parse(dr["Tipo"].ToString()),
                Int64.Parse(dr["IdEmpleado"].ToString()), (clsInfoRegistroPagoCola.Estados)int.Parse(dr["Estado"].ToString()), dr["IdReferencia"].ToString(),bool.Parse(dr["Afuturo"].ToString()),dr["UsuarioAFuturo"].ToString(),dr["CategoriaFuturo"].ToString()
                );
        }

        /// <summary>
        /// Looks the record up by type and reference instead of by id, and returns the IdCola of
        /// the first matching row. A null DataSet is also treated as not found.
        /// </summary>
        public clsInfoRegistroPagoCola CargaRegistroPagoCola(int pIdEmpresa, clsInfoRegistroPagoCola.Tipos pTipo, string pReferencia,bool pAfuturo,bool pTodos)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            DataSet dsRegistroPagoCola = objRegistroPagoCola.CargarRegistroPagoCola(pIdEmpresa, clsInfoRegistroPagoCola.Estados.Todos, -1, pTipo,pReferencia, pAfuturo, pTodos,-1,-1);
            if (dsRegistroPagoCola == null)
                return null;

            if (dsRegistroPagoCola.Tables[0].Rows.Count == 0)
                return null;

            DataRow dr = dsRegistroPagoCola.Tables[0].Rows[0];
            return new clsInfoRegistroPagoCola(int.Parse(dr["IdCola"].ToString()), pIdEmpresa,
                dr["Referencia"].ToString(), (clsInfoRegistroPagoCola.Tipos)int.Parse(dr["Tipo"].ToString()),
                Int64.Parse(dr["IdEmpleado"].ToString()), (clsInfoRegistroPagoCola.Estados)int.Parse(dr["Estado"].ToString()), dr["IdReferencia"].ToString(), bool.Parse(dr["Afuturo"].ToString()), dr["UsuarioAFuturo"].ToString(), dr["CategoriaFuturo"].ToString()
                );
        }
        /// <summary>
        /// Returns the future categories of the company unchanged from the DAL.
        /// </summary>
        public DataSet CargarCategoriaFuturo(int pIdEmpresa)
        {
            DALCheques.clsRegistroPagoCola objRegistroPagoCola = new DALCheques.clsRegistroPagoCola();
            return objRegistroPagoCola.CargarCategoriaFuturo(pIdEmpresa);
        }
    }
}
