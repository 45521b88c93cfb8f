-- 'True' when the SVI schema (its version table) exists.
SELECT CASE WHEN to_regclass('SVI_VERSION') IS NULL THEN 'False' ELSE 'True' END
