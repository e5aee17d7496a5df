using System;
using System.Linq;
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBancos
    {
        public clsBancos() { }

        /// <summary>
        /// Inserta el Banco en la tabla Banco.
        /// </summary>
        /// <param name="pInfoBanco">Instancia de la clase clsInfoBanco.</param>
        public void InsertarBanco(clsInfoBancos pInfoBanco)
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            Banco.InsertarBanco(pInfoBanco);
        }

        /// <summary>
        /// Elimina el Banco en la tabla Banco.
        /// </summary>
        /// <param name="pIdBanco">Identificador del Banco a eliminar.</param>
        /// <param name="pIdEmpresa">Identificador de la empresa.</param>
        public void EliminarBanco(int pIdBanco, int pIdEmpresa)
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            Banco.EliminarBanco(pIdBanco, pIdEmpresa);
        }

        /// <summary>
        /// Modifica el Banco en la tabla Banco.
        /// </summary>
        /// <param name="pInfoBanco">Instancia de la clase clsInfoBanco.</param>
        public void ModificarBanco(clsInfoBancos pInfoBanco)
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            Banco.ModificarBanco(pInfoBanco);
        }

        /// <summary>
        /// Carga todos los Banco registradas en la tabla Banco.
        /// </summary>
        ///<param name="pIdEmpresa">Identificador de la empresa.</param>
        /// <returns>DataSet con la carga de las Bancos de Cheque.</returns>
        public DataSet CargarBancos(int pIdEmpresa)
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            return Banco.CargarBancos(pIdEmpresa, -1);
        }

        /// <summary>
        /// Carga Banco registrado en la tabla Banco por ID.
        /// </summary>
        /// <param name="pIdBanco">Identificador del banco.</param>
        /// <returns>Información del banco.</returns>
        public clsInfoBancos CargarBanco(int pIdEmpresa, int pIdBanco)
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            DataSet DS = Banco.CargarBancos(pIdEmpresa, pIdBanco);
            if (DS.Tables[0].Rows.Count == 0) return null;

            DataRow RowBanco = DS.Tables[0].Rows[0];

            return new clsInfoBancos(int.Parse(RowBanco["IdBanco"].ToString()), RowBanco["NombreBanco"].ToString(), int.Parse(RowBanco["IdEmpresa"].ToString()));
        }

        /// <summary>
        /// Busca los Bancos registrados en la tabla Banco.
        /// </summary>
        /// <param name="pIdEmpresa">Identificador de la empresa.</param>
        /// <returns>DataSet con la carga de los Bancos de Cheque.</returns>
        public DataSet BusquedaBancos(int pIdEmpresa)
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            return Banco.BusquedaBancos(pIdEmpresa);
        }
        public DataSet CargarBancosPlanilla()
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            return Banco.CargarBancosPlanilla();
        }
        public string NombreBancoPlanilla(string pCodigo)
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            DataTable TablaBancos = Banco.CargarBancosPlanilla().Tables[0];

            DataRow[] Row = TablaBancos.Select("IdBancoPlanilla = '" + (pCodigo ?? "").Replace("'", "''") + "'");
            if (Row.Length == 0) return "";

            return Row[0]["Descripcion"].ToString();
        }
        public DataSet BusquedaBancosPlanilla()
        {
            DALCheques.clsBancos Banco = new DALCheques.clsBancos();
            return Banco.BusquedaBancosPlanilla();
        }

    }
}
