-- 'True' when SVI_VERSION exists and holds the version this build expects (@DB_VERSION@).
SELECT CASE WHEN to_regclass('SVI_VERSION') IS NULL THEN 'False'
            WHEN CAST((xpath('/table/row/version/text()',
                             query_to_xml('SELECT VERSION FROM SVI_VERSION', false, false, '')))[1] AS TEXT)
                 = '@DB_VERSION@' THEN 'True'
            ELSE 'False'
       END
