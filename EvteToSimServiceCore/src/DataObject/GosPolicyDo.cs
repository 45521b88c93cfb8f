using System;
using System.Collections.Generic;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
    /// <summary>
    /// GuestOsPolicy represents a set of policies that need to be injected in to a
    /// golden master/hibernation disk.
    /// </summary>
    [Serializable]
    [LockOrdinal(DataObjectLockOrdinal.DeploymentGroupDo)]
    public class GosPolicyDo : DataObject
    {
        /// <summary>
        /// The maximum number of environment variables we can inject into a machine.
        /// </summary>
        public static readonly Int32 MAX_NUM_ENV_VARIABLES = 50;

        /// <summary>
        /// The max length allowed for the key of a environment variable.
        /// </summary>
        public static readonly Int32 MAX_KEY_LENGTH = 255;

        /// <summary>
        /// The max length allowed for the value of an environment variable.
        /// </summary>
        public static readonly Int32 MAX_VALUE_LENGTH = 255;

        private const Int32 HASH_PRIME = 31;
        private String mAdConfigId;
        private String mContainerPath;
        private String mPreSyncScriptPath;
        private String mPostSyncScriptPath;
        private Boolean mEnvInitialized;
        private IList<NameValueDo> mEnvironmentVariables = new List<NameValueDo>();
      
        /// <summary>
        /// Default Constructor required for NHibernate Serialization
        /// </summary>
        public GosPolicyDo()
        {

        }

        /// <summary>
        /// Parameterized constructor which takes in the source object
        /// </summary>
        /// <param name="policy">the source object</param>
        public GosPolicyDo(GosPolicyDo policy)
        {
            // The source is required; its values are copied as they are, with none of the checks
            // the API constructor makes.
            Assert.That(policy != null, "Guest OS policy is null.");
            mContainerPath = policy.ContainerPath;
            mAdConfigId = policy.AdConfigId;
            mPostSyncScriptPath = policy.PostSyncScriptPath;
            mPreSyncScriptPath = policy.PreSyncScriptPath;
            // Goes through the source's getter, which returns a fresh list, so the two policies
            // never share one list. The NameValueDo items themselves are shared.
            mEnvironmentVariables = policy.EnvironmentVariables;
            // Marks the list as set so GetHashCode folds the environment variables into the hash.
            mEnvInitialized = true;
        }

        /// <summary>
        /// Parameterized constructor which takes in the API object and converts it into DO object
        /// </summary>
        /// <param name="policy">source object</param>
        public GosPolicyDo(GOSPolicy policy)
        {
            Assert.That(policy != null, "Recieved a null GosPolicy.");
            // An AD config id and a container path are required when a policy comes in through the
            // API; the script paths may be null.
            Assert.That(!String.IsNullOrEmpty(policy.AdConfigId), "Received null AdConfigId.");
            Assert.That(!String.IsNullOrEmpty(policy.ContainerPath), "Received null container path.");
            mContainerPath = policy.ContainerPath;
            mAdConfigId = policy.AdConfigId;
            mPostSyncScriptPath = policy.PostSyncScriptPath;
            mPreSyncScriptPath = policy.PreSyncScriptPath;
            // A null array from the API becomes an empty list, so the field is never null after
            // this constructor.
            if (policy.EnvVariables != null) 
            {
                IList<NameValueDo> envVariables = new List<NameValueDo>();
                for (Int32 i = 0; i < policy.EnvVariables.Length; i++)
                {
                    // Each API pair becomes a NameValueDo. No check against MAX_NUM_ENV_VARIABLES,
                    // MAX_KEY_LENGTH or MAX_VALUE_LENGTH happens here.
                    envVariables.Add(new NameValueDo(policy.EnvVariables[i].Name, policy.EnvVariables[i].Value));
                }
                // Goes through the property setter rather than the field, so the list is copied
                // and mEnvInitialized is set there.
                EnvironmentVariables = envVariables;
            }
            else
            {
                mEnvironmentVariables = new List<NameValueDo>();
            }
            mEnvInitialized = true;
        }

        /// <summary>
        /// Returns a character array of all the characters which are not valid as the part of the name for an environment variable
        /// </summary>
        /// <returns>An array of characters not valid in an environment variable name</returns>
        public static char[] GetIllegalEnvironmentVariableNameChars ()
        {
            // A new array on every call, so a caller that changes it cannot affect later calls.
            return new char[] { '=' };
        }

        /// <summary>
        /// Gets and Sets the AD configuration id
        /// </summary>
        public virtual String AdConfigId
        {
            get
            {
                return mAdConfigId;
            }
            set
            {
                mAdConfigId = value;
            }
        }

        /// <summary>
        /// Gets and Sets the ContainerPath.
        /// </summary>
        public virtual String ContainerPath
        {
            get
            {
                return mContainerPath;
            }
            set
            {
                mContainerPath = value;
            }
        }

        /// <summary>
        /// Gets and Sets the PreSync script path.
        /// </summary>
        public virtual String PreSyncScriptPath
        {
            get
            {
                return mPreSyncScriptPath;
            }
            set
            {
                mPreSyncScriptPath = value;
            }
        }

        /// <summary>
        /// Gets and Sets the PostSync ScriptPath
        /// </summary>
        public virtual String PostSyncScriptPath
        {
            get
            {
                return mPostSyncScriptPath;
            }
            set
            {
                mPostSyncScriptPath = value;
            }
        }

        /// <summary>
        /// Gets and Sets the Environment variables
        /// </summary>
        public virtual IList<NameValueDo> EnvironmentVariables
        {
            get
            {
                // Returns a copy: adding to or removing from the result leaves the policy
                // unchanged. The items inside are still shared.
                return new List<NameValueDo>(mEnvironmentVariables);
            }
            set
            {
                Char[] illegalChars = GetIllegalEnvironmentVariableNameChars();
                // A null value throws here, and an entry with a null Name throws on the next line,
                // before anything is stored.
                foreach (NameValueDo nv in value)
                {
                    // The result of IndexOfAny is not used, so a name that contains '=' is still
                    // stored.
                    nv.Name.IndexOfAny(illegalChars);
                }
                // Copies the caller's list, so later changes to it do not reach this policy.
                mEnvironmentVariables = new List<NameValueDo>(value);
                mEnvInitialized = true;
            }
        }

        /// <summary>
        /// Returns the api object
        /// </summary>
        /// <returns>the api object from the DO object</returns>
        public GOSPolicy GetGosPolicy()
        {
            GOSPolicy policy = new GOSPolicy();
            policy.ContainerPath = ContainerPath;
            policy.AdConfigId = AdConfigId;
            // Reads the field directly, so this conversion makes no extra copy of the list.
            List<NameValue> envVariables = new List<NameValue>(mEnvironmentVariables.Count);
            foreach (NameValueDo nv in mEnvironmentVariables)
            {
                // Null entries are dropped, so the API array can be shorter than the stored list.
                if (nv != null) 
                {
                    NameValue env = new NameValue();
                    env.Name = nv.Name;
                    env.Value = nv.Value;
                    envVariables.Add(env);
                }
            }
            policy.EnvVariables = envVariables.ToArray();
            policy.PostSyncScriptPath = PostSyncScriptPath;
            policy.PreSyncScriptPath = PreSyncScriptPath;
            return policy;
        }

        /// <summary>
        /// Compares this policy with another object.
        /// </summary>
        /// <param name="obj">Object to be compared with.</param>
        /// <returns>True or False indicating whether it is a match.</returns>
        public override Boolean Equals(Object obj)
        {
            Boolean isEqual = false;
            // False for null and for any other type.
            if (obj is GosPolicyDo)
            {
                GosPolicyDo policy = obj as GosPolicyDo;
                if (String.Equals(mAdConfigId, policy.AdConfigId) && String.Equals(ContainerPath, policy.ContainerPath) &&
                    String.Equals(PreSyncScriptPath, policy.PreSyncScriptPath) && String.Equals(PostSyncScriptPath, policy.PostSyncScriptPath))
                {
                    // This getter returns a copy, so the checks below cannot change the other
                    // policy.
                    IList<NameValueDo> compareEnvVariables = policy.EnvironmentVariables;
                    // Equal counts plus every local entry found in the other list, in any order.
                    // With duplicates this can still pass for lists that differ, for example [a,
                    // a, b] against [a, b, b].
                    if (compareEnvVariables.Count == mEnvironmentVariables.Count)
                    {
                        isEqual = true;
                        foreach (NameValueDo nv in mEnvironmentVariables)
                        {
                            // Contains uses NameValueDo.Equals, so whether two pairs match depends
                            // on that type.
                            if (!compareEnvVariables.Contains(nv))
                            {
                                isEqual = false;
                                break;
                            }
                        }
                    }
                }
            }
            return isEqual;
        }

        /// <summary>
        /// Returns the hashcode of the policy.
        /// </summary>
        /// <returns>Hashcode of the object.</returns>
        public override Int32 GetHashCode()
        {
            // Scalar fields first, each step as hash = 31*hash + h, then each environment pair's
            // hash is added. For one field: 31*7 + h = 217 + h. Arithmetic wraps on overflow because
            // the project is not built with checked arithmetic.
            Int32 hash = 7;
            hash = HASH_PRIME * hash + GetStringHashCode(mAdConfigId);
            hash = HASH_PRIME * hash + GetStringHashCode(ContainerPath);
            hash = HASH_PRIME * hash + GetStringHashCode(PreSyncScriptPath);
            hash = HASH_PRIME * hash + GetStringHashCode(PostSyncScriptPath);
            // The pair hashes are summed, so the hash does not depend on list order, matching
            // Equals, which ignores order.
            if (mEnvInitialized) 
            {
                foreach (NameValueDo nv in mEnvironmentVariables) {
                    if (nv != null) 
                    {
                        // Name and value are joined as "name|value", so a pair hashes the same way
                        // as a single string.
                        hash += GetStringHashCode(String.Format("{0}|{1}", nv.Name, nv.Value));
                    }
                }
            }
            return hash;
        }

        private static Int32 GetStringHashCode (String value)
        {
            // Null and empty strings both hash to 13, so they are not told apart.
            Int32 hash = 13;
            if (!String.IsNullOrEmpty(value))
            {
                // Hashes the UTF-16 bytes, two per char, rather than using String.GetHashCode, so
                // the result is the same in every process.
                Byte[] bytes = System.Text.Encoding.Unicode.GetBytes(value);
                Int32 length = bytes.GetLength(0);
                for (Int32 i = 0; i < length; i++)
                {
                    hash = HASH_PRIME * hash + bytes[i];
                }
            }
            return hash;
        }
    }
}
