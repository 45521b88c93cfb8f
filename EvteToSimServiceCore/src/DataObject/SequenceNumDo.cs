/*
 * Stores one named integer counter as a database record, keyed by its id, with identity based on
 * the object reference rather than the stored values.
 */
using System;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    /// <summary>
    /// Named sequence number stored in the SIM database.
    /// </summary>
    [Serializable]
    [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.SequenceNumDo)]
    public class SequenceNumDo : DataObject
    {
        #region Construction
        [QueryMember(1, QueryMemberAttribute.Query.Exist)]
        private string mId = null;
        private int mNum = default(int);

        /// <summary>
        /// Sets the id and starting number; neither is checked here, and both properties below can
        /// change them later.
        /// </summary>
        public SequenceNumDo(string id, int num)
        {
            mId = id;
            mNum = num;
        }

        /// <summary>
        /// Default constructor required for NHibernate.
        /// </summary>
        private SequenceNumDo() {}

        #endregion

        #region Public members

        public virtual string Id
        {
            get { return mId; }
            set { mId = value; }
        }

        public virtual int SequenceNum
        {
            get { return mNum; }
            set { mNum = value; }
        }

        #endregion

        #region Object overrides

        /// <summary>
        /// Two records with the same id and number are still unequal unless they are the same
        /// instance, and GetHashCode below follows the same rule so hashed collections stay
        /// consistent.
        /// </summary>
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
