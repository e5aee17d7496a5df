/*
 * Business-layer pass-through for records that link an equipment id to a provider over a date
 * range within a company. Each method builds a fresh
 * DALCheques.clsTLL_EquiposClientesPropietarios, makes one call and returns its result, so no
 * state is shared between calls. CargarInfoTLL_EquiposClientesPropietarios is the only method with
 * its own logic: it turns the first row of the query into an info object.
 */
using System;
using System.Data;
//Using para la instancia por parte de estos objetos
using DALCheques;


//Using para la instancia por parte de estos objetos
using DALCheques;

namespace BLLCheques
{
	public class clsTLL_EquiposClientesPropietarios
	{
		public clsTLL_EquiposClientesPropietarios()
		{

		}

		#region Metodos

		public void InsertarTLL_EquiposClientesPropietarios(InfoCheques.clsInfoTLL_EquiposClientesPropietarios pInfoTLL_EquiposClientesPropietarios)
		{
			DALCheques.clsTLL_EquiposClientesPropietarios LObjDALTLL_EquiposClientesPropietarios = new DALCheques.clsTLL_EquiposClientesPropietarios();
			LObjDALTLL_EquiposClientesPropietarios.InsertarTLL_EquiposClientesPropietarios(pInfoTLL_EquiposClientesPropietarios);
		}

		/// <summary>
		/// Parameter order here is equipment then company, while both Cargar methods take company
		/// then equipment.
		/// </summary>
		public void EliminarTLL_EquiposClientesPropietarios(long pIdEquipo, int pIdEmpresa)
		{
			DALCheques.clsTLL_EquiposClientesPropietarios LObjDALTLL_EquiposClientesPropietarios = new DALCheques.clsTLL_EquiposClientesPropietarios();

			LObjDALTLL_EquiposClientesPropietarios.EliminarTLL_EquiposClientesPropietarios(pIdEquipo, pIdEmpresa);
		}

		public void ModificarTLL_EquiposClientesPropietarios(InfoCheques.clsInfoTLL_EquiposClientesPropietarios pInfoTLL_EquiposClientesPropietarios)
		{
			DALCheques.clsTLL_EquiposClientesPropietarios LObjDALTLL_EquiposClientesPropietarios = new DALCheques.clsTLL_EquiposClientesPropietarios();

			LObjDALTLL_EquiposClientesPropietarios.ModificarTLL_EquiposClientesPropietarios(pInfoTLL_EquiposClientesPropietarios);
		}

		public DataSet CargarTLL_EquiposClientesPropietarios(int pIdEmpresa, long pIdEquipo)
		{
			DALCheques.clsTLL_EquiposClientesPropietarios LObjDALTLL_EquiposClientesPropietarios = new DALCheques.clsTLL_EquiposClientesPropietarios();

			return LObjDALTLL_EquiposClientesPropietarios.CargarTLL_EquiposClientesPropietarios(pIdEmpresa, pIdEquipo);
		}

		/// <summary>
		/// Returns null when the first table has no rows; otherwise only row 0 is read and any
		/// further rows are ignored.
		/// </summary>
		public InfoCheques.clsInfoTLL_EquiposClientesPropietarios CargarInfoTLL_EquiposClientesPropietarios(int pIdEmpresa, long pIdEquipo)
		{
			DataSet dsDatos = new DataSet();
			DALCheques.clsTLL_EquiposClientesPropietarios LObjDALTLL_EquiposClientesPropietarios = new DALCheques.clsTLL_EquiposClientesPropietarios();
			dsDatos = LObjDALTLL_EquiposClientesPropietarios.CargarTLL_EquiposClientesPropietarios(pIdEmpresa, pIdEquipo);
			if (dsDatos.Tables[0].Rows.Count == 0)
				return null;

			// IdEquipo is cast straight to long, so the column must come back as Int64 or the cast
			// throws InvalidCastException. IdProveedor goes through ToString and Int64.Parse,
			// which accepts any integer column type but throws FormatException on DBNull, whose
			// text is empty. The company id comes from the argument, not the row. The two dates
			// are cast directly, so null dates also throw.
			InfoCheques.clsInfoTLL_EquiposClientesPropietarios LInfoTLL_EquiposClientesPropietarios = new InfoCheques.clsInfoTLL_EquiposClientesPropietarios(
			(long)dsDatos.Tables[0].Rows[0]["IdEquipo"],
			pIdEmpresa,
			Int64.Parse(dsDatos.Tables[0].Rows[0]["IdProveedor"].ToString()),
			(DateTime)dsDatos.Tables[0].Rows[0]["FechaDesde"],
			(DateTime)dsDatos.Tables[0].Rows[0]["FechaHasta"]
			);
			return LInfoTLL_EquiposClientesPropietarios;
		}

		public DataSet BusquedaTLL_EquiposClientesPropietarios(long pIdEquipo, int pIdEmpresa)
		{
			DALCheques.clsTLL_EquiposClientesPropietarios LObjDALTLL_EquiposClientesPropietarios = new DALCheques.clsTLL_EquiposClientesPropietarios();

			return LObjDALTLL_EquiposClientesPropietarios.BusquedaTLL_EquiposClientesPropietarios(pIdEquipo, pIdEmpresa);
		}
		#endregion Metodos
	}
}
