-- Título de empresa de los reportes (clsEmpresas.ReporteTituloEmpresa): cada visor de reportes lo lee primero y lo
-- pone en los subreportes rptTitulo/rptTituloHorizontal/rptTituloLibroDigital/rptTituloPresupuesto/rptLogo; y los logos
-- de patrocinadores que lee después (clsUtilidades.CargarInformacionReporte).
USE Cheques;

DELIMITER //

-- Una fila con los datos de la empresa; con un centro de costo (planillas por centro) su logo, teléfono y
-- dirección, si los tiene, sustituyen los de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Reporte_TituloEmpresa(pIdEmpresa INT, pIdCentroCosto VARCHAR(50))
BEGIN
    SELECT e.IdEmpresa, e.NombreEmpresa, IFNULL(e.Cedula, '') AS Cedula, IFNULL(e.Cedula, '') AS CedulaJuridica,
           IFNULL(NULLIF(c.Telefono, ''), IFNULL(e.Telefono, '')) AS Telefono, IFNULL(e.Fax, '') AS Fax,
           IFNULL(NULLIF(c.Direccion, ''), IFNULL(e.Direccion, '')) AS Direccion, IFNULL(e.Correo, '') AS Correo,
           IFNULL(c.Logo, e.Logo) AS Logo, IFNULL(c.IdCentroCosto, '') AS IdCentroCosto,
           IFNULL(c.DescripcionCentroCosto, '') AS DescripcionCentroCosto
    FROM Empresa e
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = e.IdEmpresa AND c.IdCentroCosto = pIdCentroCosto AND IFNULL(pIdCentroCosto, '') <> ''
    WHERE e.IdEmpresa = pIdEmpresa;
END //

-- Logos de patrocinadores del pie de los reportes (rptPatrocinadores): las imágenes que la empresa subió
-- (Proc_PatrocinadoresImagenes_Seleccionar, db/600), una por fila; quien llama cuenta las celdas con imagen.
CREATE OR REPLACE PROCEDURE Proc_Reporte_LogoPatrocinadores(pIdEmpresa INT)
BEGIN
    SELECT Archivo AS Logo FROM Archivos WHERE IdEmpresa = pIdEmpresa ORDER BY IdArchivo;
END //

DELIMITER ;
