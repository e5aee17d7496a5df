-- Documento electrónico de una venta (clsComprasVentasElectronica del DAL): clsGestionXML.GuardarXMLRespuesta
-- guarda la respuesta del proveedor al enviar (clave, consecutivo, estado, situación del envío) y
-- clsUtilFacElectronica.ObtenerDocumentosIndicadores trae los estados que el proveedor tiene de la cuenta
-- (frmIndicadoresFacElectronica). Tabla ComprasVentasElectronica de db/620; su lectura e inserción
-- (Proc_ComprasVentasElectronica_Seleccionar, _Insertar) están en db/824 y db/872.
USE Cheques;

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pFecha DATETIME, pEstado INT,
    pNumConsecutivo VARCHAR(500), pClaveNumerica VARCHAR(500), pCodError VARCHAR(500), pSituacionEnvio INT, pIdCarga BIGINT,
    pDescripcionError VARCHAR(500))
BEGIN
    UPDATE ComprasVentasElectronica SET Fecha = pFecha, Estado = pEstado, NumConsecutivo = pNumConsecutivo, ClaveNumerica = pClaveNumerica,
           CodError = pCodError, SituacionEnvio = pSituacionEnvio, IdCarga = pIdCarga, DescripcionError = LEFT(pDescripcionError, 500)
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- pxmlDocumentos: root/documentos con NumConsecutivo, ClaveNumerica y Estado (nombre del estado de Hacienda:
-- Error 0, Aceptado 1, Procesando 2, Rechazado 3, Recibido 4, Otro 5, o su número). Cada documento de la
-- empresa con esa clave toma ese estado.
CREATE OR REPLACE PROCEDURE Proc_ComprasVentasElectronica_Actualizar_Idicadores(pIdEmpresa INT, pxmlDocumentos LONGTEXT)
BEGIN
    DECLARE vCantidad INT DEFAULT ExtractValue(pxmlDocumentos, 'count(/root/documentos)');
    DECLARE i INT DEFAULT 1;
    DECLARE vClave VARCHAR(500);
    DECLARE vEstado VARCHAR(50);
    WHILE i <= vCantidad DO
        SET vClave = ExtractValue(pxmlDocumentos, CONCAT('/root/documentos[', i, ']/ClaveNumerica'));
        SET vEstado = ExtractValue(pxmlDocumentos, CONCAT('/root/documentos[', i, ']/Estado'));
        UPDATE ComprasVentasElectronica
        SET Estado = IF(vEstado REGEXP '^[0-9]+$', CAST(vEstado AS INT),
                        FIELD(vEstado, 'Error', 'Aceptado', 'Procesando', 'Rechazado', 'Recibido', 'Otro') - 1)
        WHERE IdEmpresa = pIdEmpresa AND ClaveNumerica = vClave AND vClave <> ''
          AND (vEstado REGEXP '^[0-9]+$' OR FIELD(vEstado, 'Error', 'Aceptado', 'Procesando', 'Rechazado', 'Recibido', 'Otro') > 0);
        SET i = i + 1;
    END WHILE;
END //

DELIMITER ;
