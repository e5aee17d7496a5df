-- Personas del módulo BIO y sus niveles (clsInfoBIO_Persona, clsInfoBIO_NivelPersona y sus
-- DALCheques): pantalla frmBIO_Persona, sus combos y las búsquedas de personas.
USE Cheques;

CREATE TABLE IF NOT EXISTS BIO_NivelPersona (
    IdNivelPersona  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Descipcion      VARCHAR(200)    NOT NULL,
    KEY IX_BIO_NivelPersona_Empresa (IdEmpresa)
);

CREATE TABLE IF NOT EXISTS BIO_Persona (
    IdPersona       INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT             NOT NULL,
    Codigo          VARCHAR(50)     NOT NULL,
    Nombre          VARCHAR(200)    NOT NULL,
    Estado          INT             NOT NULL DEFAULT 0,
    Tipo            VARCHAR(100)    NULL,
    TipoPersona     INT             NOT NULL DEFAULT 0,
    Cedula          VARCHAR(50)     NULL,
    Direccion       VARCHAR(500)    NULL,
    Telefono        VARCHAR(50)     NULL,
    Correo          VARCHAR(200)    NULL,
    NombreMadre     VARCHAR(200)    NULL,
    TelefonoMadre   VARCHAR(50)     NULL,
    NombrePadre     VARCHAR(200)    NULL,
    TelefonoPadre   VARCHAR(50)     NULL,
    DiasEntreno     VARCHAR(100)    NULL,
    FechaNacimiento DATETIME        NULL,
    FechaIngreso    DATETIME        NULL,
    Foto            LONGBLOB        NULL,
    FotoFamiliares  LONGBLOB        NULL,
    IdCategoriaPersona INT          NOT NULL DEFAULT 0,
    IdNivelPersona  INT             NOT NULL DEFAULT 0,
    IdEntrenadorPersona INT         NOT NULL DEFAULT 0,
    IdCuotaMensualPersona INT       NOT NULL DEFAULT 0,
    KEY IX_BIO_Persona_Codigo (IdEmpresa, Codigo)
);

DELIMITER //

-- Niveles ------------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_BIO_NivelPersona_Insertar(pIdEmpresa INT, pDescipcion VARCHAR(200))
BEGIN
    INSERT INTO BIO_NivelPersona (IdEmpresa, Descipcion) VALUES (pIdEmpresa, pDescipcion);
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_NivelPersona_Actualizar(pIdNivelPersona INT, pIdEmpresa INT, pDescipcion VARCHAR(200))
BEGIN
    UPDATE BIO_NivelPersona SET Descipcion = pDescipcion WHERE IdNivelPersona = pIdNivelPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_NivelPersona_Eliminar(pIdNivelPersona INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_NivelPersona WHERE IdNivelPersona = pIdNivelPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_NivelPersona_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdNivelPersona, IdEmpresa, Descipcion
    FROM BIO_NivelPersona
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descipcion;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_NivelPersona(pIdEmpresa INT)
BEGIN
    SELECT IdNivelPersona AS _IdNivelPersona, IdEmpresa AS _IdEmpresa, Descipcion
    FROM BIO_NivelPersona
    WHERE IdEmpresa = pIdEmpresa
    ORDER BY Descipcion;
END //

-- Personas -----------------------------------------------------------------------------------

CREATE OR REPLACE PROCEDURE Proc_BIO_Persona_Insertar(pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200), pEstado INT, pTipo VARCHAR(100),
    pTipoPersona INT, pCedula VARCHAR(50), pDireccion VARCHAR(500), pTelefono VARCHAR(50), pCorreo VARCHAR(200),
    pNombreMadre VARCHAR(200), pTelefonoMadre VARCHAR(50), pNombrePadre VARCHAR(200), pTelefonoPadre VARCHAR(50), pDiasEntreno VARCHAR(100),
    pFechaNacimiento DATETIME, pFechaIngreso DATETIME, pFoto LONGBLOB, pFotoFamiliares LONGBLOB,
    pIdCategoria INT, pIdNivel INT, pIdEntrenador INT, pIdCuotaMensual INT)
BEGIN
    INSERT INTO BIO_Persona (IdEmpresa, Codigo, Nombre, Estado, Tipo, TipoPersona, Cedula, Direccion, Telefono, Correo,
        NombreMadre, TelefonoMadre, NombrePadre, TelefonoPadre, DiasEntreno, FechaNacimiento, FechaIngreso, Foto, FotoFamiliares,
        IdCategoriaPersona, IdNivelPersona, IdEntrenadorPersona, IdCuotaMensualPersona)
    VALUES (pIdEmpresa, pCodigo, pNombre, pEstado, pTipo, pTipoPersona, pCedula, pDireccion, pTelefono, pCorreo,
        pNombreMadre, pTelefonoMadre, pNombrePadre, pTelefonoPadre, pDiasEntreno, pFechaNacimiento, pFechaIngreso, pFoto, pFotoFamiliares,
        pIdCategoria, pIdNivel, pIdEntrenador, pIdCuotaMensual);
    SELECT LAST_INSERT_ID() AS IdPersona;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Persona_Actualizar(pIdPersona INT, pIdEmpresa INT, pCodigo VARCHAR(50), pNombre VARCHAR(200), pEstado INT, pTipo VARCHAR(100),
    pTipoPersona INT, pCedula VARCHAR(50), pDireccion VARCHAR(500), pTelefono VARCHAR(50), pCorreo VARCHAR(200),
    pNombreMadre VARCHAR(200), pTelefonoMadre VARCHAR(50), pNombrePadre VARCHAR(200), pTelefonoPadre VARCHAR(50), pDiasEntreno VARCHAR(100),
    pFechaNacimiento DATETIME, pFechaIngreso DATETIME, pFoto LONGBLOB, pFotoFamiliares LONGBLOB,
    pIdCategoria INT, pIdNivel INT, pIdEntrenador INT, pIdCuotaMensual INT)
BEGIN
    UPDATE BIO_Persona SET Codigo = pCodigo, Nombre = pNombre, Estado = pEstado, Tipo = pTipo, TipoPersona = pTipoPersona,
        Cedula = pCedula, Direccion = pDireccion, Telefono = pTelefono, Correo = pCorreo, NombreMadre = pNombreMadre,
        TelefonoMadre = pTelefonoMadre, NombrePadre = pNombrePadre, TelefonoPadre = pTelefonoPadre, DiasEntreno = pDiasEntreno,
        FechaNacimiento = pFechaNacimiento, FechaIngreso = pFechaIngreso, Foto = pFoto, FotoFamiliares = pFotoFamiliares,
        IdCategoriaPersona = pIdCategoria, IdNivelPersona = pIdNivel, IdEntrenadorPersona = pIdEntrenador, IdCuotaMensualPersona = pIdCuotaMensual
    WHERE IdPersona = pIdPersona AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Persona_Eliminar(pIdPersona INT, pIdEmpresa INT)
BEGIN
    DELETE FROM BIO_Persona WHERE IdPersona = pIdPersona AND IdEmpresa = pIdEmpresa;
END //

-- Por código (pIdPersonaSolicita = -1) o por persona (pCodigo vacío).
CREATE OR REPLACE PROCEDURE Proc_BIO_Persona_Seleccionar(pIdEmpresa INT, pCodigo VARCHAR(50), pIdPersonaSolicita INT)
BEGIN
    SELECT IdPersona, IdEmpresa, Codigo, Nombre, Estado, Tipo, TipoPersona, Cedula, Direccion, Telefono, Correo,
           NombreMadre, TelefonoMadre, NombrePadre, TelefonoPadre, DiasEntreno, FechaNacimiento, FechaIngreso, Foto, FotoFamiliares,
           IdCategoriaPersona, IdNivelPersona, IdEntrenadorPersona, IdCuotaMensualPersona
    FROM BIO_Persona
    WHERE IdEmpresa = pIdEmpresa
      AND (IFNULL(pCodigo, '') = '' OR Codigo = pCodigo)
      AND (pIdPersonaSolicita = -1 OR IdPersona = pIdPersonaSolicita);
END //

-- pTipoPersona = -1 trae todas las personas.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_BIO_Persona(pIdEmpresa INT, pTipoPersona INT)
BEGIN
    SELECT IdPersona AS _IdPersona, Codigo, Nombre, Cedula, Tipo, Foto AS _Foto
    FROM BIO_Persona
    WHERE IdEmpresa = pIdEmpresa AND (pTipoPersona = -1 OR TipoPersona = pTipoPersona)
    ORDER BY Nombre;
END //

-- Tipos de personal ya usados en la empresa; pTipo 'T' los trae todos.
CREATE OR REPLACE PROCEDURE Proc_BIO_Persona_SelecTipo(pIdEmpresa INT, pTipo VARCHAR(100))
BEGIN
    SELECT DISTINCT Tipo AS Descripcion
    FROM BIO_Persona
    WHERE IdEmpresa = pIdEmpresa AND IFNULL(Tipo, '') <> '' AND (pTipo = 'T' OR Tipo = pTipo)
    ORDER BY Tipo;
END //

CREATE OR REPLACE PROCEDURE Proc_BIO_Persona_BuscarPorCedula(pIdEmpresa INT, pCedula VARCHAR(50))
BEGIN
    SELECT IdPersona, IdEmpresa, Codigo, Nombre, Cedula, Estado, TipoPersona
    FROM BIO_Persona
    WHERE IdEmpresa = pIdEmpresa AND Cedula = pCedula;
END //

DELIMITER ;
