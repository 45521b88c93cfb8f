/*
 * Removes one View Composer linked clone, found by its VM name, through the SviWebReference
 * endpoint, and waits for the removal to finish. ValidateArguments gathers the VM name, the
 * service URL (from the argument or from the View Composer configuration) and the admin
 * credentials into fields. Execute keeps the output for progress messages and maps the result of
 * RemoveSviClone, or the web exception it throws, to an exit status. RemoveSviClone queries clones
 * by VM name, destroys the first match and polls request progress until it reaches 100 percent.
 */
using EvteTo.Sim.SimConfig.SviWebReference;
using EvteTo.Sim.CommonLib.Log;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Remove svi clone operation.
   /// </summary>
   internal class RemoveSviCloneOperation : IOperation
   {
      public const String OPERATION_NAME = "RemoveSviClone";

      private const String TRUE_VALUE = "1";

      private String mVmName;
      private String mSviAdminPassword;
      private String mSviServiceUrl;
      /// <summary>
      /// Execute sets this before calling RemoveSviClone, which writes its progress lines through
      /// it, so RemoveSviClone cannot run before Execute assigns it.
      /// </summary>
      private IOutput mOutput;

      #region IOperation methods

      public bool ValidateArguments(IDictionary<string, string> args)
      {
         bool ret = false;
         try {
            // A null dictionary or a missing "vmname" key throws ArgumentException. The catch
            // below turns that into a false result.
            if ((args == null) || (!Util.ContainsKey(args, "VmName".ToLower()))) {
               throw new ArgumentException("A required argument was not found.");
            }
            mVmName = args["VmName".ToLower()];
            if (Util.ContainsKey(args, "ServerUrl".ToLower())) {
               mSviServiceUrl = args["ServerUrl".ToLower()];
            } else {
               // Without a ServerUrl argument, the URL comes from the View Composer configuration.
               // The return value is ignored because the helper also stores it in mSviServiceUrl.
               GetDefaultSviServiceUrl();
            }
            // mSviAdminName is passed by ref and keeps its field default "Administrator" unless
            // GetUserAndPassword assigns another name. An ArgumentException from this call also
            // makes validation fail.
            OperationHelper.GetUserAndPassword(args, "AdminUser", "AdminPassword", "Enter View Composer admin password:", false, false, ref mSviAdminName, out mSviAdminPassword);
            ret = true;
         } catch (ArgumentException ex) {
            mLog.Warning(ex.ToString());
         }
         return ret;
      }

      public void Execute(IOutput output)
      {
         mOutput = output;
         try {
            switch (RemoveSviClone(mVmName)) {
               case ExitStatus.Success:
                  output.ExitStatus((int)ExitStatus.Success, "RemoveSviClone operation completed successfully.");
                  break;
               case ExitStatus.VmNameNotFound:
                  output.ExitStatus((int)ExitStatus.VmNameNotFound, "VM name is not found in the database.");
                  break;
               default:
                  output.ExitStatus((int)ExitStatus.Unexpected, "RemoveSviClone operation failed with unexpected error.");
                  break;
            }
         } catch (WebException e) {
            // A connection failure maps to SviServerUnavailable and an HTTP 403 response maps to
            // InvalidSviServerCredential. Any other web error maps to Unexpected, with the
            // exception message.
            if (e.Status == WebExceptionStatus.ConnectFailure) {
               mLog.Warning(e,"View composer server is unavailable.");
               output.ExitStatus((int)ExitStatus.SviServerUnavailable, "View Composer server is unavailable.");
            } else if (e.Status == WebExceptionStatus.ProtocolError
              && e.Response is HttpWebResponse
              && ((HttpWebResponse)e.Response).StatusCode == HttpStatusCode.Forbidden) {
               mLog.Warning(e, "Invalid View Composer credential.");
               output.ExitStatus((int)ExitStatus.InvalidSviServerCredential, "Invalid View Composer credential.");
            } else {
               mLog.Warning(e, "Unexpected error.");
               output.ExitStatus((int)ExitStatus.Unexpected, e.Message);
            }
         } catch (Exception e) {
            mLog.Warning(e,"Unexpected error.");
            output.ExitStatus((int)ExitStatus.Unexpected, e.Message);
         }
      }

      public string Usage
      {
         get
         {
            // Usage can be read before ValidateArguments, so the URL is filled from configuration
            // here and formatted into the usage text.
            if (mSviServiceUrl == null) {
               GetDefaultSviServiceUrl();
            }
            return String.Format(SimResourceManager.RemoveSviCloneOperationUsage, mSviServiceUrl);
         }
      }
      #endregion

      /// <summary>
      /// Get the default service url from app.config of View Composer.  
      /// </summary>
      private string GetDefaultSviServiceUrl()
      {
         if (mSviServiceUrl == null)
         {
            mSviServiceUrl = OperationHelper.FindSviServiceUrlV20FromSviConfig();
         }

         return mSviServiceUrl;
      }

      /// <summary>
      /// Remove linked clone specified by its VM name.
      /// </summary>
      /// <param name="vmName">Linked clone VM name</param>
      /// <returns>Execute result.</returns>
      private ExitStatus RemoveSviClone(String vmName)
      {
         ExitStatus retVal = ExitStatus.Success;
         SslBasicAuthEndpoint sviService = new SslBasicAuthEndpoint();
         sviService.Url = mSviServiceUrl;
         NetworkCredential credential = new NetworkCredential();
         credential.UserName = mSviAdminName;
         credential.Password = mSviAdminPassword;
         sviService.Credentials = credential;

         mOutput.Progress("Get clone ID.");
         SviCloneQueryFilterSpec querySpec = new SviCloneQueryFilterSpec();
         querySpec.EqualFields = new SviCloneQueryEqualityFields();
         querySpec.EqualFields.VmName = vmName;
         SviClone[] sviClone = sviService.QuerySviClones(querySpec, null, 0, true, -1, true);
         
         if (sviClone.Length == 0)
         {
            mOutput.Progress(String.Format("VM with name {0} can't be found in the database.", vmName));
            retVal = ExitStatus.VmNameNotFound;
         }
         else
         {
            string cloneId = null;
            // If several clones share the VM name, only the first one returned is destroyed.
            cloneId = sviClone[0].Id;

            mOutput.Progress("Remove linked clone.");
            mLog.Log("Calling DestroySviClones with VM name:{0}, clone ID:{1}", vmName, cloneId);
            // DestroySviClones returns a request ID, and the loop below polls GetRequestProgress
            // with that ID until the request completes.
            string progressID = sviService.DestroySviClones(new String[] { cloneId }, true, true, true, true, DestroyCloneFlags.Reserved, true);
            bool finished = false;
            // Each poll sends this version, which starts at zero and is then updated from the
            // returned CurrentVer.
            uint aCurrentVersion = 0;
            do
            {
               try
               {
                  EvteTo.Sim.SimConfig.SviWebReference.RequestProgress pg = sviService.GetRequestProgress(progressID, aCurrentVersion, true, -1, true);
                  if (pg == null)
                  {
                     mLog.Log("RequestProgress returned from GetRequestProgress is null");
                     // In a do-while loop, continue jumps to the loop condition. Since finished is
                     // still false, a null progress just triggers another poll.
                     continue;
                  }
                  // Completion is judged only by OverallPercentage reaching 100. Per-clone faults
                  // are checked only then, and any fault sets the result to Unexpected while the
                  // loop still ends.
                  finished = pg.OverallPercentage == 100;
                  aCurrentVersion = pg.CurrentVer;
                  if (finished)
                  {
                     foreach (SviCloneProgress cloneProgress in pg.Detail)
                     {
                        if (cloneProgress != null && cloneProgress.Fault != null)
                        {
                           // A fault on a clone is logged and the operation reports an
                           // unexpected error.
                           mLog.Warning("The clone: {0} is removed with exception: {1}", cloneId, cloneProgress.Fault.ToString());
                           retVal = ExitStatus.Unexpected;
                        }
                        else
                        {
                           mLog.Debug("The clone: {0} is removed successfully", cloneId);
                        }
                     }
                  }
               }
               catch (WebException e)
               {
                  // timeout is expected, since we set timeout to -1 in GetRequestProgress.
                  if (e.Status != WebExceptionStatus.Timeout)
                  {
                     // Timeouts are swallowed and the loop polls again. Any other WebException
                     // goes up to Execute, which maps it to an exit status.
                     throw;
                  }
               }
            } while (!finished);
         }
         return retVal;
      }

      private String mSviAdminName = "Administrator";

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger((System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).FullName);
   }
}
