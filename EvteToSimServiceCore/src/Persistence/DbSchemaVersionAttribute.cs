using System.Reflection;
using System.ServiceModel;
using EvteTo.Sim.CommonLib.Diagnostics;
using System;

namespace EvteTo.Sim.ServiceCore.Persistence
{
    /// <summary>
    /// Attribute for annotating the assembly with the db schema version.
    /// </summary>
    public class DbSchemaVersionAttribute : System.Attribute
    {
        /// <summary>
        /// Process-wide cache that is filled on first call. Concurrent first calls may both run the
        /// reflection lookup, but they store the same value.
        /// </summary>
        private static string mDbSchemaVersion = null;

        private string mVersion;

        /// <summary>
        /// Getter for version string.
        /// </summary>
        public string Version
        {
            get
            {
                return mVersion;
            }
        }
        
        
        /// <summary>
        /// Constructor of DbSchemaVersionAttribute.
        /// </summary>
        /// <param name="version">Version of the db Schema.</param>
        public DbSchemaVersionAttribute(string version)
        {
            mVersion = version;
        }

        /// <summary>
        /// Getter for DbSchema version.
        /// </summary>
        /// <returns>Version string of the db schema.</returns>
        public static string GetDbSchemaVersion()
        {
            // An empty version string is treated as not cached, so an attribute with an empty
            // Version is looked up again on every call.
            if (string.IsNullOrEmpty(mDbSchemaVersion))
            {
                // Reads the attribute from the assembly that contains this class. The schema
                // version must be stamped on this assembly, not on the caller's assembly.
                Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.Attribute attr = System.Attribute.GetCustomAttribute(currentAssembly, typeof(DbSchemaVersionAttribute));

                Assert.That(attr != null, string.Format("{0} not found in assembly {1}.", typeof(DbSchemaVersionAttribute).Name, currentAssembly.FullName));

                mDbSchemaVersion =((DbSchemaVersionAttribute)attr).Version;
            }
            return mDbSchemaVersion;
        }
    }
}
