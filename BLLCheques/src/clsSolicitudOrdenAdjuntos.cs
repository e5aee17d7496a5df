/*
 * Links files to purchase requests: an attachment row in DALCheques.clsSolicitudOrdenAdjuntos
 * points at a file stored through clsArchivos. Insert and modify first store the file when content
 * is supplied and copy its IdArchivo onto the attachment, then write the attachment row. Delete
 * removes the attachment row before the file.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsSolicitudOrdenAdjuntos
    {
        #region Funciones

        public clsSolicitudOrdenAdjuntos()
        {

        }



        /// <summary>
        /// pInfoArchivo itself must be non-null because its Archivo is read. When Archivo is null
        /// no file is stored and the attachment keeps the IdArchivo it already carries.
        /// </summary>
        public void InsertarSolicitudOrdenAdjuntos(clsInfoSolicitudOrdenAdjuntos pInfoSolicitudOrdenAdjuntos, clsInfoArchivos pInfoArchivo)
        {
            //Inserta el archivo
            if( pInfoArchivo.Archivo != null ){
                clsArchivos bllArchivos = new clsArchivos();
                bllArchivos.InsertarArchivos(pInfoArchivo);
                pInfoSolicitudOrdenAdjuntos.IdArchivo = pInfoArchivo.IdArchivo;
            }
            
            //Inserta el adjunto
            DALCheques.clsSolicitudOrdenAdjuntos dalSolicitudOrdenAdjuntos = new DALCheques.clsSolicitudOrdenAdjuntos();
            dalSolicitudOrdenAdjuntos.InsertarSolicitudOrdenAdjuntos(pInfoSolicitudOrdenAdjuntos);
        }

        public void EliminarSolicitudOrdenAdjuntos(Int64 pIdSolicitud, Int64 pIdArchivo, Int32 pIdEmpresa)
        {
            DALCheques.clsSolicitudOrdenAdjuntos dalSolicitudOrdenAdjuntos = new DALCheques.clsSolicitudOrdenAdjuntos();
            // The attachment row goes first and the file second, both keyed by the same pIdArchivo
            // and company.
            dalSolicitudOrdenAdjuntos.EliminarSolicitudOrdenAdjuntos(pIdSolicitud, pIdArchivo, pIdEmpresa);

            clsArchivos bllArchivos = new clsArchivos();
            bllArchivos.EliminarArchivos(pIdArchivo, pIdEmpresa);
        }

        public void ModificarSolicitudOrdenAdjuntos(clsInfoSolicitudOrdenAdjuntos pInfoSolicitudOrdenAdjuntos, clsInfoArchivos pInfoArchivo)
        {
            //Inserta el archivo
            if (pInfoArchivo.Archivo != null)
            {
                clsArchivos bllArchivos = new clsArchivos();
                // The old file is deleted using the IdArchivo that pInfoArchivo holds before
                // InsertarArchivos runs, so the caller must pass the replaced file's id and
                // company in it. The id read from it afterwards is copied onto the attachment.
                bllArchivos.EliminarArchivos(pInfoArchivo.IdArchivo, pInfoArchivo.IdEmprea);
                
                bllArchivos.InsertarArchivos(pInfoArchivo);
                pInfoSolicitudOrdenAdjuntos.IdArchivo = pInfoArchivo.IdArchivo;
            }

            //Inserta el adjunto
            DALCheques.clsSolicitudOrdenAdjuntos dalSolicitudOrdenAdjuntos = new DALCheques.clsSolicitudOrdenAdjuntos();
            dalSolicitudOrdenAdjuntos.ModificarSolicitudOrdenAdjuntos(pInfoSolicitudOrdenAdjuntos);

        }

        public DataSet CargarSolicitudOrdenAdjuntos(Int64 pIdSolicitud, Int32 pIdEmpresa)
        {
            DALCheques.clsSolicitudOrdenAdjuntos dalSolicitudOrdenAdjuntos = new DALCheques.clsSolicitudOrdenAdjuntos();
            return dalSolicitudOrdenAdjuntos.CargarSolicitudOrdenAdjuntos(pIdSolicitud, pIdEmpresa);
        }

        public DataSet BusquedaSolicitudOrdenAdjuntos()
        {
            DALCheques.clsSolicitudOrdenAdjuntos dalSolicitudOrdenAdjuntos = new DALCheques.clsSolicitudOrdenAdjuntos();
            return dalSolicitudOrdenAdjuntos.BusquedaSolicitudOrdenAdjuntos();
        }

        #endregion
    }
}
