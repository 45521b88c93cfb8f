-- The version stored in SVI_VERSION, or NULL when the table does not exist. The table is read
-- through query_to_xml so that a missing table gives NULL instead of an error.
SELECT CASE WHEN to_regclass('SVI_VERSION') IS NOT NULL
            THEN CAST((xpath('/table/row/version/text()',
                             query_to_xml('SELECT VERSION FROM SVI_VERSION', false, false, '')))[1] AS TEXT)
       END
