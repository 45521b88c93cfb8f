using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    /// <summary>
    /// Component level version structure for the SIM database.
    /// </summary>
    [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.SimDbVersionDo)]
    public class SimDbVersionDo : DataObject
    {
        #region Construction

        /// <summary>
        /// Default constructor required for NHibernate.
        /// </summary>
        /// <remarks> Intentionally left private as there is no public api path for
        /// initializing or constructing instance variables.
        /// </remarks>
        private SimDbVersionDo()
            : base()
        { }

        #endregion

        #region Public members

        /// <summary>
        /// The SIM version of changes to the database.
        /// </summary>
        public virtual string Version
        {
            // Read-only; the value comes only from NHibernate loading the row, because the only
            // constructor is private and there are no setters.
            get { return mVersion; }
        }

        /// <summary>
        /// The date when the version changes were made to the database.
        /// </summary>
        public virtual System.DateTime Date
        {
            get { return mDate; }
        }

        /// <summary>
        /// A comment specifically related to the database changes for a given version.
        /// </summary>
        public virtual string Comment
        {
            get { return mComment; }
        }

        /// <summary>
        /// Empty string and MinValue are the defaults until NHibernate fills the fields from a
        /// stored row.
        /// </summary>
        private string mVersion = string.Empty;
        private System.DateTime mDate = System.DateTime.MinValue;
        private string mComment = string.Empty;
        #endregion

        #region Object overrides

        public override bool Equals(object obj)
        {
            return ReferenceEquals(this, obj);
        }

        public override int GetHashCode()
        {
            return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }
        #endregion
    }
}
