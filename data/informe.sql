-- Informe.mdb: what the report generator (Informe) reads, in the layout its GestorBD reads
-- (several queries use "select *" and read by position, so column order matters; values that
-- GestorBD reads with GetString are TEXT, decimals with a comma, with GetInt32 INTEGER). The main
-- program writes each study here before it starts Informe.exe. Seed: our own example projects.

-- One row a project, read by position as text. Column 13 (perdidasAcumulacion) is not read.
-- tipoEst1..4 and CTE pick the template (Program.Main); zonaCTE is I..V; tipoInstalacion is a
-- row of CTEInstalacion.
CREATE TABLE Proyecto (
  id INTEGER PRIMARY KEY, idProyecto TEXT NOT NULL, nombre TEXT DEFAULT '', cliente TEXT DEFAULT '',
  idPais TEXT DEFAULT '0', idProvincia TEXT DEFAULT '0', idMunicipio TEXT DEFAULT '0',
  nombreSolucion TEXT DEFAULT '', modeloCaptador TEXT DEFAULT '0', rendimientoInstalacion TEXT DEFAULT '',
  inclinacion TEXT DEFAULT '0', acimut TEXT DEFAULT '0', colocacionCaptador TEXT DEFAULT '',
  perdidasAcumulacion TEXT DEFAULT '', perdidasOrientacion TEXT DEFAULT '0', perdidasSombreado TEXT DEFAULT '0',
  captadoresACS TEXT DEFAULT '', captadoresPiscina TEXT DEFAULT '', coberturaACS TEXT DEFAULT '',
  coberturaPiscina TEXT DEFAULT '', tipoEst1 TEXT DEFAULT '', tipoEst2 TEXT DEFAULT '', tipoEst3 TEXT DEFAULT '',
  tipoEst4 TEXT DEFAULT '', tipoEst5 TEXT DEFAULT '', CTE TEXT DEFAULT '', zonaCTE TEXT DEFAULT '',
  tipoInstalacion TEXT DEFAULT '', imagenSolucion TEXT DEFAULT '', nombreMunicipio TEXT DEFAULT '',
  consumoAcsLitrosDiario TEXT DEFAULT '0', latitud TEXT DEFAULT '');

-- Monthly data of a study, one row per tipoDato: consumoACSlitros (l/day), temperaturaAgua,
-- temperatura (ambient, ºC), humedad (%), radiacion, radiacionPlano (MJ/m² day), DemandaACS (MJ),
-- ProduccionACS, DemandaPiscina, ProduccionPiscina, PerdidasEvaporacion, PerdidasRadiacion,
-- PerdidasConveccion, PerdidasRenovacion (kWh), ocupacionPiscina (%).
CREATE TABLE DatosEstudio (
  id INTEGER PRIMARY KEY, codProyecto TEXT, tipoDato TEXT,
  Mes1 TEXT, Mes2 TEXT, Mes3 TEXT, Mes4 TEXT, Mes5 TEXT, Mes6 TEXT,
  Mes7 TEXT, Mes8 TEXT, Mes9 TEXT, Mes10 TEXT, Mes11 TEXT, Mes12 TEXT);

-- Demand data: temperatura of use (ºC), tipoEdificio (an edificios Id), bedrooms of a single
-- dwelling, people per dwelling of 1..6 bedrooms (or the occupation of other buildings in
-- ocupacion1), dwellings of 1..6 bedrooms, daily consumption (l/day).
CREATE TABLE ProyectoDatosEstudio (
  id INTEGER PRIMARY KEY, IdProyecto TEXT, temperatura TEXT DEFAULT '', tipoEdificio TEXT DEFAULT '0',
  numeroHabitaciones TEXT DEFAULT '0', ocupacion1 TEXT DEFAULT '0', ocupacion2 TEXT DEFAULT '0',
  ocupacion3 TEXT DEFAULT '0', ocupacion4 TEXT DEFAULT '0', ocupacion5 TEXT DEFAULT '0', ocupacion6 TEXT DEFAULT '0',
  nViviendas1 TEXT DEFAULT '0', nViviendas2 TEXT DEFAULT '0', nViviendas3 TEXT DEFAULT '0',
  nViviendas4 TEXT DEFAULT '0', nViviendas5 TEXT DEFAULT '0', nViviendas6 TEXT DEFAULT '0', consumo TEXT DEFAULT '0');

CREATE TABLE proyectoPiscina (
  id INTEGER PRIMARY KEY, idProyecto TEXT, tipoPiscina TEXT, superficie TEXT, profundidad TEXT,
  manta TEXT, renovacion TEXT, temperatura TEXT, cobertura TEXT, sombreado TEXT, tMediaPiscina TEXT);

-- Heat exchangers (ACS, then pool: kW, l/h, ºC) and expansion vessel (l, bar) of a project.
CREATE TABLE VasoExpansion (
  id INTEGER PRIMARY KEY, idProyecto TEXT, intercambiadorPotencia TEXT, interCaudalPrimario TEXT,
  intercambiadorCaudalSecundario TEXT, intercambiadorFluidoPrimario TEXT, intercambiadorTempEntPrimario TEXT,
  intercambiadorTempSalPrimario TEXT, intercambiadorTempEntSecundario TEXT, intercambiadorTempSalSecundario TEXT,
  vasoVolumen TEXT, vasoGas TEXT, vasoLlenado TEXT, vasoAmortiguador TEXT, intercambiadorEficacia TEXT,
  diametroTubo TEXT, pisPotencia TEXT, pisEficacia TEXT, pisCaudalPrimario TEXT, pisCaudalSecundario TEXT,
  pisFluidoPrimario TEXT, pisTempPrimariaEnt TEXT, pisTempPrimariaSal TEXT, pisTempSecundariaEnt TEXT,
  pisTempSecundariaSal TEXT, intercambiadorCalculado TEXT);

-- Storage tanks of a project: ids of the catalogue's acumuladores.
CREATE TABLE ProyectoAcumuladores (id INTEGER PRIMARY KEY, IdProyecto TEXT, IdAcumulador TEXT, cantidad TEXT);

CREATE TABLE pais (idPais INTEGER, nombre TEXT);
CREATE TABLE provincia (idPais INTEGER, idProvincia INTEGER, nombre TEXT, tempMinimaHistorica TEXT);
CREATE TABLE municipio (idPais INTEGER, idProvincia INTEGER, idMunicipio INTEGER, nombre TEXT, latitud DECIMAL, altitud DECIMAL);

-- Building types with the daily hot-water use of each unit at 60 ºC (l/day).
CREATE TABLE edificios (Id INTEGER, tipoEdificio TEXT, unidades TEXT, consumo INTEGER);

CREATE TABLE imagenesSoluciones (idgrupo INTEGER, imagen TEXT, texto TEXT);

-- Building code HE-4: minimum solar contribution (%) for hot water by total daily demand (l/day)
-- and climate zone; the top band has no upper limit.
CREATE TABLE CTEACS (LimiteMin INTEGER, LimiteMax INTEGER, zonaI TEXT, zonaII TEXT, zonaIII TEXT, zonaIV TEXT, zonaV TEXT);
-- ... for heated pools by zone.
CREATE TABLE CTEPiscina (piscina TEXT, zonaI TEXT, zonaII TEXT, zonaIII TEXT, zonaIV TEXT, zonaV TEXT);
-- ... maximum losses (%) by kind of installation: orientation and tilt, shading, total.
CREATE TABLE CTEInstalacion (instalacion TEXT, orientacionInclinacion TEXT, sombras TEXT, total TEXT);
-- Mean daily solar radiation on the horizontal of each climate zone.
CREATE TABLE RadiacionSolarZonas (id INTEGER PRIMARY KEY, zona TEXT, mJ TEXT, kWH TEXT);

INSERT INTO pais VALUES (1, 'España'), (2, 'Portugal');
INSERT INTO provincia VALUES (1, 28, 'Madrid', '-10'), (1, 41, 'Sevilla', '-5'), (2, 1, 'Lisboa', '-1');
INSERT INTO municipio VALUES (1, 28, 79, 'Madrid', 40.4, 657), (1, 28, 5, 'Alcalá de Henares', 40.5, 588),
  (1, 41, 91, 'Sevilla', 37.4, 7), (1, 41, 38, 'Dos Hermanas', 37.3, 42), (2, 1, 1, 'Lisboa', 38.7, 77);

INSERT INTO edificios VALUES (1, 'Vivienda unifamiliar', 'personas', 30), (2, 'Vivienda multifamiliar', 'personas', 22),
  (3, 'Hospital o clínica', 'camas', 55), (4, 'Hotel ****', 'camas', 70), (5, 'Hotel ***', 'camas', 55),
  (6, 'Residencia (ancianos, estudiantes...)', 'camas', 55), (7, 'Vestuarios / duchas colectivas', 'servicios', 15),
  (8, 'Escuela', 'alumnos', 3), (9, 'Oficinas', 'personas', 3), (10, 'Gimnasio', 'usuarios', 25);

INSERT INTO imagenesSoluciones VALUES (1, '25_1.jpg', 'Apoyo centralizado con caldera de gas'),
  (2, '11_2.jpg', 'Apoyo individual con caldera mixta'), (3, '41_1.jpg', 'Piscina sin apoyo'),
  (4, '1_1_1.jpg', 'Interacumulador con apoyo de caldera de gas'), (5, '1_1_2.jpg', 'Interacumulador con resistencia eléctrica'),
  (6, '1_2_1.jpg', 'Equipo compacto por termosifón'), (7, '2_1_1.jpg', 'Interacumulador e intercambiador de piscina'),
  (8, '3_1_1.jpg', 'Captadores directos a la depuradora');

INSERT INTO CTEACS VALUES (50, 5000, '30', '30', '50', '60', '70'), (5000, 6000, '30', '30', '55', '65', '70'),
  (6000, 7000, '30', '35', '61', '70', '70'), (7000, 8000, '30', '45', '63', '70', '70'),
  (8000, 9000, '30', '52', '65', '70', '70'), (9000, 10000, '30', '55', '70', '70', '70'),
  (10000, 12500, '30', '65', '70', '70', '70'), (12500, 15000, '30', '70', '70', '70', '70'),
  (15000, 17500, '35', '70', '70', '70', '70'), (17500, 20000, '45', '70', '70', '70', '70'),
  (20000, NULL, '52', '70', '70', '70', '70');
INSERT INTO CTEPiscina VALUES ('Piscina Cubierta', '30', '30', '50', '60', '70');
INSERT INTO CTEInstalacion VALUES ('General', '10', '10', '15'), ('Superposición', '20', '15', '30'),
  ('Integración arquitectónica', '40', '20', '50');
INSERT INTO RadiacionSolarZonas (zona, mJ, kWH) VALUES ('I', '13,7', '3,8'), ('II', '15,1', '4,2'),
  ('III', '16,6', '4,6'), ('IV', '18,0', '5,0'), ('V', '19,4', '5,4');

-- 1: block of 40 flats in Madrid (ACS, centralised); 2: house with an indoor pool in Sevilla;
-- 3: outdoor pool with plastic collectors. The rest only reach the other templates.
INSERT INTO Proyecto (idProyecto, nombre, cliente, idPais, idProvincia, idMunicipio, nombreSolucion, modeloCaptador,
  rendimientoInstalacion, inclinacion, acimut, colocacionCaptador, perdidasAcumulacion, perdidasOrientacion,
  perdidasSombreado, captadoresACS, captadoresPiscina, coberturaACS, coberturaPiscina, tipoEst1, tipoEst2, tipoEst3,
  tipoEst4, tipoEst5, CTE, zonaCTE, tipoInstalacion, imagenSolucion, nombreMunicipio, consumoAcsLitrosDiario, latitud)
VALUES
  ('1', 'Edificio Los Olmos', 'Comunidad de propietarios Los Olmos', '1', '28', '79', 'Acumulación y apoyo centralizados',
   '2', '41,5', '40', '-10', 'Cubierta plana', '0', '1,2', '3,5', '24', '0', '61,8', '0', '1', '2', '5', '0', '0',
   'si', 'IV', 'General', '25_1.jpg', 'Madrid', '3740', '40,4'),
  ('2', 'Vivienda Pérez', 'Ana Pérez', '1', '41', '91', 'Acumulación individual con piscina cubierta',
   '1', '45,2', '35', '0', 'Tejado inclinado', '0', '0,4', '1,0', '2', '6', '78,2', '61,3', '2', '1', '0', '0', '0',
   'si', 'V', 'Superposición', '11_2.jpg', 'Sevilla', '150', '37,4'),
  ('3', 'Piscina municipal de Dos Hermanas', 'Ayuntamiento de Dos Hermanas', '1', '41', '38', 'Piscina descubierta',
   '5', '55,0', '20', '15', 'Suelo', '0', '2,1', '0,0', '0', '30', '0', '68,9', '4', '2', '0', '0', '0',
   'no', 'V', 'General', '41_1.jpg', 'Dos Hermanas', '0', '37,3');
INSERT INTO Proyecto (idProyecto, nombre, tipoEst1, tipoEst2, tipoEst3, tipoEst4, CTE, modeloCaptador) VALUES
  ('11', 'ACS unifamiliar 1', '1', '1', '1', '', '', '1'), ('12', 'ACS unifamiliar 2 CTE', '1', '1', '2', '', 'si', '1'),
  ('13', 'ACS unifamiliar 2', '1', '1', '2', '', 'no', '1'), ('14', 'ACS unifamiliar 3', '1', '1', '3', '', '', '1'),
  ('21', 'ACS multivivienda 1', '1', '2', '1', '', '', '1'), ('22', 'ACS multivivienda 2', '1', '2', '2', '', '', '1'),
  ('23', 'ACS multivivienda 3', '1', '2', '3', '', '', '1'), ('24', 'ACS multivivienda 4', '1', '2', '4', '', '', '1'),
  ('31', 'ACS terciario', '1', '3', '', '', '', '1'),
  ('41', 'Piscina cubierta unifamiliar', '2', '1', '', '', 'no', '1'),
  ('42', 'Piscina cubierta multivivienda 1', '2', '2', '1', '1', '', '1'), ('43', 'Piscina cubierta multivivienda 2', '2', '2', '1', '2', '', '1'),
  ('44', 'Piscina cubierta multivivienda 3', '2', '2', '1', '3', '', '1'), ('45', 'Piscina cubierta multivivienda 4', '2', '2', '1', '4', '', '1'),
  ('46', 'Piscina cubierta multivivienda 5', '2', '2', '1', '5', '', '1'), ('47', 'Piscina cubierta terciario', '2', '3', '', '', '', '1'),
  ('51', 'Piscina descubierta unifamiliar CTE', '3', '1', '', '', 'si', '1'), ('52', 'Piscina descubierta unifamiliar', '3', '1', '', '', 'no', '1'),
  ('53', 'Piscina descubierta multivivienda 1', '3', '2', '1', '1', '', '1'), ('54', 'Piscina descubierta multivivienda 2', '3', '2', '1', '2', '', '1'),
  ('55', 'Piscina descubierta multivivienda 3', '3', '2', '1', '3', '', '1'), ('56', 'Piscina descubierta multivivienda 4', '3', '2', '1', '4', '', '1'),
  ('57', 'Piscina descubierta multivivienda 5', '3', '2', '1', '5', '', '1'), ('58', 'Piscina descubierta terciario', '3', '3', '', '', '', '1'),
  ('61', 'Solo piscina cubierta', '4', '1', '', '', '', '1'), ('62', 'Solo piscina descubierta, captador plano', '4', '2', '', '', '', '1');

INSERT INTO ProyectoDatosEstudio (IdProyecto, temperatura, tipoEdificio, numeroHabitaciones, ocupacion1, ocupacion2,
  ocupacion3, ocupacion4, ocupacion5, ocupacion6, nViviendas1, nViviendas2, nViviendas3, nViviendas4, nViviendas5,
  nViviendas6, consumo) VALUES
  ('1', '60', '2', '0', '1,5', '3', '4', '6', '7', '8', '0', '10', '20', '10', '0', '0', '3740'),
  ('2', '60', '1', '4', '5', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '0', '150');
INSERT INTO proyectoPiscina (idProyecto, tipoPiscina, superficie, profundidad, manta, renovacion, temperatura, cobertura,
  sombreado, tMediaPiscina) VALUES
  ('2', 'Cubierta', '32', '1,5', 'si', '5', '27', '61,3', '0', '26,35'),
  ('3', 'Descubierta', '312', '1,8', 'no', '3', '25', '68,9', '0', '24,81');
INSERT INTO VasoExpansion (idProyecto, intercambiadorPotencia, interCaudalPrimario, intercambiadorCaudalSecundario,
  intercambiadorFluidoPrimario, intercambiadorTempEntPrimario, intercambiadorTempSalPrimario,
  intercambiadorTempEntSecundario, intercambiadorTempSalSecundario, vasoVolumen, vasoGas, vasoLlenado,
  vasoAmortiguador, intercambiadorEficacia, diametroTubo, pisPotencia, pisEficacia, pisCaudalPrimario,
  pisCaudalSecundario, pisFluidoPrimario, pisTempPrimariaEnt, pisTempPrimariaSal, pisTempSecundariaEnt,
  pisTempSecundariaSal, intercambiadorCalculado) VALUES
  ('1', '25', '1150,25', '1120,8', 'Agua con propilenglicol al 30 %', '60,123', '50,456', '45,2', '55,31', '35', '1,5',
   '2,5', '0', '0,75', '35', '0', '0', '0', '0', '', '0', '0', '0', '0', 'si'),
  ('2', '5', '180', '175', 'Agua con propilenglicol al 30 %', '60', '50', '45', '55', '12', '1,5', '2', '0', '0,7',
   '18', '9', '0,7', '540', '1290,6', 'Agua con propilenglicol al 30 %', '50', '40', '25', '32', 'si');
INSERT INTO ProyectoAcumuladores (IdProyecto, IdAcumulador, cantidad) VALUES ('1', '3', '3'), ('2', '1', '1');

INSERT INTO DatosEstudio (codProyecto, tipoDato, Mes1, Mes2, Mes3, Mes4, Mes5, Mes6, Mes7, Mes8, Mes9, Mes10, Mes11, Mes12) VALUES
('1','consumoACSlitros','3740','3740','3740','3740','3740','3740','3740','3740','3740','3740','3740','3740'),
('1','temperaturaAgua','6','7','9','11','12','13','14','13','12','11','9','6'),
('1','temperatura','5','7','10','13','16','21','24','23','20','14','9','6'),
('1','humedad','71','62','56','55','51','45','37','40','51','63','70','74'),
('1','radiacion','6,70','10,60','13,60','18,80','20,90','23,50','26,00','23,10','16,90','11,40','7,50','5,90'),
('1','radiacionPlano','11,20','15,30','16,40','19,10','18,60','19,40','21,90','21,60','19,20','15,60','12,00','10,40'),
('1','DemandaACS','26207,54','23232,97','24751,57','23013,79','23295,59','22074,45','22324,94','22810,27','22544,12','23780,92','23953,13','26207,54'),
('1','ProduccionACS','2446,04','2846,04','3970,56','4228,78','4892,07','5150,71','5730,07','5721,58','4865,77','3884,22','2794,53','2293,16'),
('2','consumoACSlitros','150','150','150','150','150','150','150','150','150','150','150','150'),
('2','temperaturaAgua','11','11','13','14','16','19','21','21','20','16','13','11'),
('2','temperatura','11','13','15','17','21','25','28','28','25','20','15','12'),
('2','humedad','71','67','59','57','51','47','43','45','52','61','68','73'),
('2','radiacion','9,10','12,50','16,60','20,60','24,10','26,90','27,40','24,70','19,40','14,00','10,20','8,40'),
('2','radiacionPlano','14,90','17,60','19,40','20,60','21,30','22,20','23,10','23,30','21,60','18,70','16,00','14,30'),
('2','DemandaACS','953,78','861,48','914,85','866,50','856,46','772,32','759,13','759,13','753,48','856,46','885,34','953,78'),
('2','ProduccionACS','145,72','155,54','190,59','204,59','218,87','208,10','210,87','210,87','198,84','190,32','147,56','132,47'),
('2','DemandaPiscina','1180,00','1071,00','1140,00','1055,00','1010,00','925,00','920,00','937,00','965,00','1070,00','1125,00','1193,00'),
('2','ProduccionPiscina','413,00','481,95','627,00','685,75','757,50','786,25','828,00','843,30','723,75','642,00','506,25','417,55'),
('2','ocupacionPiscina','60','60','65','70','75','80','80','80','75','70','65','60'),
('2','PerdidasEvaporacion','610,00','560,00','600,00','560,00','540,00','500,00','500,00','510,00','520,00','570,00','590,00','620,00'),
('2','PerdidasRadiacion','300,00','270,00','290,00','270,00','260,00','240,00','240,00','245,00','255,00','280,00','290,00','305,00'),
('2','PerdidasConveccion','120,00','105,00','100,00','80,00','60,00','40,00','30,00','32,00','45,00','70,00','100,00','118,00'),
('2','PerdidasRenovacion','150,00','136,00','150,00','145,00','150,00','145,00','150,00','150,00','145,00','150,00','145,00','150,00'),
('3','temperaturaAgua','11','11','13','14','16','19','21','21','20','16','13','11'),
('3','temperatura','11','13','15','17','21','25','28','28','25','20','15','12'),
('3','humedad','71','67','59','57','51','47','43','45','52','61','68','73'),
('3','radiacion','9,10','12,50','16,60','20,60','24,10','26,90','27,40','24,70','19,40','14,00','10,20','8,40'),
('3','radiacionPlano','12,00','15,40','18,70','21,50','24,00','25,90','26,50','25,20','21,30','16,80','13,10','11,30'),
('3','DemandaPiscina','0,00','0,00','0,00','0,00','18100,00','15900,00','15500,00','15600,00','16100,00','0,00','0,00','0,00'),
('3','ProduccionPiscina','0','0','0','0','9955,00','11448,00','12400,00','12168,00','9982,00','0','0','0'),
('3','ocupacionPiscina','0','0','0','0','40','80','100','100','60','0','0','0'),
('3','PerdidasEvaporacion','0,00','0,00','0,00','0,00','9800,00','9100,00','9600,00','9500,00','8700,00','0,00','0,00','0,00'),
('3','PerdidasRadiacion','0,00','0,00','0,00','0,00','4200,00','3600,00','3300,00','3400,00','3900,00','0,00','0,00','0,00'),
('3','PerdidasConveccion','0,00','0,00','0,00','0,00','1500,00','800,00','300,00','400,00','1100,00','0,00','0,00','0,00'),
('3','PerdidasRenovacion','0,00','0,00','0,00','0,00','2600,00','2400,00','2300,00','2300,00','2400,00','0,00','0,00','0,00');
