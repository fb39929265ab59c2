-- b57w2k3.sis: the catalogue of collectors and storage tanks. The program takes it in through
-- Criptografo (which here copies it as it is) and reads the copy b57w2k3-a.sis, by position:
-- GetString columns are TEXT (decimals with a comma, as the Spanish regional settings the code
-- parses them by), GetInt32 INTEGER. Our own example products.

-- Solar collectors. superficieBruta and areaApertura in m²; coefFr = FR(τα) and coefFrUl = FR·UL
-- (W/m² K) with their corrections for the f-chart; Eta0, Eta1 (W/m² K), Eta2 (W/m² K²) the
-- efficiency curve; volumen the fluid it holds (l). vasoExp is a Jet Yes/No: -1 when the
-- collector has the data of the expansion-vessel and pipe calculation (VasoExpansion).
CREATE TABLE captadores (id INTEGER PRIMARY KEY, tipo TEXT, modelo TEXT, fabricante TEXT, superficieBruta TEXT,
  areaApertura TEXT, coefFr TEXT, correccionFr TEXT, coefFrUl TEXT, correccionFrUl TEXT, eficacia TEXT, eficiencia TEXT,
  fr TEXT, Eta0 TEXT, Eta1 TEXT, Eta2 TEXT, volumen TEXT, vasoExp BIT, instalacionesnopermitidas INTEGER,
  certificados TEXT);
INSERT INTO captadores VALUES
  (1, 'Plano', 'SP-200', 'Solartec Ibérica', '2,01', '1,87', '0,78', '0,94', '3,90', '1,00', '0,95', '0,78', '0,95',
   '0,78', '3,90', '0,014', '1,4', 0, 0, 'NPS-2026-011'),
  (2, 'Plano', 'SP-250', 'Solartec Ibérica', '2,51', '2,33', '0,76', '0,94', '3,70', '1,00', '0,95', '0,76', '0,95',
   '0,76', '3,70', '0,016', '1,8', -1, 0, 'NPS-2026-012'),
  (3, 'Tubos de vacío', 'TV-20', 'Helios Norte', '3,05', '2,08', '0,65', '0,97', '1,40', '1,00', '0,95', '0,65', '0,97',
   '0,65', '1,40', '0,005', '2,2', 0, 0, 'NPS-2026-021'),
  (4, 'Plano', 'TS-2', 'Helios Norte', '2,00', '1,84', '0,74', '0,94', '4,20', '1,00', '0,95', '0,74', '0,95',
   '0,74', '4,20', '0,018', '1,3', -1, 0, 'NPS-2026-041'),
  (5, 'Plástico', 'PP-400', 'Helios Norte', '4,00', '3,90', '0,85', '1,00', '20,00', '1,00', '0,95', '0,85', '1,00',
   '0,85', '20,00', '0,000', '3,0', 0, 0, 'NPS-2026-051');

-- Storage tanks: capacity (l) and the group relacionesCaptadorAcumulador names.
CREATE TABLE acumuladores (id INTEGER PRIMARY KEY, nombre TEXT, capacidad TEXT, grupo INTEGER, imagen TEXT,
  descripcion TEXT);
INSERT INTO acumuladores VALUES (1, 'Interacumulador IA-300', '300', 1, 'acumulador.jpg', 'Interacumulador vitrificado de un serpentín'),
  (2, 'Interacumulador IA-500', '500', 1, 'acumulador.jpg', 'Interacumulador vitrificado de un serpentín'),
  (3, 'Depósito DP-1000', '1000', 2, NULL, 'Depósito de inercia sin serpentín'),
  (4, 'Depósito TS-150', '150', 3, NULL, 'Depósito horizontal del equipo compacto'),
  (5, 'Depósito TS-300', '300', 3, NULL, 'Depósito horizontal del equipo compacto');
