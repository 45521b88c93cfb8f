using System;
using System.Collections.Specialized;

using System.Security;
using System.Security.Permissions;
using System.Runtime.Serialization;

using System.Threading;
using System.Security.Principal;

namespace EvteTo.Sim.CommonLib.Exception
{
    /// <summary>
    /// Base Exception type that collects extra information about the environment.
    /// See <see cref="Exception"/>
    /// </summary>
    [Serializable]
    public class SimException : System.ApplicationException
    {
        #region Filtering Sensitive info

        // String that represents value that has no access permission
        private const string mPermissionDenied = "Permission Denied";

        // String that represents value that cannot be accessed due to exception
        private const string mAccessException = "Information cannot be accessed";

        #endregion Filtering Sensitive info

        /// <summary>
        /// Timestamp of exception created. Stored in UTC.
        /// </summary>
        private DateTime mCreatedDateTime = DateTime.UtcNow;

        /// <summary>
        /// Name of machine.
        /// </summary>
        private String mMachineName;

        /// <summary>
        /// Name of app domain.
        /// </summary>
        private String mAppDomainName;

        /// <summary>
        /// Thread identity of the user.
        /// </summary>
        private String mThreadIdentity;

        /// <summary>
        /// Windows identity of the user.
        /// </summary>
        private String mWindowsIdentity;

        /// <summary>
        /// OS version.
        /// </summary>
        private String mOsVersion;

        /// <summary>
        /// Custom data for this exception. Implementation determines this per
        /// exception class.
        /// </summary>
        private readonly NameValueCollection mAdditionalInformation = new NameValueCollection();

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SimException()
        {
            // Every normal constructor collects the environment details. Deserialization reads the
            // stored values instead, so the details describe the machine that threw.
            InitializeEnvironmentInformation();
        }

        /// <summary>
        /// Constructor with message override.
        /// </summary>
        /// <param name="message"></param>
        public SimException(string message)
            : base(message)
        {
            InitializeEnvironmentInformation();
        }

        /// <summary>
        /// Constructor that accepts an existing exception.  (Allows chaining.)
        /// </summary>
        /// <param name="message"></param>
        /// <param name="inner"></param>
        public SimException(string message, System.Exception inner)
            : base(message, inner)
        {
            InitializeEnvironmentInformation();
        }

        /// <summary>
        /// Constructor for deserialization.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public SimException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Each key here must match GetObjectData, or deserialization throws
            // SerializationException.
            mMachineName = info.GetString("machineName");
            mCreatedDateTime = info.GetDateTime("createdDateTime");
            mAppDomainName = info.GetString("appDomainName");
            mThreadIdentity = info.GetString("threadIdentity");
            mWindowsIdentity = info.GetString("windowsIdentity");
            mOsVersion = info.GetString("osVersion");
            // The readonly collection can be set here because this is a constructor.
            mAdditionalInformation = (NameValueCollection)info.GetValue("additionalInformation", typeof(NameValueCollection));
        }

        /// <summary>
        /// Name of machine on which exception occurred.
        /// </summary>
        public string MachineName
        {
            get { return mMachineName; }
        }

        /// <summary>
        /// Timestamp of exception creation.
        /// </summary>
        public DateTime CreatedDateTime
        {
            get { return mCreatedDateTime; }
        }

        /// <summary>
        /// Name of app domain in which exception occured.
        /// </summary>
        public string AppDomainName
        {
            get { return mAppDomainName; }
        }

        /// <summary>
        /// Name of threader identity that initialized the thread in the app domain.
        /// </summary>
        public string ThreadIdentityName
        {
            get { return mThreadIdentity; }
        }
       
        /// <summary>
        /// Name of windows identity that is responsible for the execution of the process.
        /// Typically the name of the user who started the process.
        /// </summary>
        public string WindowsIdentityName
        {
            get { return mWindowsIdentity; }
        }

        /// <summary>
        /// Operating system version.
        /// </summary>
        public string OsVersion
        {
            get { return mOsVersion; }
        }

        /// <summary>
        /// Callers can add entries to this collection; each one is serialized and appended to
        /// ToString.
        /// </summary>
        public NameValueCollection AdditionalInformation
        {
            get { return mAdditionalInformation; }
        }

        /// <summary>
        /// Each value is read on its own, so one failure only replaces that field with a
        /// placeholder. SecurityException gives "Permission Denied" and any other exception gives
        /// the generic text, so building an exception never throws from here.
        /// </summary>
        private void InitializeEnvironmentInformation()
        {
            // The following try/catch block is necessary since this fails on XP.

            // get machine name
            try
            {
                mMachineName = Environment.MachineName;
            }
            catch (SecurityException)
            {
                mMachineName = mPermissionDenied;
            }
            catch
            {
                mMachineName = mAccessException;
            }

            // thread identity of the user
            try
            {
                // Reads the principal attached to the thread, which can differ from the process
                // Windows identity read below.
                mThreadIdentity = Thread.CurrentPrincipal.Identity.Name;
            }
            catch (SecurityException)
            {
                mThreadIdentity = mPermissionDenied;
            }
            catch
            {
                mThreadIdentity = mAccessException;
            }

            // windows identity of the user
            try
            {
                mWindowsIdentity = WindowsIdentity.GetCurrent().Name;
            }
            catch (SecurityException)
            {
                mWindowsIdentity = mPermissionDenied;
            }
            catch
            {
                mWindowsIdentity = mAccessException;
            }

            // get app domain to determine in which domain the exception occurred
            try
            {
                mAppDomainName = AppDomain.CurrentDomain.FriendlyName;
            }
            catch (SecurityException)
            {
                mAppDomainName = mPermissionDenied;
            }
            catch
            {
                mAppDomainName = mAccessException;
            }

            // get the os version
            try
            {
                mOsVersion = Environment.OSVersion.ToString();
            }
            catch (SecurityException)
            {
                mOsVersion = mPermissionDenied;
            }
            catch
            {
                mOsVersion = mAccessException;
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Strings are added with an explicit type so that null values still deserialize
            // through GetString.
            info.AddValue("machineName", mMachineName, typeof(string));
            info.AddValue("createdDateTime", mCreatedDateTime);
            info.AddValue("appDomainName", mAppDomainName, typeof(string));
            info.AddValue("threadIdentity", mThreadIdentity, typeof(string));
            info.AddValue("windowsIdentity", mWindowsIdentity, typeof(string));
            info.AddValue("osVersion", mOsVersion, typeof(string));
            info.AddValue("additionalInformation", mAdditionalInformation, typeof(NameValueCollection));

            // The base data is added last. Subclasses follow the same pattern, adding their own
            // keys before calling this method.
            base.GetObjectData(info, context);
        }

        /// <summary>
        /// String representation of the exception and the environment information.
        /// </summary>
        /// <returns>String representation of exception.</returns>
        public override string ToString()
        {
            // The timestamp is in UTC but is printed with the local culture's format and no zone
            // marker.
            string retValue = base.ToString() + ", Machine Name: " + mMachineName + ", Timestamp: " + mCreatedDateTime.ToString()
                + ", App Domain Name: " + mAppDomainName + ", Thread Identity: " + mThreadIdentity + ", Windows Identity: " + mWindowsIdentity
                + ", OS Version: " + mOsVersion;

            // Entries are appended in collection order. A key with several values prints them
            // comma-joined by NameValueCollection.
            foreach (string key in mAdditionalInformation.AllKeys)
            {
                retValue += ", " + key + ": " + mAdditionalInformation[key];
            }

            return retValue;
        }
    }
}
