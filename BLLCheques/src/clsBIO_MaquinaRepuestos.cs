/*
 * Business-layer wrapper for the spare parts linked to a machine, keyed by machine, company and
 * supply. Each method creates its own data-layer object and forwards its arguments. The machine
 * update uses the delete and insert methods here to replace a machine's whole parts list.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsBIO_MaquinaRepuestos
    {
        #region Constructor
        public clsBIO_MaquinaRepuestos() {}
        #endregion
        #region Metodos

        public void InsertarBIO_MaquinaRepuestos(clsInfoBIO_MaquinaRepuestos pInfoBIO_MaquinaRepuestos)
        {
            DALCheques.clsBIO_MaquinaRepuestos oBIO_MaquinaRepuestos;
            oBIO_MaquinaRepuestos = new DALCheques.clsBIO_MaquinaRepuestos();
            oBIO_MaquinaRepuestos.InsertarBIO_MaquinaRepuestos(pInfoBIO_MaquinaRepuestos);
        }

        /// <summary>
        /// ModificarBIO_Maquinas calls this with -1 as the supply id, just before it re-inserts the
        /// machine's parts list.
        /// </summary>
        public void EliminarBIO_MaquinaRepuestos(Int64 pIdMaquina, Int32 pIdEmpresa, Int64 pIdInsumo)
        {
            DALCheques.clsBIO_MaquinaRepuestos oBIO_MaquinaRepuestos;
            oBIO_MaquinaRepuestos = new DALCheques.clsBIO_MaquinaRepuestos();
            oBIO_MaquinaRepuestos.EliminarBIO_MaquinaRepuestos(pIdMaquina, pIdEmpresa, pIdInsumo);
        }

        public void ModificarBIO_MaquinaRepuestos(clsInfoBIO_MaquinaRepuestos pInfoBIO_MaquinaRepuestos)
        {
            DALCheques.clsBIO_MaquinaRepuestos oBIO_MaquinaRepuestos;
            oBIO_MaquinaRepuestos = new DALCheques.clsBIO_MaquinaRepuestos();
            oBIO_MaquinaRepuestos.ModificarBIO_MaquinaRepuestos(pInfoBIO_MaquinaRepuestos);
        }

        /// <summary>
        /// Takes the same three keys as the delete and returns the data layer's DataSet unchanged.
        /// </summary>
        public DataSet CargarBIO_MaquinaRepuestos(Int64 pIdMaquina, Int32 pIdEmpresa, Int64 pIdInsumo)
        {
            DALCheques.clsBIO_MaquinaRepuestos oBIO_MaquinaRepuestos;
            oBIO_MaquinaRepuestos = new DALCheques.clsBIO_MaquinaRepuestos();
            return oBIO_MaquinaRepuestos.CargarBIO_MaquinaRepuestos(pIdMaquina, pIdEmpresa, pIdInsumo);
        }
        #endregion
    }
}
