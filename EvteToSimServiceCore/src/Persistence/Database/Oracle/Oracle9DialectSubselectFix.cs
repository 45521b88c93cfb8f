using NHibernate.Dialect;
using NHibernate.SqlCommand;

namespace EvteTo.Sim.ServiceCore.Persistence.Database.Oracle
{
    /// <summary>
    /// Oracle dialect that wraps the query in a subselect and filters on rownum, with the limit
    /// values written into the SQL text.
    /// </summary>
    public class Oracle9DialectSubselectFix : Oracle9iDialect
    {
        /// <summary>
        /// No support for use of parameters in LIMIT statements.
        /// </summary>
        public override bool SupportsVariableLimit
        {
            get
            {
                // Returning false makes NHibernate call GetLimitString with literal numbers
                // instead of binding parameters.
                return false;
            }
        }

        /// <summary>
        /// Get LIMIT implementation for Oracle9 dialect. 
        /// </summary>
        /// <param name="querySqlString">Query having to be limited.</param>
        /// <param name="offset">Start limit position.</param>
        /// <param name="limit">Limit span.</param>
        /// <returns>Output SQL having embedded limitations.</returns>
        public override SqlString GetLimitString(SqlString querySqlString, SqlString offset, SqlString limit)
        {
            return PrepareLimitString(querySqlString, offset == null ? 0 : int.Parse(offset.ToString()), int.Parse(limit.ToString()));
        }

        public static SqlString PrepareLimitString(
            SqlString querySqlString,
            int offset,
            int limit)
        {
            SqlStringBuilder outputSql = new SqlStringBuilder();
            // With offset 0 only an upper bound is needed.
            bool theFirstCondition = offset > 0;

            outputSql.Add(theFirstCondition ? "select * from ( select row_.*, rownum rownum_ from ( " : "select * from ( ");
            outputSql.Add(querySqlString);
            if (theFirstCondition)
            {
                // Example: offset 10, limit 5 gives "rownum_ BETWEEN 10 AND 15"; both bounds are
                // inclusive.
                outputSql.Add(") row_ ) WHERE rownum_ BETWEEN ")
                    .Add(offset.ToString())
                    .Add(" AND ")
                    .Add((limit + offset).ToString());
            }
            else
            {
                outputSql.Add(" ) where rownum <= ")
                    .Add(limit.ToString());
            }
            return outputSql.ToSqlString();
        }
    }
}
