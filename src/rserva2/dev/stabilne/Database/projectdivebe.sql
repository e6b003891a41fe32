-- projectdivebe: a small dive log to browse (the original database ran on SQL Server). `./rserv setup` loads it; it can run twice.
DROP TABLE IF EXISTS dive, diver;
CREATE TABLE diver (id integer PRIMARY KEY, name text NOT NULL, certification text NOT NULL);
CREATE TABLE dive (id integer PRIMARY KEY, diver_id integer NOT NULL REFERENCES diver, site text NOT NULL, dive_date date NOT NULL, max_depth_m numeric(4,1) NOT NULL);
INSERT INTO diver VALUES (1, 'Anna Nowak', 'Open Water'), (2, 'Piotr Kowalski', 'Advanced');
INSERT INTO dive VALUES (1, 1, 'Hancza', '2010-06-12', 18.5), (2, 2, 'Koparki', '2010-07-03', 24.0), (3, 1, 'Zakrzowek', '2010-08-21', 12.0);
