/*
 * Business-layer access to machine records per company. Writes and the list query go straight to a
 * fresh DALCheques.clsTLL_Maquinas. Every lookup uses that DAL's single
 * CargarTLL_Maquinas(company, id, code) query, filling the key it does not use with -1 or an empty
 * string. The two CargarInfoTLL_Maquinas overloads turn the first returned row into a
 * clsInfoTLL_Maquinas with identical column mapping.
 */
using System;
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_Maquinas
	{
		public clsTLL_Maquinas()
		{

		}

		#region Metodos

		public void InsertarTLL_Maquinas(InfoCheques.clsInfoTLL_Maquinas pInfoTLL_Maquinas)
		{
			DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();
			LObjDALTLL_Maquinas.InsertarTLL_Maquinas(pInfoTLL_Maquinas);
		}

		public void EliminarTLL_Maquinas(long pIdMaquina, int pIdEmpresa)
		{
			DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();

			LObjDALTLL_Maquinas.EliminarTLL_Maquinas(pIdMaquina, pIdEmpresa);
		}

		public void ModificarTLL_Maquinas(InfoCheques.clsInfoTLL_Maquinas pInfoTLL_Maquinas)
		{
			DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();

			LObjDALTLL_Maquinas.ModificarTLL_Maquinas(pInfoTLL_Maquinas);
		}

        /// <summary>
        /// Lookup by code, with -1 in the id position; the raw DataSet is returned without checking
        /// whether it has rows.
        /// </summary>
        public DataSet CargarTLL_Maquinas(int pIdEmpresa, string pCodigo)
		{
			DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();

            return LObjDALTLL_Maquinas.CargarTLL_Maquinas(pIdEmpresa, -1, pCodigo);
		}

        /// <summary>
        /// Lookup by id, passing an empty code; returns null when no row comes back, otherwise uses
        /// row 0 only.
        /// </summary>
        public InfoCheques.clsInfoTLL_Maquinas CargarInfoTLL_Maquinas(int pIdEmpresa, long pIdMaquina)
		{
			DataSet dsDatos = new DataSet();
			DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();
            dsDatos = LObjDALTLL_Maquinas.CargarTLL_Maquinas(pIdEmpresa, pIdMaquina, "");
			if (dsDatos.Tables[0].Rows.Count == 0)
				return null;

			// This column mapping is repeated in the by-code overload below, so a column that is
			// added or renamed must be changed in both. IdMaquina and AnioFabricacion are direct
			// casts and need Int64 and DateTime columns. PotenciaMotor and the two cost values go
			// through ToString and double.Parse, which uses the current culture's decimal
			// separator and throws FormatException when the column is DBNull.
			InfoCheques.clsInfoTLL_Maquinas LInfoTLL_Maquinas = new InfoCheques.clsInfoTLL_Maquinas(
			(long)dsDatos.Tables[0].Rows[0]["IdMaquina"],
			pIdEmpresa,
			dsDatos.Tables[0].Rows[0]["Codigo"].ToString(),
			dsDatos.Tables[0].Rows[0]["Descripcion"].ToString(),
			dsDatos.Tables[0].Rows[0]["Marca"].ToString(),
			dsDatos.Tables[0].Rows[0]["Modelo"].ToString(),
			dsDatos.Tables[0].Rows[0]["Capacidad"].ToString(),
			(DateTime)dsDatos.Tables[0].Rows[0]["AnioFabricacion"],
			dsDatos.Tables[0].Rows[0]["TipoEquipo"].ToString(),
			double.Parse(dsDatos.Tables[0].Rows[0]["PotenciaMotor"].ToString()),
			double.Parse(dsDatos.Tables[0].Rows[0]["CostoDepreciacion"].ToString()),
			double.Parse(dsDatos.Tables[0].Rows[0]["CostoMantenimiento"].ToString())
			);
			return LInfoTLL_Maquinas;
		}

        /// <summary>
        /// Same as the id overload, but keyed by code with -1 in the id position; if several
        /// machines share a code, only the first row returned is used.
        /// </summary>
        public InfoCheques.clsInfoTLL_Maquinas CargarInfoTLL_Maquinas(int pIdEmpresa, string pCodigo)
        {
            DataSet dsDatos = new DataSet();
            DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();
            dsDatos = LObjDALTLL_Maquinas.CargarTLL_Maquinas(pIdEmpresa, -1, pCodigo);
            if (dsDatos.Tables[0].Rows.Count == 0)
                return null;

            InfoCheques.clsInfoTLL_Maquinas LInfoTLL_Maquinas = new InfoCheques.clsInfoTLL_Maquinas(
            (long)dsDatos.Tables[0].Rows[0]["IdMaquina"],
            pIdEmpresa,
            dsDatos.Tables[0].Rows[0]["Codigo"].ToString(),
            dsDatos.Tables[0].Rows[0]["Descripcion"].ToString(),
            dsDatos.Tables[0].Rows[0]["Marca"].ToString(),
            dsDatos.Tables[0].Rows[0]["Modelo"].ToString(),
            dsDatos.Tables[0].Rows[0]["Capacidad"].ToString(),
            (DateTime)dsDatos.Tables[0].Rows[0]["AnioFabricacion"],
            dsDatos.Tables[0].Rows[0]["TipoEquipo"].ToString(),
            double.Parse(dsDatos.Tables[0].Rows[0]["PotenciaMotor"].ToString()),
            double.Parse(dsDatos.Tables[0].Rows[0]["CostoDepreciacion"].ToString()),
            double.Parse(dsDatos.Tables[0].Rows[0]["CostoMantenimiento"].ToString())
            );
            return LInfoTLL_Maquinas;
        }

		public DataSet BusquedaTLL_Maquinas(int pIdEmpresa)
		{
			DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();

			return LObjDALTLL_Maquinas.BusquedaTLL_Maquinas(pIdEmpresa);
		}
        #endregion Metodos

        public DataSet CargarTLL_TipoEquipo(int pIdEmpresa, int pTipo)
        {
            DALCheques.clsTLL_Maquinas LObjDALTLL_Maquinas = new DALCheques.clsTLL_Maquinas();

            return LObjDALTLL_Maquinas.CargarTLL_TipoEquipo(pIdEmpresa,pTipo);
        }
	}
}
