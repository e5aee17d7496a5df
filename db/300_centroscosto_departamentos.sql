-- Centros de costo por empresa (clsInfoCentrosCosto, DALCheques.clsCentrosCosto, frmCentrosCosto,
-- clsCargarCombos.CargarCentrosCosto) y departamentos (clsInfoDepartamentos, DALCheques.clsDepartamentos,
-- frmDepartamentos).
USE Cheques;

CREATE TABLE IF NOT EXISTS CentrosCosto (
    IdCentroCosto           VARCHAR(20)     NOT NULL,
    IdEmpresa               INT             NOT NULL,
    DescripcionCentroCosto  VARCHAR(200)    NOT NULL,
    Estado                  INT             NOT NULL DEFAULT 0,
    AplicaCreditoFiscal     BOOLEAN         NOT NULL DEFAULT FALSE,
    Tipo                    INT             NOT NULL DEFAULT 0,
    Sufijo                  VARCHAR(20)     NULL,
    CodigoActividad         VARCHAR(20)     NULL,
    NumSucursal             VARCHAR(10)     NULL,
    Logo                    LONGBLOB        NULL,
    Telefono                VARCHAR(50)     NULL,
    Direccion               VARCHAR(500)    NULL,
    PRIMARY KEY (IdEmpresa, IdCentroCosto)
);

CREATE TABLE IF NOT EXISTS Departamentos (
    IdEmpresa                   INT             NOT NULL,
    CodigoDepartamento          VARCHAR(20)     NOT NULL,
    NombreDepartamento          VARCHAR(200)    NOT NULL,
    IdCentroCosto               VARCHAR(20)     NULL,
    HorasVacacionesLunesViernes DOUBLE          NOT NULL DEFAULT 0,
    HorasVacacionesSabado       DOUBLE          NOT NULL DEFAULT 0,
    Encargado                   VARCHAR(200)    NULL,
    Ubicacion                   VARCHAR(200)    NULL,
    Zona                        VARCHAR(100)    NULL,
    IdTipoPoliza                INT             NULL,
    NumPoliza                   VARCHAR(50)     NULL,
    Email                       VARCHAR(200)    NULL,
    PRIMARY KEY (IdEmpresa, CodigoDepartamento)
);

DELIMITER //

-- pGuardarImagen = 0 deja el logo que ya tenía el centro, 1 guarda pLogo y 2 (la pantalla sin logo escogido) lo quita.
CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Insertar(pIdCentroCosto VARCHAR(20), pIdEmpresa INT, pDescripcionCentroCosto VARCHAR(200),
    pEstado INT, pAplicaCreditoFiscal BOOLEAN, pTipo INT, pSufijo VARCHAR(20), pCodigoActividad VARCHAR(20), pNumSucursal VARCHAR(10),
    pLogo LONGBLOB, pGuardarImagen INT, pTelefono VARCHAR(50), pDireccion VARCHAR(500))
BEGIN
    INSERT INTO CentrosCosto (IdCentroCosto, IdEmpresa, DescripcionCentroCosto, Estado, AplicaCreditoFiscal, Tipo, Sufijo,
        CodigoActividad, NumSucursal, Logo, Telefono, Direccion)
    VALUES (pIdCentroCosto, pIdEmpresa, pDescripcionCentroCosto, pEstado, pAplicaCreditoFiscal, pTipo, pSufijo,
        pCodigoActividad, pNumSucursal, IF(pGuardarImagen = 1, pLogo, NULL), pTelefono, pDireccion);
END //

CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Actualizar(pIdCentroCosto VARCHAR(20), pIdEmpresa INT, pDescripcionCentroCosto VARCHAR(200),
    pEstado INT, pAplicaCreditoFiscal BOOLEAN, pTipo INT, pSufijo VARCHAR(20), pCodigoActividad VARCHAR(20), pNumSucursal VARCHAR(10),
    pLogo LONGBLOB, pGuardarImagen INT, pTelefono VARCHAR(50), pDireccion VARCHAR(500))
BEGIN
    UPDATE CentrosCosto SET DescripcionCentroCosto = pDescripcionCentroCosto, Estado = pEstado,
        AplicaCreditoFiscal = pAplicaCreditoFiscal, Tipo = pTipo, Sufijo = pSufijo, CodigoActividad = pCodigoActividad,
        NumSucursal = pNumSucursal, Logo = IF(pGuardarImagen = 0, Logo, IF(pGuardarImagen = 1, pLogo, NULL)), Telefono = pTelefono, Direccion = pDireccion
    WHERE IdCentroCosto = pIdCentroCosto AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Eliminar(pIdCentroCosto VARCHAR(20), pIdEmpresa INT)
BEGIN
    DELETE FROM CentrosCosto WHERE IdCentroCosto = pIdCentroCosto AND IdEmpresa = pIdEmpresa;
END //

-- Siguiente código numérico libre de la empresa.
CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(CAST(IdCentroCosto AS UNSIGNED)), 0) + 1 AS Consecutivo
    FROM CentrosCosto WHERE IdEmpresa = pIdEmpresa;
END //

-- pEstado = -1 no filtra; pIdCentroCosto vacío trae todos. Un centro sólo es Normal (0), Mayorista (1) o Ambos (2): los
-- demás valores de clsInfoCentrosCosto.Tipos que piden las pantallas (Todos, General, Ninguno ...) no filtran.
CREATE OR REPLACE PROCEDURE Proc_CentrosCosto_Seleccionar(pIdEmpresa INT, pEstado INT, pIdCentroCosto VARCHAR(20), pTipo INT)
BEGIN
    SELECT IdCentroCosto, IdEmpresa, DescripcionCentroCosto, Estado,
        CASE Estado WHEN 0 THEN 'Activo' WHEN 1 THEN 'Inactivo' ELSE 'Ninguno' END AS DEstado,
        AplicaCreditoFiscal, Tipo,
        CASE Tipo WHEN 0 THEN 'Normal' WHEN 1 THEN 'Mayorista' WHEN 2 THEN 'Ambos' ELSE CAST(Tipo AS CHAR) END AS DTipo,
        Sufijo, CodigoActividad, NumSucursal, Logo, Telefono, Direccion
    FROM CentrosCosto
    WHERE IdEmpresa = pIdEmpresa
      AND (pEstado = -1 OR Estado = pEstado)
      AND (IFNULL(pIdCentroCosto, '') = '' OR IdCentroCosto = pIdCentroCosto)
      AND (pTipo NOT IN (0, 1, 2) OR Tipo = pTipo)
    ORDER BY DescripcionCentroCosto;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_CentrosCosto(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT IdCentroCosto AS Codigo, DescripcionCentroCosto AS Descripcion
    FROM CentrosCosto
    WHERE IdEmpresa = pIdEmpresa AND (pEstado = -1 OR Estado = pEstado)
    ORDER BY DescripcionCentroCosto;
END //

CREATE OR REPLACE PROCEDURE Proc_Departamentos_Insertar(pIdEmpresa INT, pCodigoDepartamento VARCHAR(20), pNombreDepartamento VARCHAR(200),
    pIdCentroCosto VARCHAR(20), pHorasVacacionesLunesViernes DOUBLE, pHorasVacacionesSabado DOUBLE, pEncargado VARCHAR(200),
    pUbicacion VARCHAR(200), pZona VARCHAR(100), pIdTipoPoliza INT, pNumPoliza VARCHAR(50), pEmail VARCHAR(200))
BEGIN
    INSERT INTO Departamentos (IdEmpresa, CodigoDepartamento, NombreDepartamento, IdCentroCosto, HorasVacacionesLunesViernes,
        HorasVacacionesSabado, Encargado, Ubicacion, Zona, IdTipoPoliza, NumPoliza, Email)
    VALUES (pIdEmpresa, pCodigoDepartamento, pNombreDepartamento, pIdCentroCosto, pHorasVacacionesLunesViernes,
        pHorasVacacionesSabado, pEncargado, pUbicacion, pZona, pIdTipoPoliza, pNumPoliza, pEmail);
END //

CREATE OR REPLACE PROCEDURE Proc_Departamentos_Actualizar(pIdEmpresa INT, pCodigoDepartamento VARCHAR(20), pNombreDepartamento VARCHAR(200),
    pIdCentroCosto VARCHAR(20), pHorasVacacionesLunesViernes DOUBLE, pHorasVacacionesSabado DOUBLE, pEncargado VARCHAR(200),
    pUbicacion VARCHAR(200), pZona VARCHAR(100), pIdTipoPoliza INT, pNumPoliza VARCHAR(50), pEmail VARCHAR(200))
BEGIN
    UPDATE Departamentos SET NombreDepartamento = pNombreDepartamento, IdCentroCosto = pIdCentroCosto,
        HorasVacacionesLunesViernes = pHorasVacacionesLunesViernes, HorasVacacionesSabado = pHorasVacacionesSabado,
        Encargado = pEncargado, Ubicacion = pUbicacion, Zona = pZona, IdTipoPoliza = pIdTipoPoliza, NumPoliza = pNumPoliza,
        Email = pEmail
    WHERE IdEmpresa = pIdEmpresa AND CodigoDepartamento = pCodigoDepartamento;
END //

CREATE OR REPLACE PROCEDURE Proc_Departamentos_Eliminar(pCodigoDepartamento VARCHAR(20), pIdEmpresa INT)
BEGIN
    DELETE FROM Departamentos WHERE CodigoDepartamento = pCodigoDepartamento AND IdEmpresa = pIdEmpresa;
END //

-- pIdCentroCosto vacío trae todos los departamentos de la empresa.
CREATE OR REPLACE PROCEDURE Proc_Departamentos_Seleccionar(pIdEmpresa INT, pIdCentroCosto VARCHAR(20))
BEGIN
    SELECT d.CodigoDepartamento, d.NombreDepartamento, d.IdCentroCosto, c.DescripcionCentroCosto,
        d.HorasVacacionesLunesViernes, d.HorasVacacionesSabado, d.IdEmpresa, d.Encargado, d.Ubicacion, d.Zona,
        d.IdTipoPoliza, d.NumPoliza, d.Email
    FROM Departamentos d
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = d.IdEmpresa AND c.IdCentroCosto = d.IdCentroCosto
    WHERE d.IdEmpresa = pIdEmpresa AND (IFNULL(pIdCentroCosto, '') = '' OR d.IdCentroCosto = pIdCentroCosto)
    ORDER BY d.NombreDepartamento;
END //

CREATE OR REPLACE PROCEDURE Proc_Departamentos_SeleccionarXCod(pIdEmpresa INT, pCodigoDepartamento VARCHAR(20))
BEGIN
    SELECT d.CodigoDepartamento, d.NombreDepartamento, d.IdCentroCosto, c.DescripcionCentroCosto,
        d.HorasVacacionesLunesViernes, d.HorasVacacionesSabado, d.IdEmpresa, d.Encargado, d.Ubicacion, d.Zona,
        d.IdTipoPoliza, d.NumPoliza, d.Email
    FROM Departamentos d
    LEFT JOIN CentrosCosto c ON c.IdEmpresa = d.IdEmpresa AND c.IdCentroCosto = d.IdCentroCosto
    WHERE d.IdEmpresa = pIdEmpresa AND d.CodigoDepartamento = pCodigoDepartamento;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_Departamentos(pIdEmpresa INT)
BEGIN
    SELECT CodigoDepartamento AS Codigo, NombreDepartamento AS Departamento
    FROM Departamentos WHERE IdEmpresa = pIdEmpresa
    ORDER BY NombreDepartamento;
END //

-- Zonas ya escritas en los departamentos de la empresa (combo de frmDepartamentos).
CREATE OR REPLACE PROCEDURE Proc_ZonaXDepartamento_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT Zona FROM Departamentos
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(Zona, '') <> ''
    ORDER BY Zona;
END //

CREATE OR REPLACE PROCEDURE Proc_NumPolizaDepartamentosXEmpresa_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT DISTINCT NumPoliza FROM Departamentos
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(NumPoliza, '') <> ''
    ORDER BY NumPoliza;
END //

DELIMITER ;
