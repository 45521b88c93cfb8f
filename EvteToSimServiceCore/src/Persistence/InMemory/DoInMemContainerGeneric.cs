/*
 * Wraps a non-generic Hashtable keyed by string and casts values back to DoType on reads. Add
 * rejects an existing key unless overwrite is set, while Remove and Update require the key to
 * exist; each failure becomes a SimDaoException naming the type and key. GetByKey returns the
 * type's default on a miss. The class takes no locks and stores references exactly as given, so
 * callers do their own locking on the container and their own copying.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Sim.ServiceCore.Exception;

using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
    /// <summary>
    /// This container is used to implement all the DOs.
    /// </summary>
    internal class DoInMemContainerGeneric<DoType>
    {
        public DoInMemContainerGeneric(int initSize)
        {
            // initSize is only the starting capacity of the table.
            mContainer = new Hashtable(initSize);
        }

        ~DoInMemContainerGeneric()
        {
            // Allow gc to collect values in the hashtable quickly.
            mContainer.Clear();
        }


        /// <summary>
        /// Add a DO entry into the hashtable.
        /// </summary>
        /// <param name="overwrite">
        ///     If this flag is true, then the contents of the DO are overwritten it it already exists.
        /// </param>
        public void AddSingleEntry(string key, DoType value, bool overwrite)
        {
            // A null key makes Hashtable throw ArgumentNullException before any SimDaoException
            // path is reached.
            if (!mContainer.ContainsKey(key)) {
                mContainer.Add(key, value);
            }
            else {
                if(overwrite) {
                    mContainer[key] = value;
                } else {
                    throw new SimDaoException(SimDaoException.Reason.RecordAlreadyExist,
                                              typeof(DoType).Name+": "+key+
                                              " already exists.", null);
                }
            }
        }

        /// <summary>
        /// The removed value is returned so the caller can act on it after removal.
        /// </summary>
        public DoType RemoveSingleEntry(string key)
        {
            DoType oldValue;
            if (mContainer.ContainsKey(key)) {
                oldValue = (DoType) mContainer[key];
                mContainer.Remove(key);
            } else {
                throw new SimDaoException(SimDaoException.Reason.RecordMissing,
                                          typeof(DoType).Name+": "+key+" is missing.", null);
            }
            return oldValue;
        }


        /// <summary>
        /// Only existing keys are replaced; the previous value is returned.
        /// </summary>
        public DoType Update(string key, DoType value)
        {
            DoType oldValue;
            if (mContainer.ContainsKey(key)) {
                oldValue = (DoType) mContainer[key];
                mContainer[key] = value;
            } else {
                throw new SimDaoException(SimDaoException.Reason.RecordMissing,
                                          typeof(DoType).Name+": "+key+" is missing.", null);
            }
            return oldValue;
        }

        public DoType GetByKey(string key)
        {
            // For reference-type DOs a miss returns null, which callers test for.
            DoType result = default(DoType);
            if (mContainer.ContainsKey(key)) {
                result = (DoType) mContainer[key];
            }
            return result;
        }

        public DoType[] EnumerateAll()
        {
           // The array is sized from Count, so an empty table yields a zero-length array; order
           // follows the Hashtable, not insertion order.
           DoType[] containerEnum = new DoType[mContainer.Count];
           if (mContainer.Count > 0) {
               mContainer.Values.CopyTo(containerEnum, 0);
           }
           return containerEnum;
        }


        private readonly Hashtable mContainer;
    }
}
