/*
 * Runs the workshop voucher and electronic file classes against the database. The first test saves
 * an entry voucher and then an exit voucher for the same request, and checks which entry line is
 * still pending. The second test builds a folder with a child folder holding a file, then deletes
 * both folders in one call and checks that the folders and the file are gone. Every row belongs to
 * the company below, and each test removes what it created.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLLCheques;
using InfoCheques;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Boletas del taller y expediente electrónico (db/721, db/720) por la capa de negocio.
    /// </summary>
    public class BoletasTallerExpedienteTests
    {
        /// <summary>
        /// Company id for every row both tests create, query and delete.
        /// </summary>
        private const int IdEmpresa = 9109;

        [Fact]
        public void LaBoletaDeSalidaSoloOfreceLoPendienteDeLasEntradasDeLaSolicitud()
        {
            const long IdSolicitud = 990901;
            clsTLL_Boletas vBoletas = new clsTLL_Boletas();
            // The entry's number is read from the request's consecutive before anything is saved
            // for this request, so the assert below expects "1".
            clsInfoTLL_Boletas vEntrada = new clsInfoTLL_Boletas(IdEmpresa, vBoletas.CargarTLL_BoletasConsecutivoNumBoleta(IdEmpresa, IdSolicitud),
                clsInfoTLL_Boletas.TiposBoleta.Entrada, DateTime.Today, 1, "Cliente", "");
            // One motor and four tyres come in, with an empty list of return lines.
            vBoletas.InsertarTLL_Boletas(vEntrada, new List<clsInfoTLL_BoletasDetalle> {
                new clsInfoTLL_BoletasDetalle(1, IdEmpresa, "Motor", 1), new clsInfoTLL_BoletasDetalle(2, IdEmpresa, "Llantas", 4) },
                IdSolicitud, new List<clsInfoTLL_BoletasDetalleDev>());
            // This number is read only after the entry is saved, so the consecutive already counts
            // it and the assert expects "2".
            clsInfoTLL_Boletas vSalida = new clsInfoTLL_Boletas(IdEmpresa, vBoletas.CargarTLL_BoletasConsecutivoNumBoleta(IdEmpresa, IdSolicitud),
                clsInfoTLL_Boletas.TiposBoleta.Salida, DateTime.Today, 1, "Taller", "");
            try
            {
                Assert.Equal("1", vEntrada.NumBoleta);
                Assert.Equal("2", vSalida.NumBoleta);
                vBoletas.InsertarTLL_Boletas(vSalida, new List<clsInfoTLL_BoletasDetalle> {
                    new clsInfoTLL_BoletasDetalle(1, IdEmpresa, "Motor", 1), new clsInfoTLL_BoletasDetalle(2, IdEmpresa, "Llantas", 4) },
                    IdSolicitud, new List<clsInfoTLL_BoletasDetalleDev> {
                        new clsInfoTLL_BoletasDetalleDev(IdEmpresa, vEntrada.IdBoleta, 1, 1, -1, 1), new clsInfoTLL_BoletasDetalleDev(IdEmpresa, vEntrada.IdBoleta, 2, 3, -1, 2) });

                // For this request, Single requires the pending query to give exactly one row: the
                // partly returned tyres.
                DataRow vPendiente = new clsTLL_BoletasDetalle().CargarTLL_BoletasDetalle(-1, IdEmpresa, -1, clsInfoTLL_Boletas.TiposBoleta.Salida, IdSolicitud)
                    .Tables[0].Rows.Cast<DataRow>().Single();
                Assert.Equal("Llantas", vPendiente["Descripcion"]);
                // The last argument compares to 2 decimal places, because the quantity is read as
                // a double.
                Assert.Equal(1, Convert.ToDouble(vPendiente["CantidadPendiente"]), 2);
                Assert.Equal(2, vBoletas.CargarTLL_Boletas(IdEmpresa, -1, IdSolicitud).Tables[0].Rows.Count);
            }
            finally
            {
                // The exit voucher is deleted only if its insert gave it an id, because the exit's
                // insert runs inside the try. The entry was saved before the try.
                if (vSalida.IdBoleta > 0) vBoletas.EliminarTLL_Boletas(vSalida.IdBoleta, IdEmpresa);
                vBoletas.EliminarTLL_Boletas(vEntrada.IdBoleta, IdEmpresa);
            }
        }

        [Fact]
        public void EliminarUnaCarpetaDelExpedienteBorraLasCarpetasYArchivosDeLaLista()
        {
            clsExpElectronico vExpediente = new clsExpElectronico();
            // This is the root folder, built without a parent id.
            clsInfoExpElectronico vRaiz = new clsInfoExpElectronico(IdEmpresa, 2, "Contratos", "");
            vExpediente.InsertarExpElectronico(vRaiz);
            // The child takes the root's IdNodo, so it must be built after the root's insert fills
            // that id in.
            clsInfoExpElectronico vHija = new clsInfoExpElectronico(IdEmpresa, vRaiz.IdNodo, 2, "2026", "");
            vExpediente.InsertarExpElectronico(vHija);
            // The file goes into the child folder. The assert at 65 reads the file back by folder,
            // name and extension.
            new clsExpElectronicoArchivos().InsertarExpElectronicoArchivos(new clsInfoExpElectronicoArchivos(vHija.IdNodo, IdEmpresa, "contrato", "pdf",
                DateTime.Now, DateTime.Now, new byte[] { 37, 80, 68, 70 }));

            // The child was the last node inserted, so it is the one reported as the latest.
            Assert.Equal(vHija.IdNodo, vExpediente.CargarExpElectronicoUltimo(IdEmpresa).IdNodo);
            Assert.Equal(new byte[] { 37, 80, 68, 70 }, new clsExpElectronicoArchivos().CargarExpElectronicoArchivoXNombre(IdEmpresa, vHija.IdNodo, "contrato", "pdf").Archivo);

            // Both folder ids are passed as one comma-separated string.
            vExpediente.EliminarExpElectronico(vRaiz.IdNodo + "," + vHija.IdNodo, IdEmpresa);

            Assert.Equal(0, vExpediente.CargarExpElectronico(IdEmpresa).Tables[0].Rows.Count);
            // The file's lookup gives null once its folder is gone.
            Assert.Null(new clsExpElectronicoArchivos().CargarExpElectronicoArchivoXNombre(IdEmpresa, vHija.IdNodo, "contrato", "pdf"));
        }
    }
}
