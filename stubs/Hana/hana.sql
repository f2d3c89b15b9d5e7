-- Stand-in for SAP HANA, which is commercial and can't be had here: on PostgreSQL (reached
-- through its ODBC driver registered under the HANA driver names, see setup.sh) this creates, in
-- the test user's own database, what the project asks of the ERP's HANA database:
--   * the catalogue view PROCEDURES (SCHEMA_NAME, PROCEDURE_NAME) that frmConfig.cmdCheck lists;
--   * in the schema sendtoerp (the DBDatabase setting), the procedure DOCUMENTS that
--     frmMain.execute calls once per file with DocumentType, DocumentNumberOnly, Description,
--     DataFile, UserName (CompanyCode first when AddCompanyCode is on), recording each call as a
--     row of sendtoerp.received.
CREATE OR REPLACE VIEW public.procedures AS
    SELECT DISTINCT n.nspname::text AS schema_name, p.proname::text AS procedure_name
    FROM pg_catalog.pg_proc p JOIN pg_catalog.pg_namespace n ON n.oid = p.pronamespace
    WHERE p.prokind = 'p';

CREATE SCHEMA IF NOT EXISTS sendtoerp;

CREATE TABLE IF NOT EXISTS sendtoerp.received (
    id serial PRIMARY KEY,
    company_code text,
    document_type text,
    document_number text,
    description text,
    data_file text,
    user_name text,
    received_at timestamptz NOT NULL DEFAULT now()
);

CREATE OR REPLACE PROCEDURE sendtoerp.documents(document_type text, document_number text,
    description text, data_file text, user_name text)
LANGUAGE sql AS $$
    INSERT INTO sendtoerp.received (document_type, document_number, description, data_file, user_name)
    VALUES (document_type, document_number, description, data_file, user_name);
$$;

CREATE OR REPLACE PROCEDURE sendtoerp.documents(company_code text, document_type text,
    document_number text, description text, data_file text, user_name text)
LANGUAGE sql AS $$
    INSERT INTO sendtoerp.received (company_code, document_type, document_number, description, data_file, user_name)
    VALUES (company_code, document_type, document_number, description, data_file, user_name);
$$;
