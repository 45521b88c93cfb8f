-- Collects the rows FixDb removes, in tables that live as long as SviConfig's connection:
-- clones whose deployment group no longer exists, and task states whose request no longer exists.
CREATE TEMPORARY TABLE SVI_FIXDB_SIM_CLONE AS
   SELECT c.ID FROM SVI_SIM_CLONE c
   WHERE NOT EXISTS (SELECT 1 FROM SVI_DEPLOYMENT_GROUP d WHERE d.ID = c.DEPLOYMENT_GROUP_ID);

CREATE TEMPORARY TABLE SVI_FIXDB_TASK_STATE AS
   SELECT t.TASK_ID FROM SVI_TASK_STATE t
   WHERE t.REQUEST_ID IS NOT NULL
     AND NOT EXISTS (SELECT 1 FROM SVI_REQUEST r WHERE r.REQUEST_ID = t.REQUEST_ID);
