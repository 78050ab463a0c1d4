-- What the T-SQL the project sends needs of PostgreSQL beyond the translation in TSql.cs:
-- string '+', and the implicit conversions SQL Server makes between strings and dates or numbers.
CREATE OR REPLACE FUNCTION public.tsql_eq_text_int(text, integer) RETURNS boolean LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 = CAST($2 AS text)';
CREATE OR REPLACE FUNCTION public.tsql_concat(text, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1 || $2';
-- CONVERT(varchar, x, style): the style formats dates only.
CREATE OR REPLACE FUNCTION public.tsql_style(timestamp, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT to_char($1, $2)';
CREATE OR REPLACE FUNCTION public.tsql_style(text, text) RETURNS text LANGUAGE sql IMMUTABLE STRICT AS 'SELECT $1';
DO $$
BEGIN
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+' AND oprleft = 'text'::regtype AND oprright = 'text'::regtype) THEN
        CREATE OPERATOR public.+ (LEFTARG = text, RIGHTARG = text, FUNCTION = public.tsql_concat);
    END IF;
    IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '=' AND oprleft = 'text'::regtype AND oprright = 'integer'::regtype) THEN
        CREATE OPERATOR public.= (LEFTARG = text, RIGHTARG = integer, FUNCTION = public.tsql_eq_text_int);
    END IF;
    IF NOT EXISTS (SELECT 1 FROM pg_cast WHERE castsource = 'text'::regtype AND casttarget = 'timestamp'::regtype) THEN
        CREATE CAST (text AS timestamp) WITH INOUT AS IMPLICIT;
        CREATE CAST (varchar AS timestamp) WITH INOUT AS IMPLICIT;
    END IF;
END $$;
