-- calsolar2.mdb: the program's database (projects, geography, climate, solutions, building-code
-- tables, versions), one block a table. Several queries use "select *" and read by position, so
-- column order matters; what the code reads with GetString is TEXT, GetInt32 INTEGER, GetBoolean
-- BIT (1/0), GetDecimal DECIMAL; decimals kept as text have a comma (Spanish settings). Seed: our
-- own small data. The collectors and storage tanks are in the catalogue (catalogo.sql, b57w2k3.sis).

-- Installed versions, whole numbers kept as text: VersionActual (the update line),
-- VersionAplicacion (program) and VersionDatos (data), compared with the server's Version.xml.
CREATE TABLE parametros (VersionActual TEXT, FechaVersion TEXT, CodigoAdministrador TEXT, FechaAplicacion TEXT,
  VersionAplicacion TEXT, VersionDatos TEXT);
INSERT INTO parametros VALUES ('2', '01/06/2026', '', '01/06/2026', '3', '4');

CREATE TABLE pais (idpais INTEGER, pais TEXT);
INSERT INTO pais VALUES (1, 'España'), (2, 'Portugal');

CREATE TABLE provincia (idpais INTEGER, idprovincia INTEGER, provincia TEXT);
INSERT INTO provincia VALUES (1, 28, 'Madrid'), (1, 41, 'Sevilla'), (2, 1, 'Lisboa');

-- idmunicipio is unique. Those the data updates bring have ids below 1000 and pordefecto 1; the
-- user's own have ids above 1000 and pordefecto 0, and survive an update. latitud in degrees;
-- zona is the building-code climate zone I..V (the Zona<zona> columns of the coverage tables).
CREATE TABLE municipio (idPais INTEGER, idprovincia INTEGER, idmunicipio INTEGER, municipio TEXT, latitud DECIMAL,
  pordefecto BIT, zona TEXT);
INSERT INTO municipio VALUES (1, 28, 79, 'Madrid', 40.4, 1, 'IV'), (1, 28, 5, 'Alcalá de Henares', 40.5, 1, 'IV'),
  (1, 41, 91, 'Sevilla', 37.4, 1, 'V'), (1, 41, 38, 'Dos Hermanas', 37.3, 1, 'V'), (2, 1, 1, 'Lisboa', 38.7, 1, 'IV'),
  (1, 28, 1001, 'Urbanización Los Pinos', 40.6, 0, 'III');

-- Monthly climate of each municipality, Mes1 = January. Mean daily global radiation on the
-- horizontal (MJ/m² day).
CREATE TABLE radiacion (Mes1 TEXT, Mes2 TEXT, Mes3 TEXT, Mes4 TEXT, Mes5 TEXT, Mes6 TEXT, Mes7 TEXT, Mes8 TEXT,
  Mes9 TEXT, Mes10 TEXT, Mes11 TEXT, Mes12 TEXT, idPais INTEGER, idProvincia INTEGER, idMunicipio INTEGER);
INSERT INTO radiacion VALUES
  ('6,7', '10,6', '13,6', '18,8', '20,9', '23,5', '26,0', '23,1', '16,9', '11,4', '7,5', '5,9', 1, 28, 79),
  ('6,5', '10,3', '13,4', '18,5', '20,6', '23,3', '25,8', '22,9', '16,7', '11,1', '7,3', '5,7', 1, 28, 5),
  ('9,1', '12,5', '16,6', '20,6', '24,1', '26,9', '27,4', '24,7', '19,4', '14,0', '10,2', '8,4', 1, 41, 91),
  ('9,0', '12,4', '16,5', '20,4', '24,0', '26,7', '27,3', '24,6', '19,3', '13,9', '10,1', '8,3', 1, 41, 38),
  ('7,4', '10,5', '14,4', '19,2', '22,6', '24,5', '26,0', '23,6', '17,8', '12,4', '8,4', '6,6', 2, 1, 1),
  ('6,2', '9,9', '13,0', '18,0', '20,3', '23,0', '25,6', '22,6', '16,4', '10,9', '7,0', '5,5', 1, 28, 1001);

-- Mains water temperature (ºC).
CREATE TABLE temperaturaAgua (Mes1 TEXT, Mes2 TEXT, Mes3 TEXT, Mes4 TEXT, Mes5 TEXT, Mes6 TEXT, Mes7 TEXT, Mes8 TEXT,
  Mes9 TEXT, Mes10 TEXT, Mes11 TEXT, Mes12 TEXT, idPais INTEGER, idProvincia INTEGER, idMunicipio INTEGER);
INSERT INTO temperaturaAgua VALUES
  ('6', '7', '9', '11', '12', '13', '14', '13', '12', '11', '9', '6', 1, 28, 79),
  ('6', '7', '9', '11', '12', '13', '14', '13', '12', '11', '9', '6', 1, 28, 5),
  ('11', '11', '13', '14', '16', '19', '21', '21', '20', '16', '13', '11', 1, 41, 91),
  ('11', '11', '13', '14', '16', '19', '21', '21', '20', '16', '13', '11', 1, 41, 38),
  ('10', '11', '12', '13', '14', '15', '16', '16', '15', '14', '12', '10', 2, 1, 1),
  ('5', '6', '8', '10', '11', '12', '13', '12', '11', '10', '8', '5', 1, 28, 1001);

-- Mean daytime air temperature (ºC).
CREATE TABLE temperaturaAmbiente (idPais INTEGER, idProvincia INTEGER, idMunicipio INTEGER, Mes1 DECIMAL, Mes2 DECIMAL,
  Mes3 DECIMAL, Mes4 DECIMAL, Mes5 DECIMAL, Mes6 DECIMAL, Mes7 DECIMAL, Mes8 DECIMAL, Mes9 DECIMAL, Mes10 DECIMAL,
  Mes11 DECIMAL, Mes12 DECIMAL);
INSERT INTO temperaturaAmbiente VALUES
  (1, 28, 79, 5, 7, 10, 13, 16, 21, 24, 23, 20, 14, 9, 6),
  (1, 28, 5, 5, 6, 9, 12, 16, 20, 24, 23, 19, 13, 8, 5),
  (1, 41, 91, 11, 13, 15, 17, 21, 25, 28, 28, 25, 20, 15, 12),
  (1, 41, 38, 11, 13, 15, 17, 21, 25, 28, 28, 25, 20, 15, 12),
  (2, 1, 1, 12, 13, 15, 16, 18, 21, 23, 24, 22, 19, 15, 12),
  (1, 28, 1001, 4, 5, 8, 11, 15, 19, 23, 22, 18, 12, 7, 4);

-- Relative humidity (%).
CREATE TABLE HumedadRelativa (idPais INTEGER, idProvincia INTEGER, idMunicipio INTEGER, Mes1 DECIMAL, Mes2 DECIMAL,
  Mes3 DECIMAL, Mes4 DECIMAL, Mes5 DECIMAL, Mes6 DECIMAL, Mes7 DECIMAL, Mes8 DECIMAL, Mes9 DECIMAL, Mes10 DECIMAL,
  Mes11 DECIMAL, Mes12 DECIMAL);
INSERT INTO HumedadRelativa VALUES
  (1, 28, 79, 71, 62, 56, 55, 51, 45, 37, 40, 51, 63, 70, 74),
  (1, 28, 5, 73, 64, 58, 56, 52, 46, 38, 41, 52, 65, 72, 76),
  (1, 41, 91, 71, 67, 59, 57, 51, 47, 43, 45, 52, 61, 68, 73),
  (1, 41, 38, 71, 67, 59, 57, 51, 47, 43, 45, 52, 61, 68, 73),
  (2, 1, 1, 80, 77, 72, 69, 67, 66, 63, 63, 66, 72, 78, 81),
  (1, 28, 1001, 74, 66, 60, 58, 54, 48, 40, 43, 54, 66, 73, 77);

-- Mean wind speed (m/s).
CREATE TABLE VelocidadViento (idPais INTEGER, idProvincia INTEGER, idMunicipio INTEGER, Mes1 DECIMAL, Mes2 DECIMAL,
  Mes3 DECIMAL, Mes4 DECIMAL, Mes5 DECIMAL, Mes6 DECIMAL, Mes7 DECIMAL, Mes8 DECIMAL, Mes9 DECIMAL, Mes10 DECIMAL,
  Mes11 DECIMAL, Mes12 DECIMAL);
INSERT INTO VelocidadViento VALUES
  (1, 28, 79, 2.8, 3.0, 3.2, 3.2, 2.9, 2.8, 2.8, 2.6, 2.5, 2.6, 2.7, 2.7),
  (1, 28, 5, 2.6, 2.8, 3.0, 3.0, 2.7, 2.6, 2.6, 2.4, 2.3, 2.4, 2.5, 2.5),
  (1, 41, 91, 2.4, 2.6, 2.8, 2.8, 2.7, 2.7, 2.6, 2.5, 2.3, 2.2, 2.3, 2.4),
  (1, 41, 38, 2.5, 2.7, 2.9, 2.9, 2.8, 2.8, 2.7, 2.6, 2.4, 2.3, 2.4, 2.5),
  (2, 1, 1, 4.0, 4.1, 4.2, 4.3, 4.5, 4.6, 4.9, 4.8, 4.2, 3.9, 3.9, 4.0),
  (1, 28, 1001, 3.0, 3.2, 3.4, 3.4, 3.1, 3.0, 3.0, 2.8, 2.7, 2.8, 2.9, 2.9);

-- Building types with the daily hot-water use of each unit at 60 ºC (l/day).
CREATE TABLE edificios (Id INTEGER, edificio TEXT, unidades TEXT, consumo INTEGER);
INSERT INTO edificios VALUES (1, 'Vivienda unifamiliar', 'personas', 30), (2, 'Vivienda multifamiliar', 'personas', 22),
  (3, 'Hospital o clínica', 'camas', 55), (4, 'Hotel ****', 'camas', 70), (5, 'Hotel ***', 'camas', 55),
  (6, 'Residencia (ancianos, estudiantes...)', 'camas', 55), (7, 'Vestuarios / duchas colectivas', 'servicios', 15),
  (8, 'Escuela', 'alumnos', 3), (9, 'Oficinas', 'personas', 3), (10, 'Gimnasio', 'usuarios', 25);

-- People per dwelling by number of bedrooms.
CREATE TABLE ocupacion (dormitorios TEXT, personas TEXT);
INSERT INTO ocupacion VALUES ('1', '1,5'), ('2', '3'), ('3', '4'), ('4', '6'), ('5', '7'), ('6', '8');

CREATE TABLE excepciones (codigo TEXT, Exc1 TEXT, Exc2 TEXT, Exc3 TEXT, Exc4 TEXT, Exc5 TEXT, Exc6 TEXT, Exc7 TEXT);

-- Copper pipes: nominal and inner diameter (mm).
CREATE TABLE diametroVasoExpansion (diametro TEXT, valorReal TEXT);
INSERT INTO diametroVasoExpansion VALUES ('12', '10'), ('15', '13'), ('18', '16'), ('22', '20'), ('28', '26'),
  ('35', '33'), ('42', '40'), ('54', '51');

-- Recommended pipe diameter (mm) for up to nCaptadores collectors of a model at a flow (l/h m²).
CREATE TABLE VasoExpansion (captador TEXT, caudal TEXT, nCaptadores INTEGER, diametro TEXT);
INSERT INTO VasoExpansion VALUES ('1', '50', 2, '15'), ('1', '50', 4, '18'), ('1', '50', 6, '22'), ('1', '50', 10, '28'),
  ('2', '50', 2, '18'), ('2', '50', 4, '22'), ('2', '50', 8, '28'), ('3', '50', 3, '15'), ('3', '50', 6, '18'),
  ('4', '50', 2, '15'), ('4', '50', 4, '18'), ('4', '50', 8, '22'), ('4', '50', 12, '28');

-- Building code HE-4: minimum solar contribution (%) for hot water by total daily demand (l/day)
-- and climate zone; the top band has no upper limit.
CREATE TABLE CTEACS (LimiteMin TEXT, LimiteMax TEXT, Zona_I TEXT, Zona_II TEXT, Zona_III TEXT, Zona_IV TEXT, Zona_V TEXT);
INSERT INTO CTEACS VALUES ('50', '5000', '30', '30', '50', '60', '70'), ('5000', '6000', '30', '30', '55', '65', '70'),
  ('6000', '7000', '30', '35', '61', '70', '70'), ('7000', '8000', '30', '45', '63', '70', '70'),
  ('8000', '9000', '30', '52', '65', '70', '70'), ('9000', '10000', '30', '55', '70', '70', '70'),
  ('10000', '12500', '30', '65', '70', '70', '70'), ('12500', '15000', '30', '70', '70', '70', '70'),
  ('15000', '17500', '35', '70', '70', '70', '70'), ('17500', '20000', '45', '70', '70', '70', '70'),
  ('20000', '', '52', '70', '70', '70', '70');

-- ... for heated pools by zone.
CREATE TABLE CTEPiscina (piscina TEXT, Zona_I TEXT, Zona_II TEXT, Zona_III TEXT, Zona_IV TEXT, Zona_V TEXT);
INSERT INTO CTEPiscina VALUES ('Piscina Cubierta', '30', '30', '50', '60', '70');

-- ... maximum losses (%) by kind of installation: orientation and tilt, shading, total.
CREATE TABLE CTEInstalacion (instalacion TEXT, orientacion TEXT, sombras TEXT, total TEXT);
INSERT INTO CTEInstalacion VALUES ('General', '10', '10', '15'), ('Superposición', '20', '15', '30'),
  ('Integración arquitectónica', '40', '20', '50');

-- Coverage (%) that obtenerCobertura reads: demand band (l/day for hot water, MJ/day for pools)
-- and column Zona<zona of the municipality. Electric backup demands the higher figures.
CREATE TABLE coberturaNoElectricos (Id INTEGER PRIMARY KEY, demandaMinima INTEGER, demandaMaxima INTEGER, ZonaI TEXT,
  ZonaII TEXT, ZonaIII TEXT, ZonaIV TEXT, ZonaV TEXT);
INSERT INTO coberturaNoElectricos VALUES (1, 0, 5000, '30', '30', '50', '60', '70'), (2, 5001, 6000, '30', '30', '55', '65', '70'),
  (3, 6001, 7000, '30', '35', '61', '70', '70'), (4, 7001, 8000, '30', '45', '63', '70', '70'),
  (5, 8001, 9000, '30', '52', '65', '70', '70'), (6, 9001, 10000, '30', '55', '70', '70', '70'),
  (7, 10001, 12500, '30', '65', '70', '70', '70'), (8, 12501, 15000, '30', '70', '70', '70', '70'),
  (9, 15001, 17500, '35', '70', '70', '70', '70'), (10, 17501, 20000, '45', '70', '70', '70', '70'),
  (11, 20001, 999999, '52', '70', '70', '70', '70');

CREATE TABLE coberturaElectricos (Id INTEGER PRIMARY KEY, demandaMinima INTEGER, demandaMaxima INTEGER, ZonaI TEXT,
  ZonaII TEXT, ZonaIII TEXT, ZonaIV TEXT, ZonaV TEXT);
INSERT INTO coberturaElectricos VALUES (1, 0, 1000, '50', '60', '70', '70', '70'), (2, 1001, 2000, '50', '63', '70', '70', '70'),
  (3, 2001, 3000, '50', '66', '70', '70', '70'), (4, 3001, 4000, '51', '69', '70', '70', '70'),
  (5, 4001, 5000, '58', '70', '70', '70', '70'), (6, 5001, 6000, '62', '70', '70', '70', '70'),
  (7, 6001, 999999, '70', '70', '70', '70', '70');

CREATE TABLE coberturaPiscina (Id INTEGER PRIMARY KEY, demandaMinima INTEGER, demandaMaxima INTEGER, ZonaI TEXT,
  ZonaII TEXT, ZonaIII TEXT, ZonaIV TEXT, ZonaV TEXT);
INSERT INTO coberturaPiscina VALUES (1, 0, 999999, '30', '30', '50', '60', '70');

-- Largest collector area (m²) a kind of installation allows per unit of demand, for low, medium
-- and high yield (o, m, a).
CREATE TABLE limitesMaximosTipoInstalacion (tipoInstalacion TEXT, superficieO TEXT, superficieM TEXT, superficieA TEXT);
INSERT INTO limitesMaximosTipoInstalacion VALUES ('1_1_1', '1,4', '1,2', '1,0'), ('1_1_2', '1,4', '1,2', '1,0'),
  ('1_2_1', '1,2', '1,0', '0,8'), ('2_1_1', '1,6', '1,4', '1,2'), ('3_1_1', '1,0', '0,8', '0,6');

-- Outdoor pools: shading and wind exposure choices.
CREATE TABLE DatosPiscinaExterior (Id INTEGER PRIMARY KEY, sombreado TEXT, viento TEXT);
INSERT INTO DatosPiscinaExterior VALUES (1, 'Sin sombras', 'Protegida del viento'),
  (2, 'Parcialmente sombreada', 'Poco expuesta'), (3, 'Sombreada', 'Expuesta al viento');

-- Share (%) of the year's radiation that each cell (rows A..D, columns 1..11) of the sun-path
-- diagram holds, for the reference collector (tilt 35º, facing south).
CREATE TABLE sombras (ID INTEGER PRIMARY KEY, A1 DOUBLE, B1 DOUBLE, C1 DOUBLE, D1 DOUBLE, A2 DOUBLE, B2 DOUBLE, C2 DOUBLE,
  D2 DOUBLE, A3 DOUBLE, B3 DOUBLE, C3 DOUBLE, D3 DOUBLE, A4 DOUBLE, B4 DOUBLE, C4 DOUBLE, D4 DOUBLE, A5 DOUBLE, B5 DOUBLE,
  C5 DOUBLE, D5 DOUBLE, A6 DOUBLE, B6 DOUBLE, C6 DOUBLE, D6 DOUBLE, A7 DOUBLE, B7 DOUBLE, C7 DOUBLE, D7 DOUBLE, A8 DOUBLE,
  B8 DOUBLE, C8 DOUBLE, D8 DOUBLE, A9 DOUBLE, B9 DOUBLE, C9 DOUBLE, D9 DOUBLE, A10 DOUBLE, B10 DOUBLE, C10 DOUBLE,
  D10 DOUBLE, A11 DOUBLE, B11 DOUBLE, C11 DOUBLE, D11 DOUBLE);
INSERT INTO sombras VALUES (1, 0.00, 0.00, 0.13, 0.18, 0.00, 0.01, 0.41, 0.67, 0.02, 0.39, 1.05, 1.66, 0.54, 1.65, 2.24,
  2.76, 1.84, 2.70, 3.16, 3.45, 2.52, 3.15, 3.47, 3.63, 1.84, 2.70, 3.16, 3.45, 0.54, 1.65, 2.24, 2.76, 0.02, 0.39, 1.05,
  1.66, 0.00, 0.01, 0.41, 0.67, 0.00, 0.00, 0.13, 0.18);

-- Solution tree of the study wizard (Nivel1 kind of study .. Nivel4), its groups of schematic
-- images, and per image code (the file name without ".jpg"): collectors (catalogue ids),
-- storage-tank groups and flags. Codes starting with "1" are hot water only.
CREATE TABLE soluciones (Id INTEGER, Nivel1 TEXT, Nivel2 TEXT, Nivel3 TEXT, Nivel4 TEXT, Nivel TEXT);
INSERT INTO soluciones VALUES (1, 'A.C.S.', 'Circulación forzada', 'Acumulación centralizada', 'Apoyo con caldera', ''),
  (2, 'A.C.S.', 'Circulación forzada', 'Acumulación centralizada', 'Apoyo eléctrico', ''),
  (3, 'A.C.S.', 'Termosifón', 'Equipo compacto', '', ''),
  (4, 'A.C.S. y piscina cubierta', 'Circulación forzada', 'Intercambiadores independientes', '', ''),
  (5, 'Piscina descubierta', 'Circulación forzada', '', '', '');

CREATE TABLE gruposImagenes (idgrupo INTEGER, idSolucion INTEGER);
INSERT INTO gruposImagenes VALUES (1, 1), (2, 2), (3, 3), (4, 4), (5, 5);

CREATE TABLE imagenesSoluciones (idgrupo INTEGER, imagen TEXT, texto TEXT, intercambiadorACS BIT, intercambiadorPiscina BIT);
INSERT INTO imagenesSoluciones VALUES (1, '1_1_1.jpg', 'Interacumulador con apoyo de caldera de gas', 1, 0),
  (2, '1_1_2.jpg', 'Interacumulador con resistencia eléctrica', 1, 0),
  (3, '1_2_1.jpg', 'Equipo compacto por termosifón', 0, 0),
  (4, '2_1_1.jpg', 'Interacumulador e intercambiador de piscina', 1, 1),
  (5, '3_1_1.jpg', 'Captadores directos a la depuradora', 0, 1);

CREATE TABLE relacionesCaptadorAcumulador (codigo TEXT, captador TEXT, acumulador TEXT, electrico BIT, SinVasoExp BIT,
  cerrado BIT, instalacionnovalida TEXT);
INSERT INTO relacionesCaptadorAcumulador VALUES ('1_1_1', '1,2,3', '1', 0, 0, 0, '0'), ('1_1_2', '1,2,3', '1', 1, 0, 0, '0'),
  ('1_2_1', '4', '3', 0, 1, 1, '0'), ('2_1_1', '1,2,3', '1,2', 0, 0, 0, '0'), ('3_1_1', '1,2,5', '2', 0, 1, 0, '1');

-- Packaged (closed) systems: solution code, collector and tank ids, counts.
CREATE TABLE SistemasCerrados (idsolucion TEXT, idpanel TEXT, numeropaneles INTEGER, idacumulador TEXT,
  numeroacumuladores INTEGER, nombresistema TEXT, instalacionnovalida TEXT, idsistcerrado TEXT, certificacion TEXT);
INSERT INTO SistemasCerrados VALUES ('1_2_1', '4', 1, '4', 1, 'Compacto TS-150', '0', '1', 'NPS-2026-041'),
  ('1_2_1', '4', 2, '5', 1, 'Compacto TS-300', '0', '2', 'NPS-2026-042');

-- The user's studies. Columns 21..25 (idPais .. CTE) came with the current version: projects
-- saved by an older one have them empty until the Launcher's Migrador fills them in. The two seeded
-- studies are in every project table as GestorBD.guardarProyecto writes a study the program computed
-- (project 2 saved by an older version).
CREATE TABLE Proyecto (Id INTEGER PRIMARY KEY, idProyecto TEXT, nombre TEXT, cliente TEXT, fechaCreacion TEXT,
  idMunicipio TEXT, nombreEstudio TEXT, tipoEst1 TEXT, tipoEst2 TEXT, tipoEst3 TEXT, tipoEst4 TEXT, tipoEst5 TEXT,
  modeloCaptador TEXT, inclinacion TEXT, acimut TEXT, colocacionCaptador TEXT, perdidasAcumulacion TEXT,
  perdidasOrientacion TEXT, perdidasSombreado TEXT, captadoresACS TEXT, captadoresPiscina TEXT, idPais TEXT,
  idProvincia TEXT, cobertura TEXT, coberturaPiscina TEXT, CTE TEXT);
INSERT INTO Proyecto VALUES
  (1, '1', 'Edificio Los Olmos', 'Comunidad de propietarios Los Olmos', '01/06/2026', '79', 'Interacumulador con apoyo de caldera de gas', '1', '1', '', '', '', '1', '40', '-10', 'General', '0', '1,4559200000000003', '3,5', '36', '0', '1', '28', '60,152142552379942', '0', 'si'),
  (2, '2', 'Vivienda Pérez', 'Ana Pérez', '12/03/2025', '91', 'Interacumulador e intercambiador de piscina', '2', '1', '', '', '', '1', '35', '0', 'General', '0', '0,69312000000000029', '1', '1', '4', NULL, NULL, NULL, NULL, NULL);

CREATE TABLE ProyectoAcumuladores (Id INTEGER PRIMARY KEY, IdProyecto TEXT, IdAcumulador TEXT, cantidad TEXT);
INSERT INTO ProyectoAcumuladores VALUES (1, '1', '2', '2'), (2, '2', '1', '1');

-- Monthly data of a study, one row per tipoDato.
CREATE TABLE ProyectoDatos (Id INTEGER PRIMARY KEY, tipoDato TEXT, codProyecto TEXT, Mes1 TEXT, Mes2 TEXT, Mes3 TEXT,
  Mes4 TEXT, Mes5 TEXT, Mes6 TEXT, Mes7 TEXT, Mes8 TEXT, Mes9 TEXT, Mes10 TEXT, Mes11 TEXT, Mes12 TEXT);
INSERT INTO ProyectoDatos VALUES
  (1, 'temperaturaAgua', '1', '6', '7', '9', '11', '12', '13', '14', '13', '12', '11', '9', '6'),
  (2, 'temperatura', '1', '5', '7', '10', '13', '16', '21', '24', '23', '20', '14', '9', '6'),
  (3, 'radiacion', '1', '6,7', '10,6', '13,6', '18,8', '20,9', '23,5', '26', '23,1', '16,9', '11,4', '7,5', '5,9'),
  (4, 'humedad', '1', '71', '62', '56', '55', '51', '45', '37', '40', '51', '63', '70', '74'),
  (5, 'viento', '1', '2,8', '3', '3,2', '3,2', '2,9', '2,8', '2,8', '2,6', '2,5', '2,6', '2,7', '2,7'),
  (6, 'consumoACSlitros', '1', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740'),
  (7, 'consumo2', '1', '115940', '104720', '115940', '112200', '115940', '112200', '115940', '115940', '112200', '115940', '112200', '115940'),
  (8, 'DemandaACS', '1', '26213,80212', '23238,519920000002', '24757,47978', '23019,2886', '23301,157440000003', '22079,7258', '22330,27588', '22815,716660000002', '22549,507200000004', '23786,598220000003', '23958,851400000003', '26213,80212'),
  (9, 'ocupacionPiscina', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (10, 'DemandaPiscina', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (11, 'PerdidasEvaporacion', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (12, 'PerdidasRadiacion', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (13, 'PerdidasConveccion', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (14, 'PerdidasRenovacion', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (15, 'ProduccionPiscina', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (16, 'fPiscina', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (17, 'radiacionPlano', '1', '10,8388046823633', '15,159253614818409', '15,626700001816875', '18,435903630630953', '18,185159110392675', '19,391644855963523', '21,884287402024931', '21,654797463602282', '18,483756750201039', '14,848856389312532', '11,720834744435679', '9,9706481869211245'),
  (18, 'metrosSobrantes', '1', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (19, 'gananciasMensuales', '1', '9260,8556054366491', '12511,040644508455', '14110,91117507669', '15833,693570372787', '16190,321812251597', '16850,637439603612', '19199,418651182616', '19307,516566149538', '16367,682132928179', '13292,000265234847', '9695,3491706322257', '8371,8956589666668'),
  (20, 'gananciasFChart', '1', '2572,4598903990691', '3475,2890679190155', '3919,6975486324136', '4398,2482139924405', '4497,3116145143322', '4680,7326221121139', '5333,1718475507269', '5363,1990461526493', '4546,5783702578274', '3692,2222958985685', '2693,1525473978404', '2325,5265719351851'),
  (21, 'f', '1', '35,328166295918649', '53,837510683031716', '56,9965574059602', '68,7844609167148', '69,482908108497782', '76,317240495819988', '85,9793168447976', '84,623756745713081', '72,5855425032445', '55,880206754653983', '40,466669327195817', '31,936975874931438'),
  (22, 'captador', '1', '0,78', '3,9', '0,94', '1', '0,78', '0,95', '1,87', '2,01', '67,320000000000007', '1', '0', '2'),
  (23, 'estudio', '1', '0', '60', '60', '0', '1000', '14,8544266191325', '170991,32269234388', '40,4', '0', '0', '0', '0'),
  (24, 'textos', '1', '1_1_1', 'SP-200', 'Solartec Ibérica', '1', 'Madrid', 'IV', '0', '', '', '', '', ''),
  (25, 'temperaturaAgua', '2', '11', '11', '13', '14', '16', '19', '21', '21', '20', '16', '13', '11'),
  (26, 'temperatura', '2', '11', '13', '15', '17', '21', '25', '28', '28', '25', '20', '15', '12'),
  (27, 'radiacion', '2', '9,1', '12,5', '16,6', '20,6', '24,1', '26,9', '27,4', '24,7', '19,4', '14', '10,2', '8,4'),
  (28, 'humedad', '2', '71', '67', '59', '57', '51', '47', '43', '45', '52', '61', '68', '73'),
  (29, 'viento', '2', '2,4', '2,6', '2,8', '2,8', '2,7', '2,7', '2,6', '2,5', '2,3', '2,2', '2,3', '2,4'),
  (30, 'consumoACSlitros', '2', '150', '150', '150', '150', '150', '150', '150', '150', '150', '150', '150', '150'),
  (31, 'consumo2', '2', '4650', '4200', '4650', '4500', '4650', '4500', '4650', '4650', '4500', '4650', '4500', '4650'),
  (32, 'DemandaACS', '2', '954,00795', '861,6846', '915,06885000000011', '866,709', '856,6602', '772,5015', '759,31245000000013', '759,31245000000013', '753,66', '856,6602', '885,55050000000017', '954,00795'),
  (33, 'ocupacionPiscina', '2', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1', '1'),
  (34, 'DemandaPiscina', '2', '6045,7841105274138', '5460,70822886347', '5422,7585105274147', '4946,3668166394327', '4488,2201105274144', '3439,0468166394326', '2930,6561105274136', '2930,6561105274136', '3137,5828166394326', '4488,2201105274144', '5247,8308166394327', '6045,7841105274138'),
  (35, 'PerdidasEvaporacion', '2', '3047,3908381235369', '2752,4820473373884', '3047,3908381235369', '2949,0879078614876', '3047,3908381235369', '2949,0879078614876', '3047,3908381235369', '3047,3908381235369', '2949,0879078614876', '3047,3908381235369', '2949,0879078614876', '3047,3908381235369'),
  (36, 'PerdidasRadiacion', '2', '-1008,7312075961235', '-911,11205847391807', '-1008,7312075961235', '-976,19149122205511', '-1008,7312075961235', '-976,19149122205511', '-1008,7312075961235', '-1008,7312075961235', '-976,19149122205511', '-1008,7312075961235', '-976,19149122205511', '-1008,7312075961235'),
  (37, 'PerdidasConveccion', '2', '-977,08032', '-882,52416', '-977,08032', '-945,56160000000011', '-977,08032', '-945,56160000000011', '-977,08032', '-977,08032', '-945,56160000000011', '-977,08032', '-945,56160000000011', '-977,08032'),
  (38, 'PerdidasRenovacion', '2', '4984,2048', '4501,8624', '4361,1792000000014', '3919,032', '3426,6408000000006', '2411,712', '1869,0768000000003', '1869,0768000000003', '2110,248', '3426,6408000000006', '4220,496', '4984,2048'),
  (39, 'ProduccionPiscina', '2', '2128,1788530063732', '2409,2464165861493', '3053,6770889277877', '3209,1790558422017', '3597,0488814719179', '3439,0468166394326', '2930,6561105274136', '2930,6561105274136', '3137,5828166394326', '2990,4440949635705', '2380,8466564008272', '2083,1273831682879'),
  (40, 'fPiscina', '2', '35,201039502892833', '44,119669383756516', '56,3122455665242', '64,87952015702956', '80,144217371042117', '100', '100', '100', '100', '66,628730795739884', '45,368205256385465', '34,4558678425347'),
  (41, 'radiacionPlano', '2', '14,811136190821239', '17,646096342938208', '19,591164517175386', '20,815593033467575', '21,844082011985336', '23,144235128295584', '24,078488902539398', '23,919428023196339', '21,694571434324178', '18,465257555408563', '16,137211315349415', '14,397360396334925'),
  (42, 'metrosSobrantes', '2', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0'),
  (43, 'gananciasMensuales', '2', '462,10915599313796', '498,80489943739144', '598,54878132327815', '607,97026746411882', '647,25341686241563', '639,0914275072563', '667,55848831473168', '664,26085346548462', '598,73771459506463', '558,102310236746', '483,9617557428424', '451,16250617580505'),
  (44, 'gananciasFChart', '2', '128,36365444253832', '138,55691651038651', '166,26355036757727', '168,88062985114411', '179,79261579511544', '177,52539652979343', '185,43291342075881', '184,5169037404124', '166,31603183196239', '155,02841951020721', '134,43382103967843', '125,32291838216807'),
  (45, 'f', '2', '48,438711228049826', '57,887178143533191', '65,410245504835856', '70,14698906600934', '75,555443904411064', '82,73012123694987', '87,916178420982234', '87,48188620711862', '79,444008517775217', '65,1486213829878', '54,650949408626872', '47,291273220082189'),
  (46, 'captador', '2', '0,78', '3,9', '0,94', '1', '0,78', '0,95', '1,87', '2,01', '1,87', '1', '0', '2'),
  (47, 'estudio', '2', '0', '60', '70', '37', '300', '160,427807486631', '6877,5615771182738', '37,4', '0', '0', '0', '0'),
  (48, 'textos', '2', '2_1_1', 'SP-200', 'Solartec Ibérica', '1', 'Sevilla', 'V', '0', '', '', '', '', '');

-- Demand data: temperature of use (ºC), building type (edificios Id), bedrooms, people per
-- dwelling of 1..6 bedrooms, dwellings of 1..6 bedrooms, daily consumption (l/day). A saved study keeps
-- the bedrooms it was given in numeroHabitaciones; a block of flats (tipoEdificio 2) given its dwellings
-- keeps them as nViviendasK with the people of each in ocupacionK, any other building its users in ocupacion1.
CREATE TABLE ProyectoDatosEstudio (Id INTEGER PRIMARY KEY, IdProyecto TEXT, temperatura TEXT, tipoEdificio TEXT,
  numeroHabitaciones TEXT, ocupacion1 TEXT, ocupacion2 TEXT, ocupacion3 TEXT, ocupacion4 TEXT, ocupacion5 TEXT,
  ocupacion6 TEXT, nViviendas1 TEXT, nviviendas2 TEXT, nViviendas3 TEXT, nViviendas4 TEXT, nviviendas5 TEXT,
  nviviendas6 TEXT, consumo TEXT);
INSERT INTO ProyectoDatosEstudio VALUES
  (1, '1', '60', '2', '3', '0', '0', '4,25', '0', '0', '0', '0', '0', '40', '0', '0', '0', '3740'),
  (2, '2', '60', '1', '4', '5', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '150');

CREATE TABLE ProyectoPiscina (Id INTEGER PRIMARY KEY, idProyecto TEXT, tipoPiscina TEXT, superficie TEXT,
  profundidad TEXT, manta TEXT, renovacion TEXT, temperatura TEXT, cobertura TEXT, sombreado TEXT);
INSERT INTO ProyectoPiscina VALUES (1, '2', 'Cubierta', '32', '1,5', '', '5', '27', '61,3', '1');

CREATE TABLE ProyectoVasoExpansion (Id INTEGER PRIMARY KEY, idProyecto TEXT, caudal TEXT, altura TEXT, longitud TEXT,
  diametro TEXT, intercambiador TEXT, longitudIntercambiador TEXT, tipoUso TEXT, tamanioIntercambiador TEXT,
  fluidoPrimario TEXT);
INSERT INTO ProyectoVasoExpansion VALUES
  (1, '1', '50', '', '', 'Varios ramales', '', '', '', '', ''),
  (2, '2', '50', '', '', '22', '', '', '', '', '');

-- Obstacles the user drew on the sun-path diagram: point, its elevation and azimuth (º) and the
-- shares of cells A..D it covers.
CREATE TABLE puntossombreado (Id INTEGER PRIMARY KEY, idProyecto TEXT, idpunto TEXT, inclinacion TEXT, acimut TEXT,
  A TEXT, B TEXT, C TEXT, D TEXT);
INSERT INTO puntossombreado VALUES (1, '1', '1', '15', '-30', '0', '0,5', '1', '1');
