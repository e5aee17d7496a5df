/*
 * Business-layer wrapper for files attached to a work order. Insertion can first store the file
 * itself through BLLCheques.clsArchivos and then record the link through the DAL. The other
 * methods forward straight to a new DAL instance.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsOrdenTrabajoProdArchivos
    {
        public clsOrdenTrabajoProdArchivos() { }

        /// <summary>
        /// Order matters: the file is inserted before the link, so the IdArchivo that pInfoArchivo
        /// holds after InsertarArchivos can be copied into the link record. With a null
        /// pInfoArchivo no file is stored, and the link keeps whatever IdArchivo the caller already
        /// set.
        /// </summary>
        public void InsertarOrdenTrabajoProdArchivos(clsInfoOrdenTrabajoProdArchivos pInfoOrdenTrabajoProdArchivos, clsInfoArchivos pInfoArchivo)
        {
            if (pInfoArchivo != null)
            {
                BLLCheques.clsArchivos ArchivosBLL = new clsArchivos();
                ArchivosBLL.InsertarArchivos(pInfoArchivo);
                pInfoOrdenTrabajoProdArchivos.IdArchivo = pInfoArchivo.IdArchivo;
            }

            DALCheques.clsOrdenTrabajoProdArchivos DALOrdenTrabajoProdArchivos = new DALCheques.clsOrdenTrabajoProdArchivos();
            DALOrdenTrabajoProdArchivos.InsertarOrdenTrabajoProdArchivos(pInfoOrdenTrabajoProdArchivos);
        }

        public void EliminarOrdenTrabajoProdArchivos(long pIdOrdenTrabajo, long pIdArchivo, int pIdEmpresa)
        {
            DALCheques.clsOrdenTrabajoProdArchivos DALOrdenTrabajoProdArchivos = new DALCheques.clsOrdenTrabajoProdArchivos();
            DALOrdenTrabajoProdArchivos.EliminarOrdenTrabajoProdArchivos(pIdOrdenTrabajo, pIdArchivo, pIdEmpresa);
        }

        public void ModificarOrdenTrabajoProdArchivos(clsInfoOrdenTrabajoProdArchivos pInfoOrdenTrabajoProdArchivos)
        {
            DALCheques.clsOrdenTrabajoProdArchivos DALOrdenTrabajoProdArchivos = new DALCheques.clsOrdenTrabajoProdArchivos();
            DALOrdenTrabajoProdArchivos.ModificarOrdenTrabajoProdArchivos(pInfoOrdenTrabajoProdArchivos);
        }

        /// <summary>
        /// Takes the order id before the company, and pTipoDoc is forwarded with them unchanged.
        /// </summary>
        public DataSet CargarOrdenTrabajoProdArchivos(long pIdOT, int pIdEmpresa, int pTipoDoc)
        {
            DALCheques.clsOrdenTrabajoProdArchivos DALOrdenTrabajoProdArchivos = new DALCheques.clsOrdenTrabajoProdArchivos();
            return DALOrdenTrabajoProdArchivos.CargarOrdenTrabajoProdArchivos(pIdOT, pIdEmpresa, pTipoDoc);
        }

        public DataSet BusquedaOrdenTrabajoProdArchivos()
        {
            DALCheques.clsOrdenTrabajoProdArchivos DALOrdenTrabajoProdArchivos = new DALCheques.clsOrdenTrabajoProdArchivos();
            return DALOrdenTrabajoProdArchivos.BusquedaOrdenTrabajoProdArchivos();
        }
    }
}
