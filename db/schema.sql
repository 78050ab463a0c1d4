-- Schema of the tables, views and functions the data layer names, loaded into the SQL Server
-- stand-in's PostgreSQL database by scripts/services.sh. The databases EasyGestionEmpresarial,
-- Catalogo, EasySeguridad and EasyGestionHistorico are one database here; their schemas stay.
CREATE SCHEMA IF NOT EXISTS dbo;
CREATE SCHEMA IF NOT EXISTS com;
CREATE SCHEMA IF NOT EXISTS cli;
CREATE SCHEMA IF NOT EXISTS par;
