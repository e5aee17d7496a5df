-- Pantallas de maquinaria y afines: etapas de los artículos (frmACE_AsignarEtapasArticulos), indicadores de
-- utilidad (frmIndicadoresUtilidad), prescripciones y sus despachos (frmPrescripcion, frmPrescripcionesLista, frmDespachosLista),
-- consumo de insumos por máquina (frmMaquinaConsumoInsumos) y su histórico (frmHistoricoInsumos). Tablas de clsInfoACE_EtapasArticulos,
-- clsInfoIndicadoresUtilidad, clsInfoPrescripciones, clsInfoPrescripcionesDespachos; MovimientosInvMaquina de db/600.
-- Parámetros en el orden del DAL.
USE Cheques;

-- Etapa es clsInfoACE_EtapasArticulos.Etapas (0 compra, 1 proceso, 2 venta, 3 final).
CREATE TABLE IF NOT EXISTS ACE_EtapasArticulos (
    IdEtapa         INT         NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT         NOT NULL,
    IdArticulo      BIGINT      NOT NULL,
    Etapa           INT         NOT NULL,
    KEY IX_ACE_EtapasArticulos (IdEmpresa, Etapa, IdArticulo)
);

-- Color (ARGB) con que se marca una utilidad a partir del porcentaje dado.
CREATE TABLE IF NOT EXISTS IndicadoresUtilidad (
    IdIndicador     INT         NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdEmpresa       INT         NOT NULL,
    ColorArgb       INT         NOT NULL,
    Utilidad        DOUBLE      NOT NULL DEFAULT 0,
    KEY IX_IndicadoresUtilidad_Empresa (IdEmpresa)
);

-- IdPrescripcion lo da Proc_Prescripciones_Consecutivo; Estado es clsInfoPrescripciones.Estados (0 registrada, 1 en despacho,
-- 2 anulada, 3 finalizada).
CREATE TABLE IF NOT EXISTS Prescripciones (
    IdPrescripcion  BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    IdCliente       BIGINT      NOT NULL DEFAULT -1,
    Fecha           DATETIME    NOT NULL,
    IdEmpleado      BIGINT      NOT NULL DEFAULT -1,
    IdArticulo      BIGINT      NOT NULL DEFAULT -1,
    CantidadPrescrita DOUBLE    NOT NULL DEFAULT 0,
    Dosis           VARCHAR(500) NULL,
    IdDoctor        INT         NOT NULL DEFAULT -1,
    Estado          INT         NOT NULL DEFAULT 0,
    Observaciones   VARCHAR(1000) NULL,
    Usuario         VARCHAR(50) NULL,
    FechaVence      DATETIME    NULL,
    PRIMARY KEY (IdEmpresa, IdPrescripcion)
);

-- Estado es clsInfoPrescripcionesDespachos.Estados (0 despachado, 1 anulado, 2 no asignado, 3 pendiente).
CREATE TABLE IF NOT EXISTS PrescripcionesDespachos (
    IdDespacho      BIGINT      NOT NULL AUTO_INCREMENT PRIMARY KEY,
    IdPrescripcion  BIGINT      NOT NULL,
    IdEmpresa       INT         NOT NULL,
    CantidadDespacho DOUBLE     NOT NULL DEFAULT 0,
    CantidadPendiente DOUBLE    NOT NULL DEFAULT 0,
    Observaciones   VARCHAR(1000) NULL,
    IdCompraVenta   BIGINT      NOT NULL DEFAULT -1,
    Estado          INT         NOT NULL DEFAULT 0,
    Fecha           DATETIME    NOT NULL DEFAULT CURRENT_TIMESTAMP,
    KEY IX_PrescripcionesDespachos (IdEmpresa, IdPrescripcion)
);

DELIMITER //

CREATE OR REPLACE PROCEDURE Proc_ACE_EtapasArticulos_Insertar(pIdEmpresa INT, pIdArticulo BIGINT, pEtapa INT)
BEGIN
    IF NOT EXISTS (SELECT 1 FROM ACE_EtapasArticulos WHERE IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo AND Etapa = pEtapa) THEN
        INSERT INTO ACE_EtapasArticulos (IdEmpresa, IdArticulo, Etapa) VALUES (pIdEmpresa, pIdArticulo, pEtapa);
    END IF;
END //

CREATE OR REPLACE PROCEDURE Proc_ACE_EtapasArticulos_Eliminar(pIdEtapa INT, pIdEmpresa INT, pIdArticulo BIGINT)
BEGIN
    DELETE FROM ACE_EtapasArticulos WHERE (pIdEtapa = -1 OR IdEtapa = pIdEtapa) AND IdEmpresa = pIdEmpresa AND IdArticulo = pIdArticulo;
END //

-- Artículos de una etapa (-1 todas).
CREATE OR REPLACE PROCEDURE Proc_ACE_EtapasArticulos_Seleccionar(pIdEmpresa INT, pEtapa INT)
BEGIN
    SELECT e.IdEtapa, e.IdEmpresa, e.IdArticulo, a.Codigo, a.Descripcion, e.Etapa
    FROM ACE_EtapasArticulos e
    LEFT JOIN Articulos a ON a.IdEmpresa = e.IdEmpresa AND a.IdArticulo = e.IdArticulo
    WHERE e.IdEmpresa = pIdEmpresa AND (pEtapa = -1 OR e.Etapa = pEtapa)
    ORDER BY a.Codigo;
END //

CREATE OR REPLACE PROCEDURE Proc_IndicadoresUtilidad_Insertar(pIdEmpresa INT, pColorArgb INT, pUtilidad DOUBLE)
BEGIN
    INSERT INTO IndicadoresUtilidad (IdEmpresa, ColorArgb, Utilidad) VALUES (pIdEmpresa, pColorArgb, pUtilidad);
    SELECT LAST_INSERT_ID() AS IdIndicador;
END //

CREATE OR REPLACE PROCEDURE Proc_IndicadoresUtilidad_Actualizar(pIdIndicador INT, pIdEmpresa INT, pColorArgb INT, pUtilidad DOUBLE)
BEGIN
    UPDATE IndicadoresUtilidad SET ColorArgb = pColorArgb, Utilidad = pUtilidad WHERE IdIndicador = pIdIndicador AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_IndicadoresUtilidad_Eliminar(pIdIndicador INT, pIdEmpresa INT, pColorArgb INT)
BEGIN
    DELETE FROM IndicadoresUtilidad WHERE IdIndicador = pIdIndicador AND IdEmpresa = pIdEmpresa;
END //

-- De la utilidad menor a la mayor: el color de una utilidad es el del último indicador que no la supera.
CREATE OR REPLACE PROCEDURE Proc_IndicadoresUtilidad_Seleccionar(pIdEmpresa INT)
BEGIN
    SELECT IdIndicador, IdEmpresa, ColorArgb, Utilidad FROM IndicadoresUtilidad WHERE IdEmpresa = pIdEmpresa ORDER BY Utilidad;
END //

CREATE OR REPLACE PROCEDURE Proc_Busqueda_IndicadoresUtilidad(pIdEmpresa INT)
BEGIN
    SELECT Utilidad, IdIndicador, IdEmpresa, ColorArgb FROM IndicadoresUtilidad WHERE IdEmpresa = pIdEmpresa ORDER BY Utilidad;
END //

-- El número que sigue (la pantalla lo muestra y lo guarda como IdPrescripcion).
CREATE OR REPLACE PROCEDURE Proc_Prescripciones_Consecutivo(pIdEmpresa INT)
BEGIN
    SELECT IFNULL(MAX(IdPrescripcion), 0) + 1 AS IdPrescripcion FROM Prescripciones WHERE IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Prescripciones_Insertar(pIdPrescripcion BIGINT, pIdEmpresa INT, pIdCliente BIGINT, pFecha DATETIME,
    pIdEmpleado BIGINT, pIdArticulo BIGINT, pCantidadPrescrita DOUBLE, pDosis VARCHAR(500), pIdDoctor INT, pEstado INT,
    pObservaciones VARCHAR(1000), pUsuario VARCHAR(50), pFechaVence DATETIME)
BEGIN
    INSERT INTO Prescripciones (IdPrescripcion, IdEmpresa, IdCliente, Fecha, IdEmpleado, IdArticulo, CantidadPrescrita, Dosis, IdDoctor, Estado,
           Observaciones, Usuario, FechaVence)
    VALUES (pIdPrescripcion, pIdEmpresa, pIdCliente, pFecha, pIdEmpleado, pIdArticulo, pCantidadPrescrita, pDosis, pIdDoctor, pEstado,
           pObservaciones, pUsuario, pFechaVence);
END //

CREATE OR REPLACE PROCEDURE Proc_Prescripciones_Actualizar(pIdPrescripcion BIGINT, pIdEmpresa INT, pIdCliente BIGINT, pFecha DATETIME,
    pIdEmpleado BIGINT, pIdArticulo BIGINT, pCantidadPrescrita DOUBLE, pDosis VARCHAR(500), pIdDoctor INT, pEstado INT,
    pObservaciones VARCHAR(1000), pUsuario VARCHAR(50), pFechaVence DATETIME)
BEGIN
    UPDATE Prescripciones SET IdCliente = pIdCliente, Fecha = pFecha, IdEmpleado = pIdEmpleado, IdArticulo = pIdArticulo,
           CantidadPrescrita = pCantidadPrescrita, Dosis = pDosis, IdDoctor = pIdDoctor, Estado = pEstado, Observaciones = pObservaciones,
           Usuario = pUsuario, FechaVence = pFechaVence
    WHERE IdPrescripcion = pIdPrescripcion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_Prescripciones_Eliminar(pIdPrescripcion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PrescripcionesDespachos WHERE IdPrescripcion = pIdPrescripcion AND IdEmpresa = pIdEmpresa;
    DELETE FROM Prescripciones WHERE IdPrescripcion = pIdPrescripcion AND IdEmpresa = pIdEmpresa;
END //

-- Prescripciones de un estado (-1 todas) para buscar; NumPrescripcion es el id que la pantalla carga.
CREATE OR REPLACE PROCEDURE Proc_Busqueda_Prescripciones(pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT p.IdPrescripcion AS NumPrescripcion, p.Fecha, IFNULL(c.NombreProveedor, '') AS Cliente, a.Descripcion AS Articulo,
           p.CantidadPrescrita, p.Dosis
    FROM Prescripciones p
    LEFT JOIN Proveedores c ON c.IdProveedor = p.IdCliente AND c.IdEmpresa = p.IdEmpresa
    LEFT JOIN Articulos a ON a.IdEmpresa = p.IdEmpresa AND a.IdArticulo = p.IdArticulo
    WHERE p.IdEmpresa = pIdEmpresa AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.IdPrescripcion DESC;
END //

-- Lo que falta por despachar según el último despacho no anulado; sin despachos no hay fila (la BLL toma la cantidad prescrita).
CREATE OR REPLACE PROCEDURE Proc_Prescripciones_CantidadPendiente(pIdPrescripcion BIGINT, pIdEmpresa INT)
BEGIN
    SELECT p.CantidadPrescrita - SUM(d.CantidadDespacho) AS CantidadPendiente
    FROM PrescripcionesDespachos d
    JOIN Prescripciones p ON p.IdEmpresa = d.IdEmpresa AND p.IdPrescripcion = d.IdPrescripcion
    WHERE d.IdPrescripcion = pIdPrescripcion AND d.IdEmpresa = pIdEmpresa AND d.Estado <> 1
    GROUP BY p.CantidadPrescrita;
END //

CREATE OR REPLACE PROCEDURE Proc_PrescripcionesDespachos_Insertar(pIdPrescripcion BIGINT, pIdEmpresa INT, pCantidadDespacho DOUBLE,
    pCantidadPendiente DOUBLE, pObservaciones VARCHAR(1000), pIdCompraVenta BIGINT, pEstado INT)
BEGIN
    INSERT INTO PrescripcionesDespachos (IdPrescripcion, IdEmpresa, CantidadDespacho, CantidadPendiente, Observaciones, IdCompraVenta, Estado, Fecha)
    VALUES (pIdPrescripcion, pIdEmpresa, pCantidadDespacho, pCantidadPendiente, pObservaciones, pIdCompraVenta, pEstado, NOW());
END //

CREATE OR REPLACE PROCEDURE Proc_PrescripcionesDespachos_Eliminar(pIdDespacho BIGINT, pIdPrescripcion BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM PrescripcionesDespachos WHERE IdDespacho = pIdDespacho AND IdPrescripcion = pIdPrescripcion AND IdEmpresa = pIdEmpresa;
END //

-- Las tres que siguen son las que frmPrescripcion, frmPrescripcionesLista y
-- frmDespachosLista leen: una prescripción (o las de un cliente, artículo, fechas y estado; -1 no filtra), su cambio de estado y
-- sus despachos (estado -1 todos; pIdDespacho -1 todos).
CREATE OR REPLACE PROCEDURE Proc_Prescripciones_Seleccionar(pIdPrescripcion BIGINT, pIdEmpresa INT, pIdCliente BIGINT, pIdArticulo BIGINT,
    pFechaInicio DATETIME, pFechaFin DATETIME, pEstado INT)
BEGIN
    SELECT '' AS Ver, p.IdPrescripcion, p.IdEmpresa, p.IdCliente, IFNULL(c.NombreProveedor, '') AS NombreProveedor, p.Fecha, p.IdEmpleado,
           p.IdArticulo, IFNULL(a.Descripcion, '') AS Descripcion, p.CantidadPrescrita, IFNULL(p.Dosis, '') AS Dosis, p.IdDoctor, p.Estado,
           ELT(p.Estado + 1, 'Registrada', 'EnDespacho', 'Anulada', 'Finalizada') AS DEstado, IFNULL(p.Observaciones, '') AS Observaciones,
           IFNULL(p.Usuario, '') AS Usuario, IFNULL(p.FechaVence, p.Fecha) AS FechaVence
    FROM Prescripciones p
    LEFT JOIN Proveedores c ON c.IdProveedor = p.IdCliente AND c.IdEmpresa = p.IdEmpresa
    LEFT JOIN Articulos a ON a.IdEmpresa = p.IdEmpresa AND a.IdArticulo = p.IdArticulo
    WHERE p.IdEmpresa = pIdEmpresa AND (pIdPrescripcion = -1 OR p.IdPrescripcion = pIdPrescripcion)
      AND (pIdCliente = -1 OR p.IdCliente = pIdCliente) AND (pIdArticulo = -1 OR p.IdArticulo = pIdArticulo)
      AND DATE(p.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin) AND (pEstado = -1 OR p.Estado = pEstado)
    ORDER BY p.IdPrescripcion DESC;
END //

CREATE OR REPLACE PROCEDURE Proc_Prescripciones_ActualizarEstado(pIdPrescripcion BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    UPDATE Prescripciones SET Estado = pEstado WHERE IdPrescripcion = pIdPrescripcion AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_PrescripcionesDespachos_Seleccionar(pIdDespacho BIGINT, pIdPrescripcion BIGINT, pIdEmpresa INT, pEstado INT)
BEGIN
    SELECT '' AS Ver, d.IdDespacho, d.IdPrescripcion, d.IdEmpresa, d.Fecha, d.CantidadDespacho, d.CantidadPendiente,
           IFNULL(d.Observaciones, '') AS Observaciones, d.IdCompraVenta, IFNULL(cv.NumeroFactura, '') AS NumeroFactura,
           IFNULL(p.NombreProveedor, '') AS NombreProveedor, IFNULL(cv.Usuario, '') AS Vendedor, d.Estado,
           ELT(d.Estado + 1, 'Despachado', 'Anulado', 'No Asignado', 'Pendiente') AS DEstado
    FROM PrescripcionesDespachos d
    LEFT JOIN ComprasVentas cv ON cv.IdEmpresa = d.IdEmpresa AND cv.IdCompraVenta = d.IdCompraVenta
    LEFT JOIN Proveedores p ON p.IdProveedor = cv.IdProveedor AND p.IdEmpresa = cv.IdEmpresa
    WHERE d.IdEmpresa = pIdEmpresa AND (pIdDespacho = -1 OR d.IdDespacho = pIdDespacho)
      AND (pIdPrescripcion = -1 OR d.IdPrescripcion = pIdPrescripcion) AND (pEstado IN (-1, 2) OR d.Estado = pEstado)
    ORDER BY d.IdDespacho;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosInvMaquina_Insertar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pIdResponsable BIGINT,
    pKilometraje BIGINT, pKilometrajeInicial BIGINT, pIdClienteCania BIGINT)
BEGIN
    INSERT INTO MovimientosInvMaquina (IdCompraVenta, IdEmpresa, IdMaquina, IdResponsable, Kilometraje, KilometrajeInicial, IdClienteCania)
    VALUES (pIdCompraVenta, pIdEmpresa, pIdMaquina, pIdResponsable, pKilometraje, pKilometrajeInicial, pIdClienteCania);
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosInvMaquina_Actualizar(pIdCompraVenta BIGINT, pIdEmpresa INT, pIdMaquina BIGINT, pIdResponsable BIGINT,
    pKilometraje BIGINT, pKilometrajeInicial BIGINT, pIdClienteCania BIGINT)
BEGIN
    UPDATE MovimientosInvMaquina SET IdMaquina = pIdMaquina, IdResponsable = pIdResponsable, Kilometraje = pKilometraje,
           KilometrajeInicial = pKilometrajeInicial, IdClienteCania = pIdClienteCania
    WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

CREATE OR REPLACE PROCEDURE Proc_MovimientosInvMaquina_Eliminar(pIdCompraVenta BIGINT, pIdEmpresa INT)
BEGIN
    DELETE FROM MovimientosInvMaquina WHERE IdCompraVenta = pIdCompraVenta AND IdEmpresa = pIdEmpresa;
END //

-- Consumos por máquina (el documento de salida ComprasVentas con su máquina y quien lo pidió: empleado o cliente de caña).
CREATE OR REPLACE PROCEDURE Proc_Busqueda_MovimientosInvMaquina(pIdEmpresa INT)
BEGIN
    SELECT c.NumeroFactura AS NumRecibo, c.Fecha, m.Placa, m.Descripcion, mv.IdCompraVenta AS _IdCompraVenta, mv.IdMaquina AS _IdMaquina,
           mv.IdResponsable AS _IdEmpleado, mv.IdClienteCania AS _IdClienteCania,
           IFNULL(CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2), '') AS _NombreEmpleado,
           IFNULL(p.NombreProveedor, '') AS _NombreProveedor
    FROM MovimientosInvMaquina mv
    JOIN ComprasVentas c ON c.IdEmpresa = mv.IdEmpresa AND c.IdCompraVenta = mv.IdCompraVenta
    LEFT JOIN Maquinas m ON m.IdEmpresa = mv.IdEmpresa AND m.IdMaquina = mv.IdMaquina
    LEFT JOIN Empleados e ON e.IdEmpresa = mv.IdEmpresa AND e.IdEmpleado = mv.IdResponsable
    LEFT JOIN Proveedores p ON p.IdProveedor = mv.IdClienteCania AND p.IdEmpresa = mv.IdEmpresa
    WHERE mv.IdEmpresa = pIdEmpresa
    ORDER BY c.Fecha DESC, mv.IdCompraVenta DESC;
END //

-- Líneas consumidas por máquina entre fechas (máquina y artículo -1 todos).
CREATE OR REPLACE PROCEDURE Proc_MovimientosInsumos_Historico(pIdEmpresa INT, pFechaInicio DATETIME, pFechaFin DATETIME, pIdMaquina BIGINT,
    pIdArticulo BIGINT)
BEGIN
    SELECT mv.IdCompraVenta, c.NumeroFactura, c.Fecha, mv.IdMaquina, m.Placa, m.Descripcion AS DMaquina, mv.IdResponsable,
           IFNULL(CONCAT_WS(' ', e.NombreEmpleado, e.Apellido1, e.Apellido2), '') AS Responsable, d.IdArticulo, a.Codigo,
           IFNULL(d.Descripcion, a.Descripcion) AS Descripcion, d.Presentacion, d.Cantidad, d.MontoUnitario, d.Cantidad * d.MontoUnitario AS Total
    FROM MovimientosInvMaquina mv
    JOIN ComprasVentas c ON c.IdEmpresa = mv.IdEmpresa AND c.IdCompraVenta = mv.IdCompraVenta
    JOIN ComprasVentasDetalle d ON d.IdEmpresa = c.IdEmpresa AND d.IdCompraVenta = c.IdCompraVenta
    LEFT JOIN Articulos a ON a.IdEmpresa = d.IdEmpresa AND a.IdArticulo = d.IdArticulo
    LEFT JOIN Maquinas m ON m.IdEmpresa = mv.IdEmpresa AND m.IdMaquina = mv.IdMaquina
    LEFT JOIN Empleados e ON e.IdEmpresa = mv.IdEmpresa AND e.IdEmpleado = mv.IdResponsable
    WHERE mv.IdEmpresa = pIdEmpresa AND DATE(c.Fecha) BETWEEN DATE(pFechaInicio) AND DATE(pFechaFin)
      AND (pIdMaquina = -1 OR mv.IdMaquina = pIdMaquina) AND (pIdArticulo = -1 OR d.IdArticulo = pIdArticulo)
    ORDER BY c.Fecha, mv.IdCompraVenta;
END //

DELIMITER ;
