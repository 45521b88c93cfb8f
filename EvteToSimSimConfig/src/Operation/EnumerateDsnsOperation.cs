/*
 * Lists ODBC data source names by calling the ODBC driver manager through Win32Imports, and writes
 * each name as a DsnName result. ValidateArguments picks the first fetch direction from the type
 * argument. Execute then allocates an ODBC environment handle, sets it to ODBC 3, pages through
 * SQLDataSources and frees the handle in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
    internal class EnumerateDsnsOperation : IOperation
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Capacity of the name buffer passed to SQLDataSources. The driver buffer holds 128
        /// characters.
        /// </summary>
        private const int MAX_DSN_LENGTH = 256;

        private const int SQL_ATTR_ODBC_VERSION = 200;
        private const ushort SQL_FETCH_FIRST = 2;
        private const ushort SQL_FETCH_NEXT = 1;
        private const ushort SQL_FETCH_SYSTEM = 32;
        private const short SQL_HANDLE_ENV = 1;
        private const short SQL_NO_DATA = 100;
        private const int SQL_OV_ODBC3 = 3;
        private const short SQL_SUCCESS = 0;
        private const short SQL_SUCCESS_WITH_INFO = 1;

        /// <summary>
        /// First fetch direction passed to SQLDataSources. It stays SQL_FETCH_FIRST for "user" and
        /// becomes SQL_FETCH_SYSTEM for "system". Every later call uses SQL_FETCH_NEXT.
        /// </summary>
        private ushort mFetchComand = SQL_FETCH_FIRST;

        public const string OPERATION_NAME = "EnumerateDSNs";
        private const string mDsnTypeCommand = "type";

        public EnumerateDsnsOperation()
        {
        }

        public bool ValidateArguments(IDictionary<string, string> args)
        {
            bool isSucceed;

            try
            {
                // A null or empty dictionary is rejected before the key lookup. The type value is
                // compared in lower case, so "System" and "SYSTEM" are both accepted.
                if (args == null || args.Count == 0 || !args.ContainsKey(mDsnTypeCommand))
                {
                    throw new ArgumentException("A required argument was not found.");
                }

                var argCommand = args[mDsnTypeCommand].ToLowerInvariant();
                if (argCommand != "user" && argCommand != "system")
                {
                    throw new ArgumentException("DSN type has wrong value.");
                }

                //If argCommand = "system" then we will enumerate DSN's in the system (both 64 and 32) bit
                if (args[mDsnTypeCommand].ToLowerInvariant() == "system")
                {
                    mFetchComand = SQL_FETCH_SYSTEM;
                }

                isSucceed = true;
            }
            catch (ArgumentException ex)
            {
                mLog.Warning(ex.ToString());
                isSucceed = false;
            }

            return isSucceed;
        }

        public void Execute(IOutput output)
        {
            IntPtr handle = IntPtr.Zero;
            short ret;
            var dsnName = new StringBuilder(MAX_DSN_LENGTH);
            var driver = new StringBuilder(128);
            short actualLength = 0;
            short actualLengthDriver = 0;
            var success = false;

            try
            {
                ret = Win32Imports.SQLAllocHandle(SQL_HANDLE_ENV, IntPtr.Zero, out handle);

                if (ret == SQL_SUCCESS || ret == SQL_SUCCESS_WITH_INFO)
                {
                    // ODBC 3 expects the version attribute to be set on an environment handle
                    // before the handle is used for other calls.
                    ret = Win32Imports.SQLSetEnvAttr(handle, SQL_ATTR_ODBC_VERSION, (IntPtr)SQL_OV_ODBC3, 0);

                    if (ret == SQL_SUCCESS || ret == SQL_SUCCESS_WITH_INFO)
                    {
                        // Both buffers are reused on every call. Only the DSN name is written out;
                        // the driver description is fetched but not reported.
                        ret = Win32Imports.SQLDataSources(handle, mFetchComand, dsnName, (short)dsnName.Capacity, ref actualLength, driver, (short)driver.Capacity, ref actualLengthDriver);
                        // The loop ends on the first code other than a success code. SQL_NO_DATA
                        // (100) is the normal end once every source has been returned.
                        while (ret == SQL_SUCCESS || ret == SQL_SUCCESS_WITH_INFO)
                        {
                            output.Result("DsnName", dsnName.ToString(), true);
                            ret = Win32Imports.SQLDataSources(handle, SQL_FETCH_NEXT, dsnName, (short)dsnName.Capacity, ref actualLength, driver, (short)driver.Capacity, ref actualLengthDriver);
                        }
                    }
                }

                // Any other ending code, including a failed handle allocation or version setting,
                // becomes a Win32Exception, which the catch below reports as Unexpected.
                if (ret != SQL_SUCCESS && ret != SQL_SUCCESS_WITH_INFO && ret != SQL_NO_DATA)
                {
                    throw new Win32Exception("Error getting ODBC Data Sources");
                }

                success = true;
            }
            catch (Exception ex)
            {
                mLog.Warning(ex.ToString());
                output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
            }
            finally
            {
                // The handle is freed even after an exception. If freeing fails, only a warning is
                // logged and the success status is withheld.
                if (handle != IntPtr.Zero)
                {
                    ret = Win32Imports.SQLFreeHandle(SQL_HANDLE_ENV, handle);
                    if (ret != SQL_SUCCESS && ret != SQL_SUCCESS_WITH_INFO)
                    {
                        mLog.Warning("Could not free ODBC Environment handle");
                        success = false;
                    }
                }
            }

            if (success)
            {
                output.ExitStatus((int)ExitStatus.Success, "DSNs enumerated successfully");
            }
        }

        public string Usage => SimResourceManager.EnumerateDsnsUsage;
    }
}
