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
-- saved by an older one have them empty until the Launcher's Migrador fills them in.
CREATE TABLE Proyecto (Id INTEGER PRIMARY KEY, idProyecto TEXT, nombre TEXT, cliente TEXT, fechaCreacion TEXT,
  idMunicipio TEXT, nombreEstudio TEXT, tipoEst1 TEXT, tipoEst2 TEXT, tipoEst3 TEXT, tipoEst4 TEXT, tipoEst5 TEXT,
  modeloCaptador TEXT, inclinacion TEXT, acimut TEXT, colocacionCaptador TEXT, perdidasAcumulacion TEXT,
  perdidasOrientacion TEXT, perdidasSombreado TEXT, captadoresACS TEXT, captadoresPiscina TEXT, idPais TEXT,
  idProvincia TEXT, cobertura TEXT, coberturaPiscina TEXT, CTE TEXT);
INSERT INTO Proyecto VALUES
  (1, '1', 'Edificio Los Olmos', 'Comunidad de propietarios Los Olmos', '01/06/2026', '79', 'ACS centralizada',
   '1', '2', '1', '', '', '1', '40', '-10', 'Cubierta plana', '0', '1,2', '3,5', '24', '0', '1', '28', '61,8', '0', 'si'),
  (2, '2', 'Vivienda Pérez', 'Ana Pérez', '12/03/2025', '91', 'ACS y piscina cubierta',
   '2', '1', '', '', '', '1', '35', '0', 'Tejado inclinado', '0', '0,4', '1,0', '2', '6', NULL, NULL, NULL, NULL, NULL);

CREATE TABLE ProyectoAcumuladores (Id INTEGER PRIMARY KEY, IdProyecto TEXT, IdAcumulador TEXT, cantidad TEXT);
INSERT INTO ProyectoAcumuladores VALUES (1, '1', '2', '2'), (2, '2', '1', '1');

-- Monthly data of a study, one row per tipoDato.
CREATE TABLE ProyectoDatos (Id INTEGER PRIMARY KEY, tipoDato TEXT, codProyecto TEXT, Mes1 TEXT, Mes2 TEXT, Mes3 TEXT,
  Mes4 TEXT, Mes5 TEXT, Mes6 TEXT, Mes7 TEXT, Mes8 TEXT, Mes9 TEXT, Mes10 TEXT, Mes11 TEXT, Mes12 TEXT);
INSERT INTO ProyectoDatos VALUES
  (1, 'consumoACSlitros', '1', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740', '3740'),
  (2, 'consumoACSlitros', '2', '150', '150', '150', '150', '150', '150', '150', '150', '150', '150', '150', '150');

-- Demand data: temperature of use (ºC), building type (edificios Id), bedrooms, people per
-- dwelling of 1..6 bedrooms, dwellings of 1..6 bedrooms, daily consumption (l/day).
CREATE TABLE ProyectoDatosEstudio (Id INTEGER PRIMARY KEY, IdProyecto TEXT, temperatura TEXT, tipoEdificio TEXT,
  numeroHabitaciones TEXT, ocupacion1 TEXT, ocupacion2 TEXT, ocupacion3 TEXT, ocupacion4 TEXT, ocupacion5 TEXT,
  ocupacion6 TEXT, nViviendas1 TEXT, nviviendas2 TEXT, nViviendas3 TEXT, nViviendas4 TEXT, nviviendas5 TEXT,
  nviviendas6 TEXT, consumo TEXT);
INSERT INTO ProyectoDatosEstudio VALUES
  (1, '1', '60', '2', '0', '1,5', '3', '4', '6', '7', '8', '0', '10', '20', '10', '0', '0', '3740'),
  (2, '2', '60', '1', '4', '5', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '150');

CREATE TABLE ProyectoPiscina (Id INTEGER PRIMARY KEY, idProyecto TEXT, tipoPiscina TEXT, superficie TEXT,
  profundidad TEXT, manta TEXT, renovacion TEXT, temperatura TEXT, cobertura TEXT, sombreado TEXT);
INSERT INTO ProyectoPiscina VALUES (1, '2', 'Cubierta', '32', '1,5', 'si', '5', '27', '61,3', '0');

CREATE TABLE ProyectoVasoExpansion (Id INTEGER PRIMARY KEY, idProyecto TEXT, caudal TEXT, altura TEXT, longitud TEXT,
  diametro TEXT, intercambiador TEXT, longitudIntercambiador TEXT, tipoUso TEXT, tamanioIntercambiador TEXT,
  fluidoPrimario TEXT);
INSERT INTO ProyectoVasoExpansion VALUES (1, '1', '50', '12', '40', '28', 'si', '6', 'ACS', '25', 'Agua con propilenglicol al 30 %');

-- Obstacles the user drew on the sun-path diagram: point, its elevation and azimuth (º) and the
-- shares of cells A..D it covers.
CREATE TABLE puntossombreado (Id INTEGER PRIMARY KEY, idProyecto TEXT, idpunto TEXT, inclinacion TEXT, acimut TEXT,
  A TEXT, B TEXT, C TEXT, D TEXT);
INSERT INTO puntossombreado VALUES (1, '1', '1', '15', '-30', '0', '0,5', '1', '1');
