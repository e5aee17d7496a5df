/*
 * Business-layer pass-through for kilowatt records keyed by a kilowatt id and a company. Each
 * method creates its own DALCheques.clsTLL_KiloWatts and forwards its arguments unchanged, except
 * that the two-argument load supplies the date itself.
 */
using System;
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_KiloWatts
	{
		public clsTLL_KiloWatts()
		{

		}

		#region Metodos

		public void InsertarTLL_KiloWatts(InfoCheques.clsInfoTLL_KiloWatts pInfoTLL_KiloWatts)
		{
			DALCheques.clsTLL_KiloWatts LObjDALTLL_KiloWatts = new DALCheques.clsTLL_KiloWatts();
			LObjDALTLL_KiloWatts.InsertarTLL_KiloWatts(pInfoTLL_KiloWatts);
		}

		public void EliminarTLL_KiloWatts(long pIdKiloWatt, int pIdEmpresa)
		{
			DALCheques.clsTLL_KiloWatts LObjDALTLL_KiloWatts = new DALCheques.clsTLL_KiloWatts();

			LObjDALTLL_KiloWatts.EliminarTLL_KiloWatts(pIdKiloWatt, pIdEmpresa);
		}

		public void ModificarTLL_KiloWatts(InfoCheques.clsInfoTLL_KiloWatts pInfoTLL_KiloWatts)
		{
			DALCheques.clsTLL_KiloWatts LObjDALTLL_KiloWatts = new DALCheques.clsTLL_KiloWatts();

			LObjDALTLL_KiloWatts.ModificarTLL_KiloWatts(pInfoTLL_KiloWatts);
		}

		public DataSet CargarTLL_KiloWatts(long pIdKiloWatt, int pIdEmpresa, DateTime pFecha)
		{
			DALCheques.clsTLL_KiloWatts LObjDALTLL_KiloWatts = new DALCheques.clsTLL_KiloWatts();

			return LObjDALTLL_KiloWatts.CargarTLL_KiloWatts(pIdKiloWatt, pIdEmpresa, pFecha);
		}
		/// <summary>
		/// Delegates to the same DAL query as the three-argument overload, using a fixed date
		/// parsed from a string in place of pFecha, so callers without a date go through one lookup
		/// path.
		/// </summary>
		public DataSet CargarTLL_KiloWatts(long pIdKiloWatt, int pIdEmpresa)
		{
			DALCheques.clsTLL_KiloWatts LObjDALTLL_KiloWatts = new DALCheques.clsTLL_KiloWatts();

            return LObjDALTLL_KiloWatts.CargarTLL_KiloWatts(pIdKiloWatt, pIdEmpresa, DateTime.Parse("1990/01/01"));
		}
		#endregion Metodos
	}
}
