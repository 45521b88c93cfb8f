namespace EvteTo.Sim.ServiceCore.Persistence.Database.Oracle
{
    using NHibernate.Dialect;
    using NHibernate.SqlCommand;

    /// <summary>
    /// Same subselect limit handling as the Oracle9 variant, for the base Oracle dialect.
    /// </summary>
    public class OracleDialectSubselectFix : Oracle8iDialect
    {
        /// <summary>
        /// No support for use of parameters in LIMIT statements.
        /// </summary>
        public override bool SupportsVariableLimit
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Get LIMIT implementation for Oracle dialect.
        /// </summary>
        /// <param name="querySqlString">Query having to be limited.</param>
        /// <param name="offset">Start limit position.</param>
        /// <param name="limit">Limit span.</param>
        /// <returns>Output SQL having embedded limitations.</returns>
        public override SqlString GetLimitString(SqlString querySqlString, SqlString offset, SqlString limit)
        {
            // Shares the Oracle9 implementation so both dialects produce identical limit SQL.
            return Oracle9DialectSubselectFix.PrepareLimitString(querySqlString, offset == null ? 0 : int.Parse(offset.ToString()), int.Parse(limit.ToString()));
        }
    }
}
