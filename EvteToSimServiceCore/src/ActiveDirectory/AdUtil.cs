using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.DataObject;

namespace EvteTo.Sim.ServiceCore.ActiveDirectory
{
   /// <summary>
   /// Computer account handling in the Active Directory named by an AD configuration entry, over
   /// LDAP with the entry's credentials.
   /// </summary>
   public static class AdUtil
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// NetBIOS computer names are at most 15 characters long.
      /// </summary>
      private const int MAX_COMPUTER_NAME_LENGTH = 15;

      /// <summary>
      /// Characters a NetBIOS computer name must not contain.
      /// </summary>
      private static readonly char[] ILLEGAL_COMPUTER_NAME_CHARS =
         "\\/:*?\"<>|,~!@#$%^&'.(){}_ ".ToCharArray();

      private const int MACHINE_PASSWORD_LENGTH = 64;

      private const int LDAP_CLOSE_DELAY_MS = 200;

      // userAccountControl flags of a workstation account.
      private const int UF_PASSWD_NOTREQD = 0x0020;
      private const int UF_WORKSTATION_TRUST_ACCOUNT = 0x1000;

      // ADSI errors: wrong credentials, access denied, object not found, server down.
      private const int E_LOGON_FAILURE = unchecked((int)0x8007052E);
      private const int E_ACCESS_DENIED = unchecked((int)0x80070005);
      private const int E_NO_SUCH_OBJECT = unchecked((int)0x80072030);
      private const int E_SERVER_DOWN = unchecked((int)0x8007203A);

      // Mono's System.DirectoryServices throws its LDAP library's exception with the LDAP result code
      // where ADSI throws a COMException: the same causes (invalid credentials, insufficient access,
      // no such object, server down, connect error) as the ADSI errors above.
      private const string LDAP_EXCEPTION = "Novell.Directory.Ldap.LdapException";
      private static readonly Dictionary<int, int> LDAP_RESULT_TO_ADSI_ERROR = new Dictionary<int, int>
         { { 49, E_LOGON_FAILURE }, { 50, E_ACCESS_DENIED }, { 32, E_NO_SUCH_OBJECT }, { 81, E_SERVER_DOWN }, { 91, E_SERVER_DOWN } };

      /// <summary>
      /// Binds to the directory, and to the container when one is given, with the credentials of
      /// the configuration entry.
      /// </summary>
      public static void ValidateAdConnection(AdConfigEntryDo adConfig, string containerDn)
      {
         Assert.That(adConfig != null, "Null AD configuration.");
         Execute(adConfig, containerDn, null, delegate(DirectoryEntry root)
            {
               // Reading the cache performs the bind.
               root.RefreshCache();
               mLog.Debug("Bound to {0}.", root.Path);
            });
      }

      /// <summary>
      /// Whether the name is a valid computer (NetBIOS) name.
      /// </summary>
      public static bool ValidateComputerName(string name)
      {
         return !string.IsNullOrEmpty(name)
                && name.Length <= MAX_COMPUTER_NAME_LENGTH
                && name.IndexOfAny(ILLEGAL_COMPUTER_NAME_CHARS) < 0;
      }

      /// <summary>
      /// Generates a random password for a computer account; it holds no ';' or '=', as the guest
      /// policy carries it unencoded (GuestAgent.BuildPolicyString).
      /// </summary>
      public static string GenerateMachineDomainPwd()
      {
         const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789!#$%*+-?";
         byte[] random = new byte[MACHINE_PASSWORD_LENGTH];
         using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
         {
            rng.GetBytes(random);
         }
         StringBuilder password = new StringBuilder(MACHINE_PASSWORD_LENGTH);
         foreach (byte b in random)
         {
            password.Append(chars[b % chars.Length]);
         }
         return password.ToString();
      }

      /// <summary>
      /// Whether a computer account with the name exists in the container.
      /// </summary>
      public static bool AccountExists(AdConfigEntryDo adConfig, string containerDn, string computerName)
      {
         bool exists = false;
         Execute(adConfig, containerDn, computerName, delegate(DirectoryEntry container)
            {
               using (DirectoryEntry account = FindAccount(container, computerName))
               {
                  exists = account != null;
                  ReadyForClose(account);
               }
            });
         return exists;
      }

      /// <summary>
      /// Creates the computer account in the container and sets its password. With
      /// reuseExistingAccount the account already exists and only gets the new password.
      /// </summary>
      public static void AddAccount(AdConfigEntryDo adConfig, string containerDn, string computerName,
                                    string password, string description, bool reuseExistingAccount)
      {
         Execute(adConfig, containerDn, computerName, delegate(DirectoryEntry container)
            {
               DirectoryEntry account = reuseExistingAccount ? FindAccount(container, computerName) : null;
               try
               {
                  if (account == null)
                  {
                     if (reuseExistingAccount)
                     {
                        throw AdsError(SimAdsException.Reason.AdObjectNotFound, adConfig, containerDn, computerName,
                           "The computer account to reuse does not exist.", 0, null);
                     }
                     if ((account = FindAccount(container, computerName)) != null)
                     {
                        ReadyForClose(account);
                        throw AdsError(SimAdsException.Reason.AdComputerAccountExists, adConfig, containerDn, computerName,
                           "The computer account already exists.", 0, null);
                     }
                     account = container.Children.Add("CN=" + computerName, "computer");
                     // Mono's Children.Add leaves the class out of the new entry, and its CommitChanges
                     // sends string values only.
                     account.Properties["objectClass"].Value = "computer";
                     account.Properties["sAMAccountName"].Value = computerName + "$";
                     account.Properties["userAccountControl"].Value = (UF_WORKSTATION_TRUST_ACCOUNT | UF_PASSWD_NOTREQD).ToString();
                     if (!string.IsNullOrEmpty(description))
                     {
                        account.Properties["description"].Value = description;
                     }
                     account.CommitChanges();
                     mLog.Log("Created computer account {0} in {1}.", computerName, containerDn);
                  }
                  SetPassword(account, password);
               }
               finally
               {
                  if (account != null)
                  {
                     account.Dispose();
                  }
               }
            });
      }

      /// <summary>
      /// Moves a clone's computer account to a new configuration or container, or only gives it a
      /// new password when both stay the same.
      /// </summary>
      public static void ResetAccount(AdConfigEntryDo prevAdConfig, AdConfigEntryDo adConfig,
                                      string prevContainerDn, string containerDn, string computerName,
                                      string password, string description, bool reuseExistingAccount,
                                      bool reusedExistingAccountPreviously)
      {
         if (string.Equals(prevAdConfig.Id, adConfig.Id) && string.Equals(prevContainerDn, containerDn))
         {
            Execute(adConfig, containerDn, computerName, delegate(DirectoryEntry container)
               {
                  using (DirectoryEntry account = FindAccount(container, computerName))
                  {
                     if (account == null)
                     {
                        throw AdsError(SimAdsException.Reason.AdObjectNotFound, adConfig, containerDn, computerName,
                           "The computer account does not exist.", 0, null);
                     }
                     SetPassword(account, password);
                  }
               });
         }
         else
         {
            DeleteAccount(prevAdConfig, computerName, reusedExistingAccountPreviously);
            AddAccount(adConfig, containerDn, computerName, password, description, reuseExistingAccount);
         }
      }

      /// <summary>
      /// Deletes the clone's computer account from the directory. A reused account was not
      /// created for the clone and stays.
      /// </summary>
      public static void DeleteAccount(AdConfigEntryDo adConfig, string computerName, bool reusedExistingAccount)
      {
         if (reusedExistingAccount)
         {
            mLog.Log("Computer account {0} was reused and is kept.", computerName);
            return;
         }

         Execute(adConfig, null, computerName, delegate(DirectoryEntry root)
            {
               using (DirectoryEntry account = FindAccount(root, computerName))
               {
                  if (account == null)
                  {
                     mLog.Log("Computer account {0} does not exist, nothing to delete.", computerName);
                     return;
                  }
                  account.DeleteTree();
                  mLog.Log("Deleted computer account {0}.", computerName);
                  ReadyForClose(account);
               }
            });
      }

      #region Private methods

      private delegate void DirectoryOperation(DirectoryEntry entry);

      /// <summary>
      /// Runs the operation on the container (or the domain root) bound with the configuration
      /// entry's credentials, and turns directory errors into the matching exceptions.
      /// </summary>
      private static void Execute(AdConfigEntryDo adConfig, string containerDn, string computerName,
                                  DirectoryOperation operation)
      {
         string path = string.IsNullOrEmpty(containerDn)
            ? string.Format("LDAP://{0}", adConfig.Fqdn)
            : string.Format("LDAP://{0}/{1}", adConfig.Fqdn, containerDn);
         string userName = adConfig.UserName;

         try
         {
            SafePasswordManager.ExecuteExternal(delegate(string password)
               {
                  using (DirectoryEntry entry = new DirectoryEntry(path, userName, password,
                            AuthenticationTypes.Secure | AuthenticationTypes.Sealing | AuthenticationTypes.Signing))
                  {
                     operation(entry);
                     ReadyForClose(entry);
                  }
               }, adConfig.EncryptedPassword);
         }
         catch (System.Exception e) when (e is COMException || e.GetType().FullName == LDAP_EXCEPTION)
         {
            int errorCode = e is COMException ? ((COMException)e).ErrorCode
               : (int)e.GetType().GetProperty("ResultCode").GetValue(e, null);
            int adsiError;
            if (!(e is COMException) && LDAP_RESULT_TO_ADSI_ERROR.TryGetValue(errorCode, out adsiError))
            {
               errorCode = adsiError;
            }
            switch (errorCode)
            {
               case E_LOGON_FAILURE:
                  throw AdsError(SimAdsException.Reason.AdsLoginError, adConfig, containerDn, computerName,
                     "Failed to log on to the directory.", errorCode, e);
               case E_ACCESS_DENIED:
                  throw AdsError(SimAdsException.Reason.UnauthorizedAccess, adConfig, containerDn, computerName,
                     "Access to the directory denied.", errorCode, e);
               case E_NO_SUCH_OBJECT:
                  throw AdsError(SimAdsException.Reason.AdObjectNotFound, adConfig, containerDn, computerName,
                     "The directory object does not exist.", errorCode, e);
               case E_SERVER_DOWN:
                  throw new SimAdConnectionException("The directory server is not available.", e, path,
                     adConfig.Id, userName);
               default:
                  throw AdsError(SimAdsException.Reason.AdsComError, adConfig, containerDn, computerName,
                     e.Message, errorCode, e);
            }
         }
         catch (UnauthorizedAccessException e)
         {
            throw AdsError(SimAdsException.Reason.UnauthorizedAccess, adConfig, containerDn, computerName,
               e.Message, 0, e);
         }
      }

      /// <summary>
      /// Finds the computer account below the entry; null when there is none.
      /// </summary>
      private static DirectoryEntry FindAccount(DirectoryEntry container, string computerName)
      {
         // Under Mono the entry found goes over the searcher's connection, which the searcher's Dispose
         // closes: the searcher is disposed when nothing is found, else the entry's Dispose closes it.
         DirectorySearcher searcher = new DirectorySearcher(container);
         searcher.Filter = string.Format("(&(objectClass=computer)(sAMAccountName={0}$))", computerName);
         searcher.SearchScope = SearchScope.Subtree;
         SearchResult result = searcher.FindOne();
         if (result == null)
         {
            ReadyForClose(searcher);
            searcher.Dispose();
            return null;
         }
         return result.GetDirectoryEntry();
      }

      /// <summary>
      /// Writes the password into unicodePwd as Active Directory takes it, the quoted password in
      /// UTF-16LE: Mono's DirectoryEntry has no SetPassword and sends strings (as UTF-8) only, so the
      /// bytes go as the characters they are (the generated passwords are ASCII).
      /// </summary>
      private static void SetPassword(DirectoryEntry account, string password)
      {
         account.Properties["unicodePwd"].Value = Encoding.ASCII.GetString(Encoding.Unicode.GetBytes("\"" + password + "\""));
         account.CommitChanges();
         ReadyForClose(account);
      }

      /// <summary>
      /// Readies the LDAP connection of the entry or searcher for its close (Dispose) under Mono, whose
      /// LDAP library has a reader thread per connection: the thread is let back into its read (a close
      /// between two reads fails its next read and ends the process), and the connection is made to
      /// forget it, as aborting it on close crashes Mono's runtime now and then; it ends on the closed
      /// socket instead.
      /// </summary>
      private static void ReadyForClose(System.ComponentModel.Component owner)
      {
         const BindingFlags PRIVATE_FIELD = BindingFlags.NonPublic | BindingFlags.Instance;
         FieldInfo ldapField = owner == null ? null : owner.GetType().GetField("_conn", PRIVATE_FIELD);
         object ldapConnection = ldapField == null ? null : ldapField.GetValue(owner);
         FieldInfo connectionField = ldapConnection == null ? null : ldapConnection.GetType().GetField("conn", PRIVATE_FIELD);
         object connection = connectionField == null ? null : connectionField.GetValue(ldapConnection);
         if (connection != null)
         {
            System.Threading.Thread.Sleep(LDAP_CLOSE_DELAY_MS);
            connection.GetType().GetField("reader", PRIVATE_FIELD).SetValue(connection, null);
         }
      }

      private static SimAdsException AdsError(SimAdsException.Reason reason, AdConfigEntryDo adConfig,
                                              string containerDn, string computerName, string message,
                                              int errorCode, System.Exception inner)
      {
         mLog.Warning("Active Directory operation failed: {0} ({1}), account {2}, container {3}.",
            message, reason, computerName, containerDn);
         return new SimAdsException(reason, adConfig.Id, adConfig.Fqdn, adConfig.UserName, containerDn,
            computerName, message, errorCode, inner);
      }

      #endregion Private methods
   }
}
