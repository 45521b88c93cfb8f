/*
 * Wraps one VC login and its web-service connection behind a single object that runs inventory
 * searches, property reads and long-running VM, disk, file and folder tasks. Most VC calls go
 * through a small pipeline. A delegate or an IVcMethodCall class makes the raw call, and
 * VcExceptionHandler runs it again after failures, asking HandleVimException whether to rethrow,
 * reconnect or simply retry. For calls that start a task, AsynchronousVcMethod hands the task
 * reference and the caller's callback to the PropertyCollectorUpdateTracker running on its own
 * thread. The connection, the tracker thread and the shutdown flags are guarded by one static
 * lock, mPadlock, which every connection getter takes. The constructor starts the tracker thread,
 * and Shutdown must run before the object is finalized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using VimApi;
using System.Threading;
using System.Runtime.Remoting;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Exception;
using System.Web.Services.Protocols;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Xml;
using System.Data;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// Holds the login data in mConfig and the live connection, and implements the IVcSubsystem
   /// operations. Each task operation is built from a nested IVcMethodCall class or a delegate, so
   /// the same call can be re-run as a unit on every retry.
   /// </summary>
   public class VcSubsystem25 : IVcSubsystem
   {

      #region Constants
      /// <summary>
      /// Property paths on a task object. TASK_INFO_ENTITY is read by HandleSearchDsGetDcMoId to
      /// find the entity a datastore search task ran against.
      /// </summary>
      internal const string TASK_INFO_ERROR_PROPERTY = "info.error";
      internal const string TASK_INFO_RESULT_PROPERTY = "info.result";
      internal const string TASK_INFO_STATE_PROPERTY = "info.state";
      internal const string TASK_INFO_ENTITY = "info.entity";
      internal const string TASK_INFO = "info";
      /// <summary>
      /// Power-state property path; GetPowerState reads it and unboxes the value into
      /// VirtualMachinePowerState.
      /// </summary>
      internal const string VM_POWERSTATE_PROPERTY = "runtime.powerState";
      /// <summary>
      /// The extraConfig key that SetMachineDotIdMethod writes; the value passed to SetMachineDotId
      /// is stored under it.
      /// </summary>
      private const string MACHINE_DOT_ID_KEY = "machine.id";
      /// <summary>
      /// VM property paths. config supplies the BIOS UUID and the device list used by the disk
      /// methods; layout supplies the file layout.
      /// </summary>
      private const string VM_CONFIG = "config";
      private const string VM_LAYOUT = "layout";
      /// <summary>
      /// owner leads from a resource pool to its compute resource, and environmentBrowser then
      /// leads to the object QueryConfigOption is asked.
      /// </summary>
      private const string OWNER = "owner";
      private const string ENVIRONMENT_BROWSER = "environmentBrowser";
      /// <summary>
      /// Per-snapshot file lists, read by GetNumVirtualDisksOfSnapshot to count the disk files of
      /// one snapshot.
      /// </summary>
      private const string LAYOUT_DOT_SNAPSHOT = "layout.snapshot";
      /// <summary>
      /// Kilobytes in a megabyte; AddDisksMethod multiplies the disk size by it to get KB.
      /// </summary>
      private const int KILOBYTES = 1024;
      #endregion Constants

      #region Static members
      /// <summary>
      /// One logger per declaring type. The nested handler and method classes share it, so their
      /// messages appear under this class's name.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// Static, so a single lock is shared by every VcSubsystem25 instance in the process and by
      /// the nested classes. A thread that holds it while reconnecting therefore blocks connection
      /// access on all instances until it is done.
      /// </summary>
      protected static readonly object mPadlock = new object();
      #endregion Static members

      #region Member variables
      /// <summary>
      /// Kept for the life of the object. Reconnect builds each new VimClientConnection from it,
      /// and the exception paths use its URL, user and Id to identify this subsystem.
      /// </summary>
      private VimClientConfig mConfig;     // VC login information

      /// <summary>
      /// A reference to the internal VIM client. Should access this reference via the 
      /// public property below for thread-safety, since VMAN may attempt to kill this 
      /// connection periodically.
      /// </summary>
      protected VimClientConnection mConnection = null;

      /// <summary>
      /// Thread to track tasks issue by the SIM
      /// </summary>
      internal readonly PropertyCollectorUpdateTracker mUpdateTracker;
      /// <summary>
      /// Thread running mUpdateTracker.MainLoop. RequestStartupTaskUpdateThread replaces it when
      /// the old one has died, and Shutdown joins whichever thread is current.
      /// </summary>
      private Thread mUpdateTrackerThread;

      /// <summary>
      /// Counts reads of the Service property while profiling is on. Each attempt that reads
      /// Service adds one, so a retried call counts more than once. It is only changed and read
      /// through Interlocked, so concurrent increments are not lost.
      /// </summary>
      private long mVcInvocationCount;

      /// <summary> Flag that is set when Shutdown() has been issued to this subsystem. </summary>
      private bool mShutdownInitiated = true;

      /// <summary> Flag that is set when Shutdown operation completes successfully. </summary>
      private bool mShutdownSuccess = true;
      #endregion Member variables

      #region Constructor

      /// <summary>
      /// Receives a connection that is already open; it only validates the config, stores both
      /// references and starts the tracker thread. The tracker gets this instance so its loop can
      /// reach the connection through the getters below.
      /// </summary>
      internal VcSubsystem25(VimClientConfig config, VimClientConnection connection)
      {
         Assert.That(!String.IsNullOrEmpty(config.ServiceUrl), "Vc url cannot be empty.");
         Assert.That(!String.IsNullOrEmpty(config.Username), "Username is null or empty.");
         Assert.That(!String.IsNullOrEmpty(config.EncryptedPassword), "Encrypted password is null or empty.");
                  
         mConfig = config;
         mConnection = connection;

         // Created once per instance. Later restarts of the tracker thread reuse this same object
         // on a new thread, so any state it holds survives a restart.
         mUpdateTracker = new PropertyCollectorUpdateTracker(this);
         mUpdateTrackerThread = new Thread(new ThreadStart(mUpdateTracker.MainLoop));
         mUpdateTrackerThread.Name = "VC thread";
         mUpdateTrackerThread.Start();

         mLog.Debug("Created a vc subsystem for vc url {0} and user {1}.", config.ServiceUrl, config.Username);
         // Both flags start true and are cleared only here, at the very end. If construction stops
         // earlier, mShutdownSuccess is still true and the finalizer's check passes for an object
         // that never became usable.
         mShutdownInitiated = false;
         mShutdownSuccess = false;
      }
      #endregion Constructor

      #region Destructor
      /// <summary>
      /// Runs on the finalizer thread and only checks that Shutdown reached its end. It neither
      /// stops the tracker thread nor closes the connection itself.
      /// </summary>
      ~VcSubsystem25()
      {
         Assert.That(this.mShutdownSuccess, "Shutdown not called on VC subsystem with URL: {0}", mConfig.ServiceUrl);
      }
      #endregion Destructor

      #region External task update thread control
      /// <summary>
      /// The thread reference is read under mPadlock because RequestStartupTaskUpdateThread may
      /// swap it concurrently; a missing thread is reported as not alive.
      /// </summary>
      internal Boolean IsTaskUpdateThreadAlive()
      {
         Boolean isAlive = false;
         lock (mPadlock)
         {
            if (mUpdateTrackerThread != null)
            {
               isAlive = mUpdateTrackerThread.IsAlive;
            }
         }
         return isAlive;
      }

      /// <summary>
      /// Restarts the tracker loop on a fresh thread when the old thread is missing or finished,
      /// reusing mUpdateTracker. The whole check-and-start runs under mPadlock, so two concurrent
      /// requests cannot both start a thread, and a request arriving after Shutdown has set
      /// mShutdownInitiated starts nothing.
      /// </summary>
      internal void RequestStartupTaskUpdateThread()
      {
         lock (mPadlock)
         {
            if (mShutdownInitiated)
            {
               mLog.Log("The VC subsystem is shutting down. Skip starting up task update thread.");
            }
            else
            {
               if (mUpdateTrackerThread == null || (!mUpdateTrackerThread.IsAlive))
               {
                  mLog.Log("Starting up task update thread...");
                  mUpdateTrackerThread = new Thread(new ThreadStart(mUpdateTracker.MainLoop));
                  mUpdateTrackerThread.Name = "VC thread";
                  mUpdateTrackerThread.Start();
                  mLog.Log("The task update thread is started.");
               }
               else
               {
                  // Reached when the thread is still running at request time; the request is
                  // logged and nothing is started.
                  mLog.Log("Abit weird: a request is initiated to start up task update thread. " +
                     "But the thread becomes alive. Skip starting up task update thread.");
               }
            }
         }
      }

      #endregion

      #region Shutdown
      /// <summary> Implements IVcSubsystem.Shutdown. </summary>
      public void Shutdown()
      {
         // Order matters here: stop the tracker, join it, set the flag, then disconnect. The
         // tracker can still issue calls until Join returns, so the connection has to outlive it,
         // and so has the flag's clear state (each call asserts it).
         mLog.Debug("Starting shutdown of vc subsystem with vc url {0} and user {1}.", mConfig.ServiceUrl, mConfig.Username);
         // Profiling only: logs how many times Service was read over the life of this instance.
         if (VcSubsystemFactory.ProfilingInfo.Enable) {
            mLog.Debug("Total VC invocations: {0}", 
               Interlocked.Read(ref mVcInvocationCount));
         }

         // Stop thread and wait for it to shutdown
         mUpdateTracker.Shutdown();
         // Join has no timeout, so Shutdown blocks for as long as MainLoop takes to return after
         // the tracker's own Shutdown.
         mUpdateTrackerThread.Join();

         lock (mPadlock)
         {
            mShutdownInitiated = true;
         }

         // A separate locked block makes the disconnect and the clearing of mConnection atomic
         // with respect to the connection getters, which take the same lock.
         lock (mPadlock)
         {
            // Disconnect from web service (kills thread inside stub)
            try
            {
               // A failing disconnect is only logged. The finally block still drops the reference
               // and sets mShutdownSuccess, so the finalizer's assertion passes either way.
               mConnection.Disconnect();
            }
            catch (System.Exception e)
            {
               mLog.Warning(e, "Failed to disconnect to the VC server at: {0} with user: {1}",
                  mConfig.ServiceUrl, mConfig.Username);
            }
            finally
            {
               mConnection = null;
               mShutdownSuccess = true;
               mLog.Debug("Vc subsystem with url {0} and user {1} has been shutdown.", mConfig.ServiceUrl, mConfig.Username);
            }
         }
      }

      /// <summary>
      /// Read under mPadlock. VcExceptionHandler checks it both when it is built and when it runs,
      /// so no VC operation starts after Shutdown has passed the Join.
      /// </summary>
      private Boolean ShutdownInitiated()
      {
         lock (mPadlock)
         {
            return mShutdownInitiated;
         }
      }
      #endregion Shutdown

      #region Connect/Disconnect
      /// <summary>
      /// Takes no lock of its own; its only caller, HandleVimException, already runs inside the
      /// mPadlock region of VcExceptionHandler.Invoke. The finally block clears mConnection even
      /// when Disconnect throws, and Reconnect depends on that because it asserts the field is
      /// null.
      /// </summary>
      private void Disconnect()
      {
         try
         {
            if (mConnection != null)
            {
               mConnection.Disconnect();
            }
         }
         catch (System.Exception e)
         {
            mLog.Log(e, "Unable to free up the vc connection.");
         }
         finally
         {
            mConnection = null;
         }
      }

      /// <summary>
      /// Builds a fresh connection from mConfig. It takes mPadlock although its caller already
      /// holds it; Monitor locks are reentrant, so the nested lock does not deadlock.
      /// </summary>
      private void Reconnect()
      {
         Assert.That(!String.IsNullOrEmpty(mConfig.ServiceUrl), "Vc url cannot be empty.");
         Assert.That(!String.IsNullOrEmpty(mConfig.Username), "Username is null or empty.");
         Assert.That(!String.IsNullOrEmpty(mConfig.EncryptedPassword), "The EncryptedPassword is null or empty.");

         mLog.Log("Reconnect called to create a new connection to VC {0} and user {1}.",
            mConfig.ServiceUrl, mConfig.Username);

         lock (mPadlock)
         {
            // The old connection must already be dropped; HandleVimException guarantees this by
            // calling Disconnect just before.
            Assert.That(mConnection == null, "Original connection is still alive.");
            try
            {
               mConnection = new VimClientConnection(mConfig);
               mLog.Log("Successfuly connected to the VC server at: {0} with user: {1}",
                        mConfig.ServiceUrl, mConfig.Username);

            }
            catch (SimVcVersionException)
            {
               // A version mismatch is passed up at once; reconnecting again would meet the same
               // server.
               throw;
            }
            catch (SimVcSubsystemException e)
            {
               // An invalid login is rethrown, since another attempt would use the same
               // credentials. Other subsystem faults fall through to the log below.
               if (e.IsInvalidLogin())
               {
                  throw;
               }
               mLog.Warning(e, "Failed to reconnect to VC {0} and user {1}.",
                  mConfig.ServiceUrl, mConfig.Username);
            }
            catch (System.Exception e)
            {
               // Any other failure is only logged and leaves mConnection null. The next attempt
               // then fails in CheckVcConnection with SimVcConnectionException, which
               // VcExceptionHandler counts as one more failed attempt.
               mLog.Warning(e, "Failed to reconnect to VC {0} and user {1}.",
                  mConfig.ServiceUrl, mConfig.Username);
            }
         }
      }
      #endregion
      #region Connection handling
      /// <summary>
      /// Returns the current reference without checking it, so null is a valid result.
      /// VcExceptionHandler compares two reads of it to tell whether another thread reconnected
      /// between a failed attempt and the handling of its error.
      /// </summary>
      private VimClientConnection Connection
      {
         get
         {
            lock (mPadlock)
            {
               return mConnection;
            }
         }
      }

      /// <summary>
      /// Raw VC calls read this getter, so a dropped connection surfaces as
      /// SimVcConnectionException instead of a null reference. The counter is bumped before the
      /// check, so failed reads count too. The lock is released on return, so the VC call made with
      /// the returned service runs unlocked.
      /// </summary>
      internal InternalVimService Service
      {
         get
         {
            if (VcSubsystemFactory.ProfilingInfo.Enable) {
               Interlocked.Increment(ref mVcInvocationCount);
            }

            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.Service;
            }
         }
      }

      /// <summary>
      /// Like Service, each of the getters from here on checks the connection under mPadlock and
      /// returns the matching reference held by the current VimClientConnection. A reference read
      /// before a reconnect belongs to the old connection.
      /// </summary>
      internal ManagedObjectReference PropCol
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.PropCol;
            }
         }
      }

      /// <summary>
      /// Call sites also read FileManager for the VcOperationContext argument. That read happens
      /// before the handler runs, so a missing connection throws there with no retry.
      /// </summary>
      internal ManagedObjectReference FileManager
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.FileManager;
            }
         }
      }

      internal ManagedObjectReference ViewManager
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.ViewManager;
            }
         }
      }
         
      /// <summary>
      /// Version string reported by the current connection; it changes only when a reconnect
      /// replaces the connection.
      /// </summary>
      internal string VcApiVersion
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.VcApiVersion;
            }
         }
      }

      private ManagedObjectReference AuthorizationManager
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.AuthorizationManager;
            }
         }
      }

      private ManagedObjectReference NfcService
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.NfcService;
            }
         }
      }

      private ManagedObjectReference SearchIndex
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.SearchIndex;
            }
         }
      }

      /// <summary>
      /// Session object of the current connection; after a reconnect it describes the new session.
      /// </summary>
      internal UserSession CurrentSession
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.Session;
            }
         }
      }

      private ManagedObjectReference SessionMgr
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.SessionMgr;
            }
         }
      }

      private ManagedObjectReference Root
      {
         get
         {
            lock (mPadlock)
            {
               CheckVcConnection();
               return mConnection.Root;
            }
         }
      }
      #endregion Connection handling

      #region SessionManager interactions
      /// <summary>
      /// Calls Logout straight on the service, not through VcExceptionHandler, so a failure here is
      /// neither retried nor translated.
      /// </summary>
      internal void Logout()
      {
         Service.Logout(SessionMgr);
      }

      /// <summary>
      /// Closes and drops the connection under mPadlock without touching the tracker thread or the
      /// shutdown flags. Afterwards every connection getter throws SimVcConnectionException until
      /// Reconnect runs. It dereferences mConnection, so the connection must still be open when it
      /// is called.
      /// </summary>
      internal void CloseConnection()
      {
         lock (mPadlock)
         {
            mConnection.Disconnect();
            mConnection = null;
         }
      }

      /// <summary>
      /// Reads the session manager's sessionList property and maps each session to its key. The
      /// moref is rebuilt from its value and MoType.SESSION_MGR, and the assertion rejects an empty
      /// list.
      /// </summary>
      internal IEnumerable<string> GetAllSessions()
      {
         UserSession[] userSessions = GetSingleProperty<UserSession[]>(SessionMgr.Value,
            MoType.SESSION_MGR, "sessionList");
         Assert.That(userSessions != null && userSessions.Length > 0, "List of sessions cannot be null.");
         return Util.Util.Transform<List<string>, UserSession, string>(userSessions, session => session.key);
      }
      #endregion SessionManager interactions

      #region Vc Object Helper Routines
      // Find the objects under the folder with all the requested properties.
      private ObjectContent[] GetContentsRecursively(ManagedObjectReference folder, PropertySpec[] propSpec)
      {
         // Runs one RetrieveProperties call that starts at folder and walks the inventory along
         // the TraversalSpecs built below. It returns ObjectContent for every reached object whose
         // type matches one of the given PropertySpecs; several types can be asked for at once.
         Assert.That(folder != null, "Folder moref cannot be null.");
         Assert.That(propSpec != null && propSpec.Length > 0, "Invalid typeinfo.");

         // Create the traversal spec. This tells VC how to get from the datacenter folder to all
         // the child entities. It needs to traverse from vmFolder -> childEntity(s) (e.g. VM's and sub-folders).
         var dcTs = new TraversalSpec // folder -> DC
         {
            type = MoType.DATACENTER.ToString(),
            path = "vmFolder",
            skip = false,
            skipSpecified = true,
            selectSet = new[] { new SelectionSpec() }
         };
         // The name points back to the folder step defined further down as traverseChild. After
         // vmFolder is followed, the walk therefore continues into that folder's children and
         // nested folders.
         dcTs.selectSet[0].name = "traverseChild";


         // Here we build an inner chain of traversal to handle nested folders recursively.
         var crpChildTraversal = new TraversalSpec // resource pool -> child resource pool
         {
            type = MoType.COMPUTE_RESOURCE.ToString(),
            path = "resourcePool",
            skip = false,
            skipSpecified = true,
            selectSet = new[] { new SelectionSpec() }
         };
         // Starts at a compute resource, follows its resourcePool property, then hands each pool
         // to the step named ResourcePoolToResourcePool.
         crpChildTraversal.selectSet[0].name = "ResourcePoolToResourcePool";

         var poolChildTraversal = new TraversalSpec // resource pool -> child resource pool
         {
            type = MoType.RESOURCE_POOL.ToString(),
            name = "ResourcePoolToResourcePool",
            path = "resourcePool",
            skip = false,
            skipSpecified = true,
            selectSet = new[] { new SelectionSpec() }
         };
         // This step's own selection names the step itself, which makes the walk recurse through
         // nested resource pools to any depth.
         poolChildTraversal.selectSet[0].name = "ResourcePoolToResourcePool";

         // This step and both datastore steps have no selectSet, so they end the walk: hosts and
         // datastores are reached but nothing below them is followed.
         var crHostTraversal = new TraversalSpec // also traverse from CR to child hosts.
         {
            type = MoType.COMPUTE_RESOURCE.ToString(),
            path = "host",
            skip = false,
            skipSpecified = true
         };
         var crDatastoreTraversal = new TraversalSpec // finally, traverse from CR to child datastores
         {
            type = MoType.COMPUTE_RESOURCE.ToString(),
            path = "datastore",
            skip = false,
            skipSpecified = true
         };
         var dcHostsTs = new TraversalSpec // and from DC to hostFolder
         {
            type = MoType.DATACENTER.ToString(),
            path = "hostFolder",
            skip = false,
            skipSpecified = true,
            selectSet = new[] { new SelectionSpec() }
         };
         // Same back-reference as dcTs, so hostFolder contents are walked too, and compute
         // resources found there continue through the host, datastore and pool steps.
         dcHostsTs.selectSet[0].name = "traverseChild";

         var dsTraversal = new TraversalSpec // and from DC to datastore
         {
            type = MoType.DATACENTER.ToString(),
            path = "datastore",
            skip = false,
            skipSpecified = true
         };

         var traversalSpec = new TraversalSpec // build the final "envelope" traversal
         {
            type = MoType.FOLDER.ToString(),
            name = "traverseChild",
            path = "childEntity",
            skip = false,
            skipSpecified = true,
            selectSet = new[]
                              {
                                 new SelectionSpec(), // null
                                 dcTs,
                                 dcHostsTs,
                                 dsTraversal,
                                 crpChildTraversal,
                                 poolChildTraversal,
                                 crHostTraversal,
                                 crDatastoreTraversal
                              }
         };
         // The first entry was left unnamed above and takes the envelope's own name here. A
         // folder's child that is itself a folder is then walked by this same step; without it the
         // search would stop one level down. The other entries act on the child types they name;
         // for example, a datacenter child continues through dcTs, dcHostsTs and dsTraversal.
         traversalSpec.selectSet[0].name = traversalSpec.name;

         var propertyFilterSpec = new PropertyFilterSpec
         {
            propSet = propSpec,
            objectSet = new[]
                       {
                          new ObjectSpec
                          {
                             // skip is false, so the starting folder itself is also returned when
                             // its type matches a PropertySpec.
                             obj = folder,
                             skip = false,
                             skipSpecified = true,
                             selectSet =new[] {traversalSpec}
                          }
                       }
         };

         // Goes through VcExceptionHandler, so the whole search is re-run on a retry rather than
         // resumed.
         return CallVcMethod(() => RetrieveProperties(new[] { propertyFilterSpec }),
            new VcOperationContext(VcOperationContext.VcOperation.GetContents, folder));
      }

      /// <summary>
      /// Check the vc connection and throw a retryable exception if the connection is not present.
      /// </summary>
      protected void CheckVcConnection()
      {
         // Every caller holds mPadlock when this runs. The exception carries "url - user" as its
         // id plus the config id, the same identification VcExceptionHandler uses when its retries
         // run out.
         if (mConnection == null)
         {
            var id = String.Format("{0} - {1}", mConfig.ServiceUrl, mConfig.Username);
            throw new SimVcConnectionException("Vc connection is lost.", id, mConfig.Id);
         }
      }

      /// <summary>
      /// determine the moId of a VC objects when knowing their display name and type
      /// </summary>
      /// <param name="name">display name of the VC object</param>
      /// <param name="type">type of the VC object</param>
      /// <returns>null if the object not exist, otherwise returns the web service ID of the object</returns>
      public string GetMoId(string name, MoType type)
      {
         // Searches the whole inventory from the root with a single PropertySpec that asks only
         // for the type's name property, then scans the results. The assertion turns an empty
         // search result into an error rather than a null return.
         Assert.That(!String.IsNullOrEmpty(name), "MO name cannot be null.");
         Assert.That(type != null, "MO type cannot be null.");

         mLog.Debug("Getting moid for object with name {0} and type {1}.", name, type.ToString());

         PropertySpec propertySpec = new PropertySpec
                                     {
                                        all = false,
                                        allSpecified = true,
                                        pathSet = new[] {type.NameProperty},
                                        type = type.ToString(),
                                     };

         ObjectContent[] result = GetContentsRecursively(this.Root, new[] { propertySpec });
            
         Assert.That(result != null && result.Length > 0, "No property value found!!");

         //find the object by matching name in the result
         string ret = null;

         // Objects of other types are skipped by the type check. The first object whose first
         // property value equals name wins, so if two objects of the type share a name, the one
         // listed first is returned. Equals with the string argument matches only a string value
         // with the same case-sensitive content.
         for (int i = 0; i < result.Length; ++i)
         {
            ManagedObjectReference mor = result[i].obj;
            if( type.ToString().Equals(mor.type))
            {
               DynamicProperty[] dynProp = result[i].propSet;
               if (dynProp.Length>0 && name.Equals(dynProp[0].val))
               {
                  ret = mor.Value;
                  break;
               }
            }
         }

         return ret;
      }

      /// <summary>
      /// Like GetMoId, but starts at a given folder and returns every match instead of the first.
      /// The result is null when no folder reference is available, and an empty array when nothing
      /// of that type and name is found.
      /// </summary>
      public string[] GetMoIdsInAFolder(string folderMoId, string name, MoType type)
      {
         Assert.That(type != null, "MO type cannot be null.");
         mLog.Debug("Getting moid for objects in the folder {0} and type {1}.", 
            (folderMoId == null) ? "root" : folderMoId, type.ToString());

         PropertySpec propertySpec = new PropertySpec
         {
            all = false,
            allSpecified = true,
            pathSet = new[] { type.NameProperty },
            type = type.ToString()
         };

         ManagedObjectReference folder;
         // A null moid means the whole inventory from the root folder; any given moid is turned
         // into a folder reference.
         if (folderMoId == null) {
            folder = this.Root;
         } else {
            folder = MoType.FOLDER.GetMoRef(folderMoId);
         }
         
         string[] arrMoIds = null;
         if (folder != null) {
            ObjectContent[] res = GetContentsRecursively(folder, new[] { propertySpec });

            if (res != null) {
               arrMoIds = Array.ConvertAll<ObjectContent, string>(
                  Array.FindAll(res,
                     (ObjectContent content) => {
                        ManagedObjectReference mor = content.obj;
                        DynamicProperty[] dynProp = content.propSet;
                        // Same match rule as GetMoId: the right type, at least one property, and,
                        // unless name is null, a first property value equal to name. A null name
                        // therefore returns every object of the type under the folder.
                        return type.ToString().Equals(mor.type) &&
                            dynProp.Length > 0 &&
                            (name == null || name.Equals(dynProp[0].val));
                     }),
                   content => content.obj.Value);
            }
         }
         return arrMoIds;
      }

      /// <summary>
      /// Asks the search index to resolve inventoryPath through the retrying handler. An empty path
      /// throws at once; a path that resolves to nothing sets both outputs to null instead of
      /// throwing.
      /// </summary>
      public void GetMoIdAndType(string inventoryPath, out string moId, out string type)
      {
         if (String.IsNullOrEmpty(inventoryPath)) {
            throw new InvalidParameterException("Invalid inventory path.", "inventoryPath", 
               InvalidParameterException.Reason.NullOrEmpty);
         }
         mLog.Debug("Getting moid for object with inventory path {0}.", inventoryPath);
         ManagedObjectReference mor = CallVcMethod(() => 
            Service.FindByInventoryPath(SearchIndex, inventoryPath),
            new VcOperationContext(VcOperationContext.VcOperation.GetMoId));

         if (mor != null) {
            moId = mor.Value;
            type = mor.type;
         } else {
            moId = null;
            type = null;
         }
      }
      #endregion Vc Object Helper Routines
      #region public routines

      /// <summary>
      /// Service Url of the vc subsystem
      /// </summary>
      public string ServiceUrl
      {
         get
         {
            // Both properties read straight from mConfig, so they stay available after Shutdown or
            // CloseConnection has dropped the connection.
            return mConfig.ServiceUrl;
         }
      }
      /// <summary>
      /// Service login user name
      /// </summary>
      public string ServiceUsername
      {
         get
         {
            return mConfig.Username;
         }
      }

      #endregion public routines 
      #region Vc wrappers

      /// <summary>
      /// Create a linked clone of the given snapshot 
      /// </summary>
      /// <param name="vmName">Name of the new linked clone</param>
      /// <param name="ssMoId">MOID of the snapshot for which linked clone is created</param>
      /// <param name="dsPath">dsPath of the new linked clone</param>
      /// <param name="vcTaskCb">Callback to invoke when linked clone creation completes (or a failure occurs).</param>
      public void CreateLinkedClone(string vmName,
         string ssMoId,
         string dsPath,
         VcTaskCompletionCallback vcTaskCb)
      {
         // Builds the three-layer chain used by every task operation here. CreateLinkedCloneMethod
         // makes the raw call, VcExceptionHandler retries it, and AsynchronousVcMethod registers
         // the returned task with the tracker. Failures before a task exists reach the callback as
         // VcTaskStatus.Error instead of being thrown.
         Assert.That(!String.IsNullOrEmpty(vmName), "The vmName argument should not be null.");
         Assert.That(!String.IsNullOrEmpty(ssMoId), "The MoId of the snapshot should not be null.");
         Assert.That(!String.IsNullOrEmpty(dsPath), "The datastore path for the linked clone should be specified.");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Creating a linked clone with vm name {0}, snapshot mo id: {1} and datastore path: {2}",
           vmName, ssMoId, dsPath);

         // Wrap the callback so we can add a delay
         VcTaskCompletionCallback callBack = delegate(VcTaskStatus status, Object res)
         {
            // Sleep 2 seconds before invoking the callback to allow caller's ManagedObjectView some time
            // to receive the update from the vc (prevent busy waiting).
            System.Threading.Thread.Sleep(TimeSpan.FromSeconds(2));
            // The wrapper sleeps on whichever thread delivers the outcome, error outcomes
            // included. An error raised while starting the task is delivered on the caller's own
            // thread, so that caller is held up for two seconds as well.
            vcTaskCb(status, res);
         };

         ManagedObjectReference ssMoRef = MoType.SNAPSHOT.GetMoRef(ssMoId);
         CreateLinkedCloneMethod cloneOp = new CreateLinkedCloneMethod(this, vmName, ssMoRef, dsPath);
         IVcMethodCall<ManagedObjectReference> linkedClone =
                     new VcExceptionHandler<ManagedObjectReference>(this, cloneOp,
                     new VcOperationContext(VcOperationContext.VcOperation.CreateLinkedClone25, ssMoRef));

         // The true flag is handed to the tracker together with the task. The clone, register,
         // snapshot and search operations pass true; the reconfigure, power, copy, delete, move
         // and destroy operations pass false.
         IVcMethodCall<ManagedObjectReference> linkedCloneCall = new AsynchronousVcMethod(this, linkedClone, true, callBack);
         linkedCloneCall.Invoke();
      }


      /// <summary>
      /// Create a full clone of an existing VM.
      /// </summary>
      /// <param name="vmName">Name of the clone</param>
      ///<param name="vmMoId">Master VM that needs to be cloned</param>
      ///<param name="folderMoId">The VM folder moid into which the clone should go.</param>
      /// <param name="datastoreMoId">Location of the VM clone
      /// If datastoreMoId is null, it clones to the same location as the original vm.</param>
      /// <param name="resourcePoolMoId">Resource pool where the clone would go
      /// If resourcePoolMoId is null, clone to the same resource pool as the original vm.</param>
      /// <param name="isSparse">Is sparse or full clone? true for sparse clone, false for full clone</param>
      /// <param name="vcTaskCb">Callback to invoke when the task completes (or a failure occurs).</param>
      public void CreateClone(
         String vmName,
         String vmMoId,
         String folderMoId,
         String datastoreMoId,
         String resourcePoolMoId,
         Boolean isSparse,
         VcTaskCompletionCallback vcTaskCb)
      {
         // datastoreMoId and resourcePoolMoId are optional. Left empty, they stay null in the
         // relocate spec that CreateCloneMethod builds.
         Assert.That(!String.IsNullOrEmpty(vmName), "New vm name cannot be null.");
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Master vm moid cannot be null.");
         Assert.That(!String.IsNullOrEmpty(folderMoId), "Destination folder moid cannot be null.");
         Assert.That(vcTaskCb != null, "A callback is needed to pass result back.");
      

         mLog.Debug("Creating full clone with vm name {0} from vm {1} in folder {2} and sparse flag {3}.",
            vmName, vmMoId, folderMoId, isSparse);
         mLog.Debug("Clone will be created in datastore {0}, resourcePool {1}",
            String.IsNullOrEmpty(datastoreMoId) ? "(unset)" : datastoreMoId,
            String.IsNullOrEmpty(resourcePoolMoId) ? "(unset)" : resourcePoolMoId
         );

         ManagedObjectReference masterVmMoRef = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         ManagedObjectReference folderMoRef = MoType.FOLDER.GetMoRef(folderMoId);

         ManagedObjectReference dsMoRef = null;
         if (!String.IsNullOrEmpty(datastoreMoId))
         {
            dsMoRef = MoType.DATASTORE.GetMoRef(datastoreMoId);
         }

         ManagedObjectReference resourcePoolMoRef = null;
         if (!String.IsNullOrEmpty(resourcePoolMoId))
         {
            resourcePoolMoRef = MoType.RESOURCE_POOL.GetMoRef(resourcePoolMoId);
         }

         CreateCloneMethod cloneMethod = new CreateCloneMethod(this, vmName, masterVmMoRef, folderMoRef, dsMoRef, resourcePoolMoRef, isSparse);
         IVcMethodCall<ManagedObjectReference> ccm =
            new VcExceptionHandler<ManagedObjectReference>(this, cloneMethod,
            new VcOperationContext(VcOperationContext.VcOperation.CloneVm, masterVmMoRef));

         // Unlike CreateLinkedClone and CopyFile, the callback goes in unwrapped, so no delay is
         // added to the result.
         IVcMethodCall<ManagedObjectReference> cc = new AsynchronousVcMethod(this, ccm, true, vcTaskCb);
         cc.Invoke();
      }

      public void RegisterVm(
         string folderMoId, 
         string vmName, 
         string dsPath, 
         string resourcePoolMoId, 
         string hostMoId, 
         VcTaskCompletionCallback vcTaskCb) 
      {
         // hostMoId is the only optional input; when it is empty, RegisterVmMethod passes a null
         // host reference to RegisterVM_Task.
         Assert.That(!String.IsNullOrEmpty(folderMoId), "The folder where to register the VM should be specified.");
         Assert.That(!String.IsNullOrEmpty(vmName), "The vmName argument should not be null.");
         Assert.That(!String.IsNullOrEmpty(dsPath), "The datastore path for the linked clone should be specified.");
         Assert.That(!String.IsNullOrEmpty(resourcePoolMoId), "The resourcePoolMoId argument should not be null.");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Registring a vm in folder {0} with name {1} and dsPath {2} and resource pool mo id {3}.",
            folderMoId, vmName, dsPath, resourcePoolMoId);

         ManagedObjectReference folderMor = MoType.FOLDER.GetMoRef(folderMoId);
         ManagedObjectReference resourcePoolMor = MoType.RESOURCE_POOL.GetMoRef(resourcePoolMoId);
         ManagedObjectReference hostMor = null;
         if (!String.IsNullOrEmpty(hostMoId))
         {
            hostMor = MoType.HOST.GetMoRef(hostMoId);
         }

         IVcMethodCall<ManagedObjectReference> regMethod = 
            new RegisterVmMethod(this, folderMor, vmName, dsPath, resourcePoolMor, hostMor);
         IVcMethodCall<ManagedObjectReference> ccm = new VcExceptionHandler<ManagedObjectReference>(this, regMethod,
            new VcOperationContext(VcOperationContext.VcOperation.RegisterVm, folderMor));

         IVcMethodCall<ManagedObjectReference> cc = new AsynchronousVcMethod(this, ccm, true, vcTaskCb);
         cc.Invoke();
      }

      /// <summary>
      /// Create a VC snapshot from a given VM see 
      /// the vcTaskCb callback in GetVCTaskCompletionCallback method 
      /// </summary>
      /// 
      /// <param name="vmMoId">VM moid whose snapshot to be created</param>
      /// <param name="snapshotName">name of the new snapshot</param>
      /// <param name="description">Description of the new snapshot.</param>
      /// <param name="vcTaskCb">Callback to invoke when the task completes (or a failure occurs).</param>
      public void CreateSnapshot(string vmMoId, string snapshotName, string description,
         VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(snapshotName), "Snapshot name cannot be null.");
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Vm moid cannot be null.");
         Assert.That(!String.IsNullOrEmpty(description), "Snapshot description cannot be null.");
         Assert.That(vcTaskCb != null, "A callback is needed to pass result back.");

         mLog.Debug("Creating a snapshot {0} for vm {1} and ss description {2}.", snapshotName, vmMoId, description);
         ManagedObjectReference vmMoRef = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);

      
         // The snapshot is taken by CreateSnapshotMethod, whose two false arguments leave out
         // memory state and quiescing.
         IVcMethodCall<ManagedObjectReference> ssMethod = new CreateSnapshotMethod(this, vmMoRef, snapshotName, description);
         IVcMethodCall<ManagedObjectReference> ssCall =
            new VcExceptionHandler<ManagedObjectReference>(this, ssMethod,
            new VcOperationContext(VcOperationContext.VcOperation.CreateSnapshot, vmMoRef));

         IVcMethodCall<ManagedObjectReference> ssCreate = new AsynchronousVcMethod(this, ssCall, true, vcTaskCb);
         ssCreate.Invoke();
      }
      /// <summary>
      /// adds additional virtual devices to the virtual machine. 
      /// </summary>
      /// <param name="vmMoId">Managed Object ID of the virtual machine.</param>
      /// <param name="disks">Virtual(in memory) representations of the disks.</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      public void AddDisks(string vmMoId, VirtualDisk[] disks, VcTaskCompletionCallback vcTaskCb)
      {
         // vcTaskCb is not checked here; the AsynchronousVcMethod constructor asserts it instead,
         // after the disks have been logged.
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Vm moid cannot be null.");
         Assert.That(disks != null && disks.Length != 0, "Invalid virtual disks specified.");

         foreach (var disk in disks)
         {
            mLog.Debug("Adding disk {0} to vm {1}.", disk.FullDiskPath, vmMoId);
         }

         ManagedObjectReference vmMoRef = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         // AddDisksMethod picks the controller and unit numbers when it is invoked and writes them
         // back into the VirtualDisk objects passed here. After a retry those fields reflect the
         // last attempt.
         IVcMethodCall<ManagedObjectReference> addDisksMethod = new AddDisksMethod(this, vmMoRef, disks);
         IVcMethodCall<ManagedObjectReference> addDisks =
            new VcExceptionHandler<ManagedObjectReference>(this, addDisksMethod,
            new VcOperationContext(VcOperationContext.VcOperation.AddDisk, vmMoRef)
            );
         IVcMethodCall<ManagedObjectReference> addDisksCall =
            new AsynchronousVcMethod(this, addDisks, false, vcTaskCb);
         addDisksCall.Invoke();
      }

      /// <summary>
      /// GetVmMoId method is used to get specific VM's Managed Object ID
      /// when their unique BIOS UUiD is made available.
      /// </summary>
      /// <param name="biosUuid">BIOS UUID associated with the machine</param>
      /// <returns>VM moId that is associated with the machine</returns>
      public String GetVmMoId(string biosUuid)
      {
         mLog.Log("In the method GetVmMoid of VcSubsystem25 with uuid " + biosUuid);
         // Looks the VM up by BIOS UUID with no datacenter reference, so the search is not limited
         // to one datacenter. A miss becomes a SimVcSubsystemException carrying
         // ManagedObjectNotFoundFault as its fault name, the same shape HandleVimException gives
         // to faults reported by VC.
         ManagedObjectReference moRef = CallVcMethod(() => 
            Service.FindByUuid(SearchIndex, null, biosUuid, true, false, false),
            new VcOperationContext(VcOperationContext.VcOperation.FindVmMoId));

         if (moRef == null)
         {
            throw new SimVcSubsystemException("ManagedObjectNotFoundFault",
               new VcOperationContext(VcOperationContext.VcOperation.FindVmMoId));
         }
         mLog.Log("In the method GetVmMoId of VcSubsystem25 uuid " + moRef.Value);
         return moRef.Value;
      }
      public String GetVmBiosUuid(string vmMoId, bool retryIfEmpty)
      {
         mLog.Log("In the method GetVmBiosUuid of VcSubsystem25 with moid " + vmMoId);
         ManagedObjectReference vmMoRef = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);

         VirtualMachineConfigInfo config;
         // Allows up to 21 reads with 5-second sleeps between them. retry needs retryCount > 0
         // before the decrement, so reads happen at counts 20 down to 0, and the 20 sleeps add up
         // to the 100 seconds noted. Each read is itself a GetSingleProperty call with its own
         // retries.
         int retryCount = 20; // 100 seconds
         bool retry;
         do
         {
            config = GetSingleProperty<VirtualMachineConfigInfo>(vmMoRef, VM_CONFIG);
            retry = retryIfEmpty && String.IsNullOrEmpty(config.uuid) && retryCount > 0;
            retryCount--;
            if (retry) {
               System.Threading.Thread.Sleep(TimeSpan.FromSeconds(5));
            }
         } while (retry);

         // With retryIfEmpty false, an empty or null uuid is returned as it is; only the retrying
         // mode turns it into an exception.
         if (retryIfEmpty && String.IsNullOrEmpty(config.uuid))
         {
            mLog.Log("BIOS uuid could not be retried for VM: {0} after {1} of retries", vmMoId, 20);
            throw new SimVcUnexpectedResultException("Empty uuid returned.", ServiceUrl, ServiceUsername);
         }
         mLog.Log("In the method GetVmBiosUuid of VcSubsystem25 uuid " + config.uuid);
         return config.uuid;

        }


      /// <summary>
      ///  Used to create runtime information of VM 
      /// </summary>
      /// <param name="vmMoId">VM moId of the VM whose record has to be created</param>
      /// <returns>VirtualMachine instance</returns>
      public VirtualMachine GetVirtualMachine(string vmMoId)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Vm moid cannot be null.");
         mLog.Debug("Getting virtual machine object for vm {0}.", vmMoId);

         ManagedObjectReference vmMoRef = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         // Fetches the property set that VirtualMachine declares in one RetrieveProperties call.
         // Exactly one ObjectContent for the same moid is required before the VirtualMachine is
         // built from it.
         ObjectContent[] results = GetObjectProperties(vmMoRef, VirtualMachine.PropertySet.pathSet);
         // first validations to check if the vm is a template or not
         if (results == null || results.Length != 1)
         {
            throw new SimVcUnexpectedResultException(string.Format("Error reading VM {0} properties.", vmMoId),
               mConfig.ServiceUrl, mConfig.Username);
         }

         ObjectContent content = results[0];
         if (!vmMoId.Equals(content.obj.Value))
         {
            throw new SimVcUnexpectedResultException(
               string.Format("Properties retrieved for different VM: {0} than requested: {1}",
                  content.obj.Value, vmMoId), mConfig.ServiceUrl, mConfig.Username);
         }

         VirtualMachine ret = new VirtualMachine(content, vmMoId, mConfig.ServiceUrl, mConfig.Username);

         // Query configuration options
         if (String.IsNullOrEmpty(ret.EnvBrowser) || String.IsNullOrEmpty(ret.ResourcePool))
         {
            // Without an environment browser the config options cannot be queried, so both missing
            // references are collected into one message. A template VM gets
            // SimInvalidParentVmException with the added template hint; any other VM gets
            // SimVcUnexpectedResultException.
            var builder = new StringBuilder();
            if (String.IsNullOrEmpty(ret.EnvBrowser))
            {
               builder.AppendFormat("No MoId received for {0}.{1}", ENVIRONMENT_BROWSER, Environment.NewLine);
            }
            if (String.IsNullOrEmpty(ret.ResourcePool))
            {
               builder.AppendFormat("No MoId received for {0}.{1}", "resourcePool", Environment.NewLine);
            }
            if (ret.Config.template)
            {
               builder.AppendFormat("Possible reason: VM is a template.{0}", Environment.NewLine);
               throw new SimInvalidParentVmException(builder.ToString(), SimInvalidParentVmException.Reason.VmIsTemplate);
            }
            throw new SimVcUnexpectedResultException(builder.ToString(), mConfig.ServiceUrl, mConfig.Username);
         }

         // Proceed only if VM is not template.
         ManagedObjectReference envBrowser = MoType.ENVIRONMENT_BROWSER.GetMoRef(ret.EnvBrowser);
         // Asks the VM's own environment browser for its config option, with no key or host, and
         // wraps the answer with the VM's version and resource pool.
         ret.VmConfigOptions = CallVcMethod(() =>
            {
               VirtualMachineConfigOption option = Service.QueryConfigOption(envBrowser, null, null);
               return new VmConfigOptions(ret.Version, ret.ResourcePool, option);
            },
            new VcOperationContext(VcOperationContext.VcOperation.GetConfigOptions, envBrowser));
         return ret;
      }

      /// <summary>
      /// removes a series of devices from the virtual machine and optionally destroys and detaches
      /// the backing files to the disks from the datastore
      /// </summary>
      /// <param name="vmMoId">Managed Object ID of the virtual machine.</param>
      /// <param name="diskKeys">Disk Keys.</param>
      /// <param name="destroyDisk">True if backing should be removed.</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      public void RemoveDisks(string vmMoId, ICollection<int> diskKeys, bool destroyDisk, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!string.IsNullOrEmpty(vmMoId), "The MoId of the VM should be null.");
         // The count test accepts zero, so a non-null empty key collection passes and leads to a
         // reconfigure whose deviceChange array is empty.
         Assert.That(diskKeys != null && (diskKeys.Count >= 0), "Invalid disk key specified.");

         foreach (int diskKey in diskKeys)
         {
            mLog.Debug("Removing disk with key {0} from vm {1} with destroy flag {2}.",
               diskKey, vmMoId, destroyDisk);
         }

         ManagedObjectReference vmMoRef = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         // destroyDisk decides whether RemoveDiskMethod asks VC to delete the backing files or
         // only to detach the devices.
         IVcMethodCall<ManagedObjectReference> removeDisksMethod = new RemoveDiskMethod(this, vmMoRef, diskKeys, destroyDisk);
         IVcMethodCall<ManagedObjectReference> removeDisks =
            new VcExceptionHandler<ManagedObjectReference>(this, removeDisksMethod,
            new VcOperationContext(VcOperationContext.VcOperation.RemoveDisk, vmMoRef));

         IVcMethodCall<ManagedObjectReference> removeDisksCall =
            new AsynchronousVcMethod(this, removeDisks, false, vcTaskCb);
         removeDisksCall.Invoke();
      }

      /// <summary>
      ///  GetNfcTicketByDiskKey method is used to get the Network File Copy(NFC) ticket from the VC
      /// </summary>
      /// <param name="vmMoId">VM moId of the VM whose NFC ticket is required</param>
      /// <param name="diskKey">The disk key for specific disk</param>
      /// <returns>The NFC ticket for the VM</returns>
      public VcType.HostServiceTicket GetNfcTicketByDiskKey(string vmMoId, int diskKey)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Invalid MoId passed.");
         Assert.That(diskKey >= 0, "Invalid disk key specified.");
         mLog.Log("Getting NFC ticket for disk {0} in vm {1}", diskKey, vmMoId);


         ManagedObjectReference vmMoref = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         // Synchronous: the handler's Invoke is called directly, with no task or tracker involved,
         // and the ticket goes straight back to the caller. A null ticket is turned into an
         // exception below.
         VcType.HostServiceTicket result =
            new VcExceptionHandler<VcType.HostServiceTicket>(this,
               new GetNfcTicketByDiskKeyMethod(this, vmMoref, diskKey), 
               new VcOperationContext(VcOperationContext.VcOperation.GetNfcTicket, 
                  vmMoref)).Invoke();
         if (result == null)
         {
            throw new SimVcUnexpectedResultException(
               string.Format("Unable to get NFC ticket for vm {0} and diskKey {1}.", vmMoId, diskKey),
               mConfig.ServiceUrl, mConfig.Username);
         }
         mLog.Log("Recevied the NFC ticket for disk {0} in vm {1} from VC.", diskKey, vmMoId);

         return result;
      }

      public void PowerOn(string vmMoId, string hostMoId, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "The MoId of the VM should not be null");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Powering on vm {0}.", vmMoId);
         ManagedObjectReference vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         ManagedObjectReference hostMor = null;
         if (!String.IsNullOrEmpty(hostMoId))
         {
            hostMor = MoType.HOST.GetMoRef(hostMoId);
         }

         // Uses the delegate overload of CallVcMethod, which builds the same VcMethod,
         // VcExceptionHandler and AsynchronousVcMethod chain as the named method classes. A null
         // hostMor is passed when no host was given.
         CallVcMethod(() => Service.PowerOnVM_Task(vmMor, hostMor),
            vcTaskCb, false, new VcOperationContext(VcOperationContext.VcOperation.PowerOn,
               vmMor));
      }

      public void PowerOff(string vmMoId, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "The MoId of the VM should not be null");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Powering off vm {0}.", vmMoId);
         ManagedObjectReference vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         // Same delegate-based chain as PowerOn, with no host argument and no result expected.
         CallVcMethod(() => Service.PowerOffVM_Task(vmMor),
            vcTaskCb, false, new VcOperationContext(VcOperationContext.VcOperation.PowerOff,
               vmMor));
      }


      #region Calling VC methods

      /// <summary>
      /// Determine types of exceptions thrown by VC APIs and handle them appropriately.
      /// VC methods will automatically be retried or the VC connection will be refreshed or
      /// an exception will be thrown to the upper layer depending on the type of the error.
      /// Also, trace statements are added as nessesary.
      /// </summary>
      /// <typeparam name="T">Return type for the VC API</typeparam>
      /// <param name="invoker">The VC method wrapper to be invoked.</param>
      /// <param name="vcOperationContext">VC operation that would provide additional relevant information in case of failure.</param>
      /// <returns>Return value of the VC method. Currently, only supports methods that return a single value.</returns>
      internal T CallVcMethod<T>(Util.Util.Func<T> invoker, VcOperationContext vcOperationContext)
         where T : class
      {
         // Synchronous path: the delegate runs inside VcExceptionHandler and its value is
         // returned. The delegate runs again on each retry, so any Service or manager reference it
         // reads is fetched anew and follows a reconnect. T must be a reference type; callers with
         // no result use object and return null.
         Assert.That(invoker != null, "Invalid delegate passed.");

         VcMethod<T> op = new VcMethod<T>(invoker);
         VcExceptionHandler<T> exHandler = new VcExceptionHandler<T>(this, op, vcOperationContext);
         return exHandler.Invoke();
      }

      internal void CallVcMethod(Util.Util.Func<ManagedObjectReference> invoker, VcTaskCompletionCallback vcTaskCb,
         Boolean isResultsExpected, VcOperationContext vcOperationContext)
      {
         // Asynchronous path: the delegate must return a task moref. Failures, including those
         // thrown before a task exists, reach vcTaskCb instead of being thrown.
         Assert.That(invoker != null, "Invalid delegate passed.");

         VcMethod<ManagedObjectReference> mor = new VcMethod<ManagedObjectReference>(invoker);
         VcExceptionHandler<ManagedObjectReference> exHandler = 
            new VcExceptionHandler<ManagedObjectReference>(this, mor, vcOperationContext);
         IVcMethodCall<ManagedObjectReference> avm = 
            new AsynchronousVcMethod(this, exHandler, isResultsExpected, vcTaskCb);
         avm.Invoke();
      }
      #endregion Calling VC Methods

      /// <summary>
      /// Check whether VM is in powered off state.
      /// </summary>
      /// <param name="vmMoId">MoId of virtual machine.</param>
      /// <returns>Returns true when VM is in powered off state.</returns>
      public bool IsVmPoweredOff(string vmMoId)
      {
         // Only poweredOff counts; a poweredOn or suspended VM gives false.
         return GetPowerState(vmMoId) == VirtualMachinePowerState.poweredOff;
      }

      private VirtualMachinePowerState GetPowerState(string vmMoId)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "The MoId of the VM should not be null.");
         mLog.Debug("Getting power state for vm {0}.", vmMoId);
         // Read as object and then unboxed, because GetSingleProperty requires T : class and the
         // enum is a value type.
         return (VirtualMachinePowerState)GetSingleProperty<object>(vmMoId, MoType.VIRTUAL_MACHINE, VM_POWERSTATE_PROPERTY);
      }

      /// <summary>
      /// destroy a managed object referenced by seciefided MoId
      /// </summary>
      /// <param name="moId">Managed Object ID.</param>
      /// <param name="vcTaskCb">Object that is notified about result of VC operation.</param>
      public void DestroyEntity(string moId, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(moId), "The MoId should not be null.");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");         

         mLog.Debug("Destroying entity {0}.", moId);
         // A MANAGED_ENTITY reference lets a VM, a folder or any other entity be destroyed through
         // the same call.
         ManagedObjectReference mmoRef = MoType.MANAGED_ENTITY.GetMoRef(moId);
         IVcMethodCall<ManagedObjectReference> destroy = new DestroyEntityMethod(this, mmoRef);
         IVcMethodCall<ManagedObjectReference> destroyEntity =
            new VcExceptionHandler<ManagedObjectReference>(this, destroy,
               new VcOperationContext(VcOperationContext.VcOperation.DestroyEntity, mmoRef));
         IVcMethodCall<ManagedObjectReference> destroyEntityCall = 
            new AsynchronousVcMethod(this, destroyEntity, false, vcTaskCb);
         destroyEntityCall.Invoke();
      }

      /// <summary>
      /// Make directory at a datacenter.
      /// </summary>
      /// <param name="directoryName">Name of the directory to be created.</param>
      /// <param name="datacenterMoId">MoId of parent datacenter where directory is to be created.</param>
      public void MakeDirectory(string directoryName, string datacenterMoId)
      {
         Assert.That(!String.IsNullOrEmpty(directoryName), "Invalid parameter: directoryName");
         Assert.That(!String.IsNullOrEmpty(datacenterMoId), "Invalid parameter: datacenterMoId");

         mLog.Debug("Make directory {0} at datacenter {1}.", directoryName, datacenterMoId);

         ManagedObjectReference datacenter = MoType.DATACENTER.GetMoRef(datacenterMoId);

         // Runs synchronously. The delegate returns null because MakeDirectory yields nothing and
         // the generic overload needs a reference type. The FileManager argument for the context
         // is read before the handler starts, so a missing connection throws
         // SimVcConnectionException here with no retry.
         CallVcMethod<object>(() =>
            {
               Service.MakeDirectory(
                  FileManager,
                  directoryName,
                  datacenter,
                  true,
                  true);
               return null;
            },
            new VcOperationContext(VcOperationContext.VcOperation.MakeDirectory, FileManager));

      }

      /// <summary>
      /// Copies a file from the source location to the destination location. The copy
      /// operation overwrites existing destination file.
      /// </summary>
      /// <param name="sourceName">Full path of file on source Datastore.</param>
      /// <param name="sourceDatacenter">Name of Datacenter where the source datastore resides.</param>
      /// <param name="destinationName">Full file path on the destination Datastore.</param>
      /// <param name="destinationDatacenter">Name of Datacenter where the destination datastore resides.
      /// This can be null. When null, the copy operation will be limited to within the source datacenter.</param>
      /// <param name="force">If true, overwrite any identically named file at the destination.</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      public void CopyFile(string sourceName, string sourceDatacenter, string destinationName, string destinationDatacenter, 
         bool force, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");
         // Both the success and the error outcomes of a file copy pass through this wrapper.
         VcTaskCompletionCallback callBack = delegate(VcTaskStatus status, Object res)
         {
            // Sleep 2 seconds before invoking the callback to allow caller's ManagedObjectView some time
            // to receive the update from the vc (prevent busy waiting).
            System.Threading.Thread.Sleep(TimeSpan.FromSeconds(2));
            vcTaskCb(status, res);
         };
         // Only file copies get the two-second delay; CopyDisk passes its callback through
         // unchanged.
         InvokeCopyTask(sourceName, sourceDatacenter, destinationName, destinationDatacenter, 
            force, VcType.FileType.File, callBack);
      }

      /// <summary>
      /// Copies a virtual disk file from the source location to the destination location.
      /// The copy operation overwrites existing destination virtual disk.
      /// </summary>
      /// <param name="sourceName">Full path of file on source Datastore.</param>
      /// <param name="sourceDatacenter">Name of Datacenter where the source datastore resides.</param>
      /// <param name="destinationName">Full file path on the destination Datastore.</param>
      /// <param name="destinationDatacenter">Name of Datacenter where the destination datastore resides.
      /// This can be null.
      /// When null, the copy operation will be limited to within the source datacenter.</param>
      /// <param name="force">If true, overwrite any identically named file at the destination.</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      public void CopyDisk(string sourceName, string sourceDatacenter, string destinationName, string destinationDatacenter,
         bool force, VcTaskCompletionCallback vcTaskCb)
      {
         // All argument checks happen in InvokeCopyTask, which CopyFile and CopyDisk share.
         InvokeCopyTask(sourceName, sourceDatacenter, destinationName, destinationDatacenter,
            force, VcType.FileType.VirtualDisk, vcTaskCb);
      }

      /// <summary>
      /// Search files matching specified pattern at specified datastore.
      /// </summary>
      /// <param name="hostDatastoreBrowserMoId">MoId of datastore browser to be used for search.</param>
      /// <param name="datastorePath">Datastore path to be searched for files.</param>
      /// <param name="matchPattern">File pattern to be searched at the specified datastore path. Null or empty pattern
      /// implies that all the files at the specified path are to be listed.</param> 
      /// <param name="vcTaskCb">VC operation result. Content of this object will represent result of the search operation.
      /// Paths of files under specified location will be in square brackets preceding their path in the datastore.
      /// Folders will be represented with a trailing "/".</param>
      public void SearchDatastore(string hostDatastoreBrowserMoId, string datastorePath,
         string matchPattern, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(hostDatastoreBrowserMoId != null, "Null browser moid passed.");
         Assert.That(!String.IsNullOrEmpty(datastorePath), "Empty datastorePath passed.");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         // An empty pattern becomes "*", so every entry at the path is listed; matchInfo only
         // feeds the log line.
         string searchPattern = matchPattern;
         string matchInfo = String.Format("pattern {0}", matchPattern);
         if (String.IsNullOrEmpty(matchPattern))
         {
            searchPattern = "*";
            matchInfo = "no pattern";
         }

         mLog.Debug("Retrieving files in datastorePath {0} at datastore {1} having {2}.",
            datastorePath, hostDatastoreBrowserMoId, matchInfo);
         ManagedObjectReference hostDatastoreBrowser = MoType.DATASTORE_BROWSER.GetMoRef(hostDatastoreBrowserMoId);

         char[] charsToTrim = {'/'};
         // Trailing slashes are dropped so HandleSearchDatastoreResult can join with exactly one
         // "/": "[ds1] vms/" becomes "[ds1] vms", and a file a.vmx is reported as "[ds1]
         // vms/a.vmx".
         datastorePath = datastorePath.TrimEnd(charsToTrim);

         // The spec asks for file type details, so folders come back as FolderFileInfo and
         // HandleSearchDatastoreResult can mark them as directories.
         HostDatastoreBrowserSearchSpec searchSpec = new HostDatastoreBrowserSearchSpec();
         searchSpec.details = new FileQueryFlags();
         searchSpec.details.fileType = true;
         searchSpec.details.fileOwner = false;
         searchSpec.details.fileOwnerSpecified = true; // need to avoid SecurityError: No permission to access owner information
         searchSpec.matchPattern = new String[] { searchPattern };

         // Captured by the delegate and read later in the completion callback, where
         // HandleSearchDatastoreResult needs the task to find the datacenter. After retries it
         // holds the task of the last attempt.
         ManagedObjectReference task = null;
         CallVcMethod(() =>
         {
            task = Service.SearchDatastore_Task(hostDatastoreBrowser, datastorePath, searchSpec);
            return task;
         },
            new VcTaskCompletionCallback((status, result) =>
               {
                  // Success is turned into a list of DatastoreFile; every other status and its
                  // result are forwarded untouched.
                  if (status == VcTaskStatus.Success)
                  {
                     HandleSearchDatastoreResult(datastorePath, task, result, vcTaskCb);
                  }
                  else
                  {
                     vcTaskCb(status, result);
                  }
               }),
            true,
            new VcOperationContext(VcOperationContext.VcOperation.SearchDatastore, 
               hostDatastoreBrowser));
      }

      /// <summary>
      /// Delete the file at the specified location.
      /// </summary>
      /// <param name="name">File name along with its path in the datastore.</param>
      /// <param name="datacenter">Name of Datacenter where the datastore resides.</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      public void DeleteFile(string name, string datacenter, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(name), "Null or empty parameter: name");
         Assert.That(!String.IsNullOrEmpty(datacenter), "Null or empty parameter: datacenter");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Deleting file {0} at datacenter {1}.", name, datacenter);

         // FileManager is read twice: inside the delegate on each attempt, and once for the
         // context when this call is set up. The second read throws SimVcConnectionException at
         // once if the connection is gone.
         ManagedObjectReference dataCenterMoRef = MoType.DATACENTER.GetMoRef(datacenter);
         CallVcMethod(() =>
                      Service.Delete_Task(FileManager, dataCenterMoRef, name,
                                          VcType.FileType.File.ToString()),
                      vcTaskCb, false,
                      new VcOperationContext(VcOperationContext.VcOperation.DeleteFile,
                         FileManager));
      }

      /// <summary>
      /// Delete the virtual disk at the specified location.
      /// </summary>
      /// <param name="name">Virtual disk name along with its path in the datastore.</param>
      /// <param name="datacenter">Name of Datacenter where the datastore resides.</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      public void DeleteDisk(string name, string datacenter, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(name), "Null or empty parameter: name");
         Assert.That(!String.IsNullOrEmpty(datacenter), "Null or empty parameter: datacenter");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Deleting disk {0} at datacenter {1}.", name, datacenter);

         // Same as DeleteFile except for the file type string, which tells Delete_Task to treat
         // the target as a virtual disk.
         ManagedObjectReference dataCenterMoRef = MoType.DATACENTER.GetMoRef(datacenter);
         CallVcMethod(() =>
                      Service.Delete_Task(FileManager, dataCenterMoRef, name,
                                          VcType.FileType.VirtualDisk.ToString()),
                      vcTaskCb, false,
                      new VcOperationContext(VcOperationContext.VcOperation.DeleteDisk,
                         FileManager));
      }

      /// <summary>
      /// Sets the machine.id value of the virtual machine.
      /// </summary>
      /// <param name="vmMoId">The MoId of the VM</param>
      /// <param name="value">The machine.id value to be set for the virtual machine</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      public void SetMachineDotId(string vmMoId, string value, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "The MoId of the VM should not be null.");
         Assert.That(!String.IsNullOrEmpty(value), "The machine.id value should not be null.");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Setting machine id of vm {0} to {1}.", vmMoId, value);

         ManagedObjectReference vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         // Writes value as the machine.id extraConfig entry through a reconfigure task; the false
         // flag marks that no task result is expected.
         IVcMethodCall<ManagedObjectReference> setMachineDotId = new SetMachineDotIdMethod(this, value, vmMor);
         IVcMethodCall<ManagedObjectReference> setMachineDotIdMethodCall =
            new VcExceptionHandler<ManagedObjectReference>(this, setMachineDotId,
            new VcOperationContext(VcOperationContext.VcOperation.SetMachineId, vmMor));
         IVcMethodCall<ManagedObjectReference> setMachineDotIdCall =
            new AsynchronousVcMethod(this, setMachineDotIdMethodCall, false, vcTaskCb);

         setMachineDotIdCall.Invoke();
      }

      /// <summary>
      /// Convert a datastore MoId to a datastore path.  
      /// </summary>
      /// <param name="dsMoId">Datastore MoId.
      /// The datastore name can be GetVmDatastorePath(string, string, bool) output.</param>
      /// <returns>datastore path specified by the specified MoId.</returns>
      public string DatastoreMoIdToPath(string dsMoId)
      {
         Assert.That(!String.IsNullOrEmpty(dsMoId), "Datastore moid cannot be null.");
         mLog.Debug("Getting datastore path for datastore mo id {0}.", dsMoId);

         // Reads the datastore's name property; a datastore named ds1 comes back as "[ds1]", the
         // bracketed prefix used at the start of a datastore path.
         string dsPath = GetSingleProperty<string>(dsMoId, MoType.DATASTORE, MoType.DATASTORE.NameProperty);
         if (String.IsNullOrEmpty(dsPath))
         {
            throw new SimVcUnexpectedResultException(
               string.Format("No path found for dsmoid {0}.", dsMoId), mConfig.ServiceUrl, mConfig.Username);
         }
         return "[" + dsPath + "]";
      }

      /// <summary>
      /// Gets the file layout for the files of the specified VM.
      /// </summary>
      /// <param name="vmMoId">Managed object id of the vm. This is mandatory.</param>
      /// <returns>VM file layout result.</returns>
      public VcType.VmFileLayout GetVmFileLayout(string vmMoId)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Vm moid cannot be null.");
         mLog.Debug("Getting file layout for vm {0}.", vmMoId);

         ManagedObjectReference vmMoRef = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);
         IVcMethodCall<VcType.VmFileLayout> layout =  new GetVmFileLayoutMethod(this, vmMoRef);
         // Runs GetVmFileLayoutMethod synchronously through the handler; a null layout is reported
         // as an unexpected result.
         VcType.VmFileLayout result = new VcExceptionHandler<VcType.VmFileLayout>(this, layout,
            new VcOperationContext(VcOperationContext.VcOperation.GetFileLayout, vmMoRef)).Invoke();
         if (result == null)
         {
            throw new SimVcUnexpectedResultException(
               string.Format("Unable to find file layout for vm {0}.", vmMoId),
               mConfig.ServiceUrl, mConfig.Username);
         }
         return result;
      }

      /// <summary>
      /// Gets the descriptor file of virtual disks attached to a virtual machine.
      /// </summary>
      /// <param name="vmMoId">MoId of a virtual machine.</param>
      /// <returns>Descriptor files of all virtual disks attached to the virtual machine.</returns>
      public ICollection<string> GetVirtualDiskDescrFiles(string vmMoId)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "Vm moid cannot be null.");
         mLog.Debug("Getting disk descriptor files for vm {0}.", vmMoId);

         // Takes the first file of each disk layout as that disk's descriptor. Two disks with file
         // lists [a.vmdk, a-flat.vmdk] and [b.vmdk] give [a.vmdk, b.vmdk]. A disk with no files,
         // or a VM with no disks, raises SimVcUnexpectedResultException.
         string[] paths = Util.Util.Transform(GetVmFileLayout(vmMoId).Disk,
                          disk =>
                          {
                             if (disk.DiskFile.Length == 0)
                             {
                                throw new SimVcUnexpectedResultException("The main descriptor file for virtual disk should be present.",
                                   mConfig.ServiceUrl, mConfig.Username);
                             }
                             return disk.DiskFile[0];
                          });

         if (paths.Length == 0)
         {
            throw new SimVcUnexpectedResultException("A VM should at least have one virtual disk.",
               mConfig.ServiceUrl, mConfig.Username);
         }
         return paths;
      }

      ///<summary>
      /// This method configures a virtual machine so that we can register the clone.
      ///</summary>
      ///<param name="vm">virtual machine to be configured</param>
      ///<param name="vcTaskCb">Callback to invoke when the task completes (or a failure occurs).
      ///The object passed should parse VirtualMachine object and not ManagedObjectReference, 
      ///to find out the status of the method.</param>
      public void ReconfigVm(VirtualMachine vm, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(vm != null, "The VM should not be null");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Configuring the vm {0}", vm.VmMoId);

         ManagedObjectReference vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vm.VmMoId);

         // The spec comes from the VirtualMachine object as the caller prepared it;
         // ReconfigVmMethod asserts that it is set.
         IVcMethodCall<ManagedObjectReference> reconfig = new ReconfigVmMethod(this, vmMor, vm.ReconfigSpec);
         IVcMethodCall<ManagedObjectReference> reconfigVmMethodCall =
            new VcExceptionHandler<ManagedObjectReference>(this, reconfig,
            new VcOperationContext(VcOperationContext.VcOperation.ReconfigVm, vmMor));
         IVcMethodCall<ManagedObjectReference> reconfigVmCall =
            new AsynchronousVcMethod(this, reconfigVmMethodCall, false, vcTaskCb);
         reconfigVmCall.Invoke();
      }

      /// <summary>
      /// Upgrades the virtual hardware of the virtual machine to the specified version,
      /// or to the latest version when no version is given.
      /// </summary>
      /// <param name="vm">VM object</param>
      /// <param name="version">virtual machine version</param>
      /// <param name="vcTaskCb">callback to be invoked for the vcTask</param>
      public void UpgradeVm(VirtualMachine vm, string version, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(vm != null, "The VM should not be null");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");

         mLog.Debug("Upgrading the vm {0} to {1}.", vm.VmMoId, (version==null)?"the latest":version);
         ManagedObjectReference vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vm.VmMoId);

         // A null version is passed straight to UpgradeVM_Task; the log line above reports that
         // case as the latest version.
         CallVcMethod(() => Service.UpgradeVM_Task(vmMor, version),
            vcTaskCb, false, new VcOperationContext(VcOperationContext.VcOperation.UpgradeVm,
               vmMor));
      }

      /// <summary>
      /// Converts the moid into a moref of the given type and hands over to the moref overload,
      /// which does the reading and checking.
      /// </summary>
      public T GetSingleProperty<T>(string moId, MoType type, string propName) where T : class
      {
         Assert.That(!String.IsNullOrEmpty(moId), "moid cannot be null.");
         Assert.That(type != null, "Object type cannot be null.");
         Assert.That(!String.IsNullOrEmpty(propName), "Property name cannot be null.");

         return GetSingleProperty<T>(type.GetMoRef(moId), propName);
      }

      /// <summary>
      /// For properties that hold a managed object reference; only the moid string of the
      /// referenced object is returned.
      /// </summary>
      public string GetMoRefProperty(string moId, MoType type, string propName)
      {
         return GetSingleProperty<ManagedObjectReference>(moId, type, propName).Value;
      }

      /// <summary>
      /// Reads one property of one object. An empty answer is retried three times with a 5-second
      /// sleep after each failure, the last one included, so a property that never comes back costs
      /// 15 seconds of sleep before SimVcUnexpectedResultException. Each attempt is a full
      /// GetObjectProperties call with its own handler retries.
      /// </summary>
      internal T GetSingleProperty<T>(ManagedObjectReference mor, string propName) where T : class
      {
         Assert.That(mor != null, "moid cannot be null.");
         Assert.That(!String.IsNullOrEmpty(propName), "Property name cannot be null.");

         mLog.Debug("Getting property {0} for object with moid {1} and type {2}.",
            propName, mor.Value, mor.type);

         //if we got null result with DynamicProperty subset spec, we'll retry  
         //up to three times
         int retryCount = 3;

         bool retrieved = false;
         ObjectContent[] res = null;
         for (var count = 0; count < retryCount; count++)
         {
            res = GetObjectProperties(mor, new string[] {propName});

            //if res is null or the result of DynamicProperty is null, retry 
            if ((res != null) && (res.Length > 0) && (res[0].propSet != null) &&
               (res[0].propSet.Length > 0))
            {
               retrieved = true;               
               break;
            }
            else
            {
               if (res != null)
               {
                  mLog.Debug("The length of ObjectContent array returned {0}.", res.Length);
                  if (res.Length > 0 && res[0].propSet != null)
                  {
                     mLog.Debug("The length of DynamicProperty array returned {0}.", res[0].propSet.Length);
                  }
                  else
                  {
                     mLog.Debug("Getting property {0} for object " +
                        "with moid {1} returned null for DynamicProperty array", propName, mor.Value);
                  }
               }
               else
               {
                  mLog.Debug("Getting property {0} for object with moid {1} returned null",
                     propName, mor.Value);
               }

               mLog.Debug("Getting property {0} for object with moid {1} failed with retry count {2}.",
                  propName, mor.Value, count);
               // The sleep follows every failed attempt, so the third failure also waits before
               // the loop ends and the exception is thrown.
               System.Threading.Thread.Sleep(5000);
            }
         }

         if (!retrieved)
         {
               throw new SimVcUnexpectedResultException(string.Format("Error reading single property '{0}' from managed object: {1}", propName, mor.Value),
                                                        mConfig.ServiceUrl, mConfig.Username);
         }

         var ret = res[0].propSet[0].val;

         // A value of another type raises SimVcUnexpectedResultException naming both types,
         // instead of the as cast below quietly yielding null.
         if (!(ret is T))
         {
            throw new SimVcUnexpectedResultException(string.Format("Type of property {0} is {1} which is not of expected type {2}.", propName, ret.GetType(), typeof(T)),
                                                     mConfig.ServiceUrl, mConfig.Username);
         }

         return ret as T;
      }

      public string GetDatacenter(string vmMoId)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId), "VM MoId cannot be null.");
         // A MANAGED_ENTITY reference is built, so the moid of any entity kind can be resolved,
         // not only a VM.
         ManagedObjectReference mor = MoType.MANAGED_ENTITY.GetMoRef(vmMoId);
         return GetDatacenter(mor);
      }

      public void ReloadVm(string vmMoId)
      {
         ManagedObjectReference vmMor = MoType.VIRTUAL_MACHINE.GetMoRef(vmMoId);

         // Synchronous reload through the handler; Reload returns nothing, hence the null.
         CallVcMethod<object>(() =>
            {
               Service.Reload(vmMor);
               return null;

            }, new VcOperationContext(VcOperationContext.VcOperation.ReloadVm, vmMor));
      }


      public void EnableEntityMethods(string moId, string[] methods)
      {
         Assert.That(!String.IsNullOrEmpty(moId), "EnableEntityMethods: moid cannot be null.");
         mLog.Debug("Enabling methods on entity {0}", moId);

         ManagedObjectReference mor = MoType.MANAGED_ENTITY.GetMoRef(moId);
         ManagedObjectReference[] entities = { mor };

         // The entity is wrapped in a one-element array because the call takes a list of entities.
         CallVcMethod<object>(() =>
            {
               // "EVTETO.SIM" is the source key passed with the request. DisableEntityMethods
               // uses the same key.
               Service.EnableMethods(AuthorizationManager, entities, methods, "EVTETO.SIM");
               return null;
            },
            new VcOperationContext(VcOperationContext.VcOperation.EnableMethods, mor));
      }

      public void DisableEntityMethods(string moId, string[] methods)
      {
         Assert.That(!String.IsNullOrEmpty(moId), "DisableEntityMethods: moid cannot be null.");
         mLog.Debug("Disabling methods on entity {0}", moId);

         ManagedObjectReference mor = MoType.MANAGED_ENTITY.GetMoRef(moId);

         // One DisabledMethodRequest per method name, each tagged with reasonId SimProtectedVm.
         DisabledMethodRequest[] methodObjs = new DisabledMethodRequest[methods.Length];
         for (int idx = 0; idx < methods.Length; idx++) {
            methodObjs[idx] = new DisabledMethodRequest();
            methodObjs[idx].method = methods[idx];
            methodObjs[idx].reasonId = "SimProtectedVm";
         }
         
         ManagedObjectReference[] entities = { mor };

         CallVcMethod<object>(() =>
            {
               Service.DisableMethods(AuthorizationManager, entities, methodObjs, "EVTETO.SIM", false, false);
               return null;
            },
            new VcOperationContext(VcOperationContext.VcOperation.DisableMethods, mor));
      }

      ///<summary>
      /// Creates a folder with specified name under specified 
      /// parent folder
      ///</summary>
      ///<param name="parentMoId">MoId of the parent folder</param>
      ///<param name="name">Folder Name</param>
      ///<returns>MoId of the created folder</returns>
      public String CreateFolder(string parentMoId, string name)
      {
         mLog.Debug("Creating the \"{0}\" folder under {1}", name, parentMoId);
         ManagedObjectReference parentMo = MoType.FOLDER.GetMoRef(parentMoId);
         // Synchronous; the moid of the new folder is taken from the returned reference.
         return CallVcMethod(() => Service.CreateFolder(parentMo, name),
            new VcOperationContext(VcOperationContext.VcOperation.CreateFolder,
               parentMo)).Value;
      }

      ///<summary>
      /// Moves entities into a folder
      ///</summary>
      ///<param name="folderMoId">folderMoId moRef of folder the entities have to be moved to</param>
      ///<param name="moIds">MoIds of the entities to be moved</param>
      ///<param name="vcTaskCb">Operation Result</param>
      public void MoveIntoFolder(string folderMoId, string[] moIds, VcTaskCompletionCallback vcTaskCb)
      {
         mLog.Debug("Move into folder {0}.", folderMoId);
         ManagedObjectReference folderMoRef = MoType.FOLDER.GetMoRef(folderMoId);
         ManagedObjectReference[] entityMoRefs = new ManagedObjectReference[moIds.Length];
         // Each moid becomes a MANAGED_ENTITY reference, so different entity kinds can be moved in
         // one task.
         entityMoRefs = Array.ConvertAll<string, ManagedObjectReference>(moIds, 
            (moId) => MoType.MANAGED_ENTITY.GetMoRef(moId));

         CallVcMethod(() => Service.MoveIntoFolder_Task(folderMoRef, entityMoRefs), vcTaskCb, false,
            new VcOperationContext(VcOperationContext.VcOperation.MoveIntoFolder,
               folderMoRef));
      }

      ///<summary>
      /// Checks if the child exists in parent folder and returns its MoId and type
      ///</summary>
      ///<param name="parentMoId">folderMoId moRef of parent</param>
      ///<param name="name">Child name</param>
      ///<param name="child">child MoId or null if doesnt exist</param>
      ///<param name="type">child type or null if doesnt exist</param>
      public void FindChild(string parentMoId, string name, out string child, out string type)
      {
         mLog.Debug("Looking for a child named {0} in {1}", name, parentMoId);
         ManagedObjectReference parentMo = MoType.FOLDER.GetMoRef(parentMoId);
         // Asks the search index for a child of parentMo called name; no match sets both outputs
         // to null rather than throwing.
         ManagedObjectReference mor = 
            CallVcMethod(() => Service.FindChild(SearchIndex, parentMo, name),
            new VcOperationContext(VcOperationContext.VcOperation.FindChild, parentMo));
         if (mor == null)
         {
            child = null;
            type = null;
            return;
         }
         child = mor.Value;
         type = mor.type;
      }

      /// <summary>
      /// Queries the VC for the virtual disk controller types supported
      /// by the Hypervisor.
      /// </summary>
      /// <param name="dsBrowserMoId">Datastore browser MoId.</param>
      /// <param name="diskPath">Complete path to the disk including datastore path.</param>
      /// <param name="vcTaskCb">Receives the controller type that matches the query argument.</param>
      public void GetDiskControllerType(string dsBrowserMoId, string diskPath, VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(dsBrowserMoId), "Invalid VM MoId.");
         Assert.That(!String.IsNullOrEmpty(diskPath), "Invalid disk path.");
         Assert.That(vcTaskCb != null, "Invalid VC task callback.");

         // VcUtil splits diskPath into the folder to search and the file name used as the only
         // match pattern.
         string diskFolder = VcUtil.GetVirtualDiskDirectory(diskPath);
         string matchPattern = VcUtil.GetVirtualDiskFile(diskPath);

         ManagedObjectReference dsBrowserMor = MoType.DATASTORE_BROWSER.GetMoRef(dsBrowserMoId);

         HostDatastoreBrowserSearchSpec dsBrowserSearchSpec = new HostDatastoreBrowserSearchSpec();
         dsBrowserSearchSpec.details = new FileQueryFlags();
         dsBrowserSearchSpec.details.fileType = true;
         dsBrowserSearchSpec.details.fileOwner = false;
         dsBrowserSearchSpec.details.fileOwnerSpecified = true; // need to avoid SecurityError: No permission to access owner information
         // The VmDiskFileQuery with controllerType details asks VC to fill in
         // VmDiskFileInfo.controllerType, which FindControllerType reads.
         dsBrowserSearchSpec.query =
            new FileQuery[] {
                              new VmDiskFileQuery {
                                 details = new VmDiskFileQueryFlags{
                                    controllerType = true,
                                    controllerTypeSpecified = true
                                 }
                              }
                           };
         dsBrowserSearchSpec.matchPattern = new string[] { matchPattern };

         CallVcMethod(()=>Service.SearchDatastore_Task(dsBrowserMor, diskFolder, dsBrowserSearchSpec),
            (status, res) => {
               if (status == VcTaskStatus.Success)
               {
                  try
                  {
                     // On success the callback receives a System.Type for the controller, or null
                     // for an unknown name, instead of the raw search result. A SimException
                     // raised while interpreting the result is turned into an Error status
                     // carrying that exception.
                     vcTaskCb(status, FindControllerType(res, diskPath));
                  }
                  catch (SimException e)
                  {
                     vcTaskCb(VcTaskStatus.Error, e);
                  }
               }
               else
               {
                  vcTaskCb(status, res);
               }
            }, true, 
            new VcOperationContext(VcOperationContext.VcOperation.SearchDatastore, dsBrowserMor));
      }

      /// <summary>
      /// Computes the number of virtual disks are in a snapshot of specified VM.
      /// </summary>
      /// <param name="vmMoId">Moid of the virtual machine.</param>
      /// <param name="snapshotMoId">Moid of the snapshot.</param>
      /// <returns>Number of virtual disks are included into the snapshot of the VM.</returns>
      public uint GetNumVirtualDisksOfSnapshot(string vmMoId, string snapshotMoId)
      {
         Assert.That(!String.IsNullOrEmpty(vmMoId));
         Assert.That(!String.IsNullOrEmpty(snapshotMoId));

         VirtualMachineFileLayoutSnapshotLayout[] snapShots =
            GetSingleProperty<VirtualMachineFileLayoutSnapshotLayout[]>(vmMoId,
               MoType.VIRTUAL_MACHINE, LAYOUT_DOT_SNAPSHOT);
         // Returns 0 when the VM has no snapshot layouts; a snapshot with no matching layout also
         // gives 0 below, rather than an error.
         if ((snapShots == null) || (snapShots.Length == 0))
         {
            return 0;
         }

         VirtualMachineFileLayoutSnapshotLayout snapshotLayout =
            Array.Find(snapShots,
               snapshot => (snapshot.key.Value == snapshotMoId));
         if (snapshotLayout == null)
         {
            return 0;
         }

         // Folds over the snapshot's file names starting from 0 and adds one for each name that
         // VcUtil.IsVirtualDiskFile accepts. Three files of which two are accepted give 2.
         return Util.Util.Reduce(snapshotLayout.snapshotFile, 0U,
            (string fileName, uint count) => (VcUtil.IsVirtualDiskFile(fileName)) ? count + 1 : count);
      }

      internal virtual string HandleSearchDsGetDcMoId(string datastoreMoId, ManagedObjectReference task)
      {
         // Reads info.entity of the finished search task and uses its moid as the datacenter id
         // for every DatastoreFile in the result. It is virtual, so a subclass can supply the id
         // another way.
         return GetSingleProperty<ManagedObjectReference>(task, TASK_INFO_ENTITY).Value;
      }
      #endregion Vc Wrappers

      #region Private methods

      /// <summary>
      /// One VC operation as an object, so VcExceptionHandler can run it again on each retry and
      /// AsynchronousVcMethod can wrap it.
      /// </summary>
      internal interface IVcMethodCall<T>
      {
         T Invoke();
      }

      internal interface ITaskResultHandler<T>
      {
         T HandleTaskResult(object result);
      }

      /// <summary>
      /// Adds retries and error classification around one IVcMethodCall. It is used directly for
      /// synchronous calls and as the inner call of AsynchronousVcMethod.
      /// </summary>
      internal class VcExceptionHandler<T> : IVcMethodCall<T>
      {
         private readonly IVcMethodCall<T> mVcMethod;
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly VcOperationContext mVcOperationContext;

         public VcExceptionHandler(VcSubsystem25 vcSubsystem, IVcMethodCall<T> vcMethod, 
            VcOperationContext vcOperationContext)
         {
            Assert.That(vcMethod != null, "Vc method cannot be null.");
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            // Fails as soon as an operation is set up after Shutdown has set mShutdownInitiated.
            Assert.That(!vcSubsystem.ShutdownInitiated(), "Method called after shutdown was initiated.");

            mVcSubsystem = vcSubsystem;
            mVcMethod = vcMethod;
            mVcOperationContext = vcOperationContext;
         }

         public T Invoke()
         {
            Assert.That(!mVcSubsystem.ShutdownInitiated(), "Method called after shutdown was initiated.");

            // retry counts attempts and is raised before each one. The loop runs while it is at
            // most MAX_RETRIES, so an operation is tried MAX_RETRIES + 1 times. With a limit of 2,
            // attempts run at retry 1, 2 and 3, and the third failure leads to the throw below.
            int retry = 0;
            while (retry <= VcConstants.MAX_RETRIES)
            {
               retry++;
               // Snapshot of the connection used by this attempt; after a failure it shows whether
               // another thread has reconnected in the meantime.
               VimClientConnection conn = mVcSubsystem.Connection;
               try
               {
                  return mVcMethod.Invoke(); 
               }
               catch (SimVcSubsystemException)
               {
                  // Subsystem exceptions, whether raised by HandleVimException or by the operation
                  // itself, are final: they leave the loop at once without another attempt.
                  throw;
               }
               catch (System.Exception e)
               {
                  if (retry > VcConstants.MAX_RETRIES)
                  {
                     mLog.Log(e, "VC operation failed. The maximum number of retries {0} is reached.", 
                        VcConstants.MAX_RETRIES);
                     // A connection exception is passed on unchanged after the last attempt; any
                     // other exception is wrapped below.
                     if (e is SimVcConnectionException)
                     {
                        throw;
                     }

                     // The wrapper keeps the original as inner exception and carries the URL, the
                     // user and the config id.
                     VimClientConfig vimConfig = mVcSubsystem.mConfig;
                     throw new SimVcConnectionException("Exception occurred when communicating with Vc.",
                        e, vimConfig.ServiceUrl + " - " + vimConfig.Username, vimConfig.Id);
                  }

                  // The wait happens before mPadlock is taken, so other threads can keep using the
                  // connection while this one waits.
                  Util.Util.WaitBetweenRetries(retry);
               
                  lock (mPadlock)
                  {
                     if (mVcSubsystem.Connection == conn)
                     {
                        // Only a thread whose failed attempt used the current connection
                        // classifies the error. HandleVimException may throw, which ends the loop,
                        // or it may reconnect or simply return, and then the next attempt runs.
                        // Holding mPadlock keeps two failing threads from both tearing down and
                        // rebuilding the connection.
                        mVcSubsystem.HandleVimException(e, mVcOperationContext);
                     }
                     else
                     {
                        // Connection changed, try again on new connection without
                        // delay/retrying
                        retry = 0;
                     }
                  }
               } // end of catch
            } // end of while loop

            // The loop only ends by returning or throwing, so this line is not reached; the
            // assertion and default value give the method a return path.
            Assert.That(false, "Control should not reach here.");
            return default(T);
         } // end of Invoke
      }

      // Asynchronous VC call
      private class AsynchronousVcMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly Boolean mIsResultExpected;
         private VcTaskCompletionCallback mVcTaskCb;
         private readonly IVcMethodCall<ManagedObjectReference> mVcMethod; // Vc operation to be invoked.
         private readonly VcSubsystem25 mVcSubsystem;
         public AsynchronousVcMethod(VcSubsystem25 vcSubsystem, IVcMethodCall<ManagedObjectReference> vcMethod, Boolean isResultExpected,
            VcTaskCompletionCallback vcTaskCb)
         {
            Assert.That(vcMethod != null, "Vc method cannot be null.");
            Assert.That(vcTaskCb != null, "Completion callback cannot be null.");
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");

            mVcSubsystem = vcSubsystem;
            mVcMethod = vcMethod;
            mIsResultExpected = isResultExpected;
            mVcTaskCb = vcTaskCb;
         }

         /// <summary>
         /// Starts the task and registers it without rethrowing anything. A failure in the retried
         /// start call or in registration goes to the callback with VcTaskStatus.Error and the
         /// exception, on the calling thread. The return value is the task reference if one was
         /// obtained, otherwise null.
         /// </summary>
         public ManagedObjectReference Invoke()
         {
            ManagedObjectReference result = null;
            try
            {
               result = mVcMethod.Invoke();

               // Every operation routed here must return a reference of task type; the tracker is
               // given nothing else.
               Assert.That(result != null && result.type.Equals(MoType.TASK.ToString()),
                  "All asynchronous methods should set up task moref.");

               // RequestId is a thread-local named data slot. When the calling thread has one set,
               // the task moid is logged next to it so a long-running request can be matched to
               // its task.
               object requestId = Thread.GetData(Thread.GetNamedDataSlot("RequestId"));
               if (requestId != null)
               {
                  mLog.Log("Long run task. Request ID: {0}. Task MOID: {1}.", requestId, result.Value);
               }

               // On success the task moref, the callback and the result flag go to the tracker,
               // and this method itself does not call the callback.
               mVcSubsystem.mUpdateTracker.AddVimTask(result, mVcTaskCb, mIsResultExpected);
            }
            catch (SimVcSubsystemException e)
            {
               mVcTaskCb(VcTaskStatus.Error, e);
            }
            catch (SimConnectionException e)
            {
               mVcTaskCb(VcTaskStatus.Error, e);
            }
            catch (System.Exception e)
            {
               // Unclassified exceptions are also logged as a warning before the callback receives
               // them.
               mLog.Warning(e, "Vcsubsystem cannot recover from this error.");
               mVcTaskCb(VcTaskStatus.Error, e);
            }
            return result;
         } // End of Invoke
      }

      /// <summary>
      /// Adapts a delegate to IVcMethodCall for both CallVcMethod overloads. The delegate is called
      /// anew on each Invoke, which is what lets retries pick up a new connection.
      /// </summary>
      internal class VcMethod<T> : IVcMethodCall<T> where T : class
      {
         private readonly Util.Util.Func<T> mInvoker;
         public VcMethod(Util.Util.Func<T> invoker)
         {
            mInvoker = invoker;
         }
         public T Invoke()
         {
            return mInvoker();
         }
      }

      private class CreateCloneMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly string mVmName;
         private readonly ManagedObjectReference mVmMoRef;
         private readonly ManagedObjectReference mFolderMoRef;
         private readonly ManagedObjectReference mDatastoreMoRef;
         private readonly ManagedObjectReference mResourcePoolMoRef;
         private readonly bool mIsSparse;
         private readonly VcSubsystem25 mVcSubsystem;

         public CreateCloneMethod(VcSubsystem25 vcSubsystem, string vmName,
            ManagedObjectReference vmMoRef, ManagedObjectReference folderMoRef, 
            ManagedObjectReference datastoreMoRef, ManagedObjectReference resourcePoolMoRef,
            bool isSparse)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(!string.IsNullOrEmpty(vmName), "New vm name cannot be null.");
            Assert.That(vmMoRef != null, "Master vm moid cannot be null.");
            Assert.That(folderMoRef != null, "Destination folder moid cannot be null.");


            mVcSubsystem = vcSubsystem;
            mVmName = vmName;
            mVmMoRef = vmMoRef;
            mFolderMoRef = folderMoRef;
            mDatastoreMoRef = datastoreMoRef;
            mResourcePoolMoRef = resourcePoolMoRef;
            mIsSparse = isSparse;
         }

         public ManagedObjectReference Invoke()
         {
            // The relocate spec keeps datastore and pool null when they were not given. The sparse
            // flag adds the sparse transform; without it no transform is sent.
            var relocateSpec = new VirtualMachineRelocateSpec();
            if (mIsSparse) {
               relocateSpec.transform = VirtualMachineRelocateTransformation.sparse;
               relocateSpec.transformSpecified = true;
            }
            relocateSpec.datastore = mDatastoreMoRef;
            relocateSpec.pool = mResourcePoolMoRef;

            VirtualMachineCloneSpec cloneSpec = new VirtualMachineCloneSpec();
            // The clone is created powered off, as a VM rather than a template, and without guest
            // customization.
            cloneSpec.customization = null;
            cloneSpec.powerOn = false;
            cloneSpec.template = false;
            cloneSpec.location = relocateSpec;
            return mVcSubsystem.Service.CloneVM_Task(mVmMoRef, mFolderMoRef, mVmName, cloneSpec);
         } // End of Invoke
      }

      private class CreateSnapshotMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly ManagedObjectReference mVmMoRef;
         private readonly string mSnapshotName;
         private readonly string mDescription;
         private readonly VcSubsystem25 mVcSubsystem;

         public CreateSnapshotMethod(VcSubsystem25 vcSubsystem, ManagedObjectReference vmMoRef,
            string snapshotName, string description)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(!string.IsNullOrEmpty(snapshotName), "Snapshot name cannot be null.");
            Assert.That(vmMoRef != null, "Vm moid cannot be null.");
            Assert.That(!string.IsNullOrEmpty(description), "Snapshot description cannot be null.");

            mVcSubsystem = vcSubsystem;
            mSnapshotName = snapshotName;
            mVmMoRef = vmMoRef;
            mDescription = description;
         }

         public ManagedObjectReference Invoke()
         {
               // The two false arguments leave out the memory state and ask for no quiescing of
               // the guest.
               return mVcSubsystem.Service.CreateSnapshot_Task(mVmMoRef, mSnapshotName, mDescription, false, false);
         }
      }

      private class AddDisksMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly ManagedObjectReference mVmMoRef;
         private readonly VirtualDisk[] mDisks;
         private readonly VcSubsystem25 mVcSubsystem;

         public AddDisksMethod(VcSubsystem25 vcSubsystem, ManagedObjectReference vmMoRef, 
            VirtualDisk[] disks)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(vmMoRef != null, "Vm moid cannot be null.");
            Assert.That((disks != null && disks.Length != 0), "Invalid disks array passed.");

            mVcSubsystem = vcSubsystem;
            mVmMoRef = vmMoRef;
            mDisks = disks;
         }

         public ManagedObjectReference Invoke()
         {
            // The VM's current device list is read on each invoke, so a retry plans against fresh
            // state.
            var config = mVcSubsystem.GetSingleProperty<VirtualMachineConfigInfo>(mVmMoRef, VM_CONFIG);
            VirtualDevice[] vds = config.hardware.device;
            Assert.That(vds != null && vds.Length > 0, "Unable to get list of devices for vm {0}", mVmMoRef.Value);

            // Use the controller of an existing disk, otherwise the first SCSI controller.
            int controllerKey = GetFirstDiskControllerKey(vds);
            // -1 means no existing disk names a controller, for example on a VM with no disks. The
            // first SCSI controller in the device list is used then, and if there is none either,
            // the assertion below fails.
            if (controllerKey == -1)
            {
               controllerKey = GetControllerKey(typeof(VirtualSCSIController), vds);
            }
            Assert.That(controllerKey >= 0, "Could not locate a controller to add disk");

            VirtualDeviceConfigSpec[] deviceConfigSpecs = new VirtualDeviceConfigSpec[mDisks.Length];

            // The last unit number handed out in this spec, so each new disk goes after the
            // previous one. Starting at -1 lets unit 0 be chosen for the first disk.
            int unitNumberUsedByAddedDisks = -1;
            for (int i = 0; i < mDisks.Length; i++)
            {
               VirtualDisk vd = mDisks[i];

               // Create the disk backing object and create the VirtualDisk on the 
               // specified controller
               var diskBacking = new VirtualDiskFlatVer2BackingInfo();
               // Each disk gets a flat backing in persistent mode; sparse disks are created thin
               // provisioned.
               diskBacking.diskMode = "persistent";
               if ((vd.IsSparseSpecified) && (vd.IsSparse))
               {
                  diskBacking.thinProvisionedSpecified = true;
                  diskBacking.thinProvisioned = true;
               }
               diskBacking.fileName = vd.FullDiskPath;

               VimApi.VirtualDisk newDisk = new VimApi.VirtualDisk();
               newDisk.backing = diskBacking;
               // Distinct negative keys identify the new devices within this spec: disk 0 gets -1,
               // disk 1 gets -2.
               newDisk.key = (-1) * (i + 1);
               newDisk.controllerKeySpecified = true;
               newDisk.controllerKey = controllerKey;
               // The chosen controller and unit are written back into the caller's VirtualDisk, so
               // it knows where each disk was attached.
               vd.ControllerKey = controllerKey;
               newDisk.unitNumberSpecified = true;
               // Example: existing units on the controller are 0, 1 and 3. The first disk gets 2;
               // the next call starts after 2, sees only 3 and gets 4.
               unitNumberUsedByAddedDisks = GetFirstAvailableUnitNumber(vds, controllerKey, unitNumberUsedByAddedDisks);
               vd.UnitNumber = unitNumberUsedByAddedDisks;
               newDisk.unitNumber = unitNumberUsedByAddedDisks;

               // DiskSize is in megabytes, so 2048 becomes 2,097,152 KB. An existing disk gets
               // capacity 0 because its backing file is reused as is.
               newDisk.capacityInKB = (!vd.AlreadyExists) ? (long)vd.DiskSize * KILOBYTES : 0;

               newDisk.deviceInfo = new Description();
               newDisk.deviceInfo.label = vd.DiskLabel;
               newDisk.deviceInfo.summary = vd.DiskSummary;

               deviceConfigSpecs[i] = new VirtualDeviceConfigSpec();
               deviceConfigSpecs[i].device = newDisk;
               // fileOperation is always set to create but is only sent for a new disk. For an
               // existing file the flag is false, and the device is added over the file that is
               // already there.
               deviceConfigSpecs[i].fileOperationSpecified = !vd.AlreadyExists;
               deviceConfigSpecs[i].fileOperation = VirtualDeviceConfigSpecFileOperation.create;
               deviceConfigSpecs[i].operationSpecified = true;
               deviceConfigSpecs[i].operation = VirtualDeviceConfigSpecOperation.add;
            }

            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
            spec.deviceChange = deviceConfigSpecs;

            return mVcSubsystem.Service.ReconfigVM_Task(mVmMoRef, spec);
         } // End of Invoke

         /// <summary>
         /// Returns the controller key of the first disk that has one, or -1 when none does.
         /// </summary>
         private static int GetFirstDiskControllerKey(IEnumerable<VirtualDevice> devices)
         {
            int controllerKey = -1;
            foreach (VirtualDevice vd in devices) {
               if (vd is VimApi.VirtualDisk) {
                  VimApi.VirtualDisk vdisk = (VimApi.VirtualDisk)vd;
                  if (vdisk.controllerKeySpecified) {
                     controllerKey = vdisk.controllerKey;
                     break;
                  }
               }
            }
            return controllerKey;
         }

         /// <summary>
         /// Returns the key of the first device of controllerType or a subtype, or -1 when none
         /// exists.
         /// </summary>
         private static int GetControllerKey(Type controllerType, IEnumerable<VirtualDevice> devices)
         {
            int controllerKey = -1;
            foreach (VirtualDevice vd in devices) {
               if (controllerType.IsInstanceOfType(vd)) {
                  controllerKey = vd.key;
                  break;
               }
            }
            return controllerKey;
         }

         /// <summary>
         /// Collects the unit numbers above startingAfter on this controller, plus startingAfter
         /// itself, sorts them and returns the first number in a gap, otherwise one past the
         /// largest. Seeding with startingAfter keeps the list non-empty and starts the search
         /// right after it: with -1 and no devices on the controller, the result is 0.
         /// </summary>
         private static int GetFirstAvailableUnitNumber(IEnumerable<VirtualDevice> devices, int controllerKey, int startingAfter)
         {
            List<int> usedUnitNumbers = new List<int>();
            usedUnitNumbers.Add(startingAfter);

            foreach(VirtualDevice device in devices) {
               if (device.controllerKeySpecified &&
                   (device.controllerKey == controllerKey) &&
                   device.unitNumberSpecified &&
                   (device.unitNumber > startingAfter)) {
                  usedUnitNumbers.Add(device.unitNumber);
               }
            }
            usedUnitNumbers.Sort();
            // look for a gap
            for (int i = 1; i < usedUnitNumbers.Count; i++) {
               if (usedUnitNumbers[i] - usedUnitNumbers[i-1] > 1) {
                  return usedUnitNumbers[i-1] + 1;
               }
            }
            // if no gap is found, the unit number used is the one beyond the max unit number
            return usedUnitNumbers[usedUnitNumbers.Count - 1] + 1;
         }
      }

      private class RemoveDiskMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly ManagedObjectReference mVmMoRef;
         private readonly ICollection<int> mDiskKeys;
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly bool mDestroyDisk;

         public RemoveDiskMethod(VcSubsystem25 vcSubsystem, ManagedObjectReference vmMoRef, ICollection<int> diskKeys, 
            bool destroyDisk)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(vmMoRef != null, "Vm moid cannot be null.");
            Assert.That((diskKeys != null && diskKeys.Count >= 0), "Invalid disk key specified.");

            mVcSubsystem = vcSubsystem;
            mVmMoRef = vmMoRef;
            mDiskKeys = diskKeys;
            mDestroyDisk = destroyDisk;
         }

         public ManagedObjectReference Invoke()
         {
            // The spec array is sized by the key count and filled in enumeration order. Every key
            // must match a current device, or the assertion fails.
            VirtualDeviceConfigSpec[] deviceConfigSpecs = new VirtualDeviceConfigSpec[mDiskKeys.Count];
            VirtualDevice[] devices = mVcSubsystem.GetSingleProperty<VirtualMachineConfigInfo>(
               mVmMoRef, VM_CONFIG).hardware.device;
            if (devices == null || devices.Length == 0)
            {
               throw new InvalidParameterException("Vm " + mVmMoRef + " has no disk.", "vmMoRef", 
                  InvalidParameterException.Reason.NullOrEmpty);
            }

            int count = 0;

            foreach (int key in mDiskKeys)
            {
               VirtualDevice device = Array.Find(devices, delegate(VirtualDevice d) { return d.key == key; });
               Assert.That(device != null, "Vm {0} doesn't have device with key {1}", mVmMoRef, key);

               VirtualDeviceConfigSpec deviceConfigSpec = new VirtualDeviceConfigSpec();
               deviceConfigSpec.device = device;
               // destroy is always set but only sent when mDestroyDisk is true; otherwise the
               // device is removed and its files stay on the datastore.
               deviceConfigSpec.fileOperationSpecified = mDestroyDisk;
               deviceConfigSpec.fileOperation = VirtualDeviceConfigSpecFileOperation.destroy;
               deviceConfigSpec.operationSpecified = true;
               deviceConfigSpec.operation = VirtualDeviceConfigSpecOperation.remove;
               deviceConfigSpecs[count++] = deviceConfigSpec;
            }

            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
            spec.deviceChange = deviceConfigSpecs;
            return mVcSubsystem.Service.ReconfigVM_Task(mVmMoRef, spec);
         }
      }

      private class GetVmFileLayoutMethod : IVcMethodCall<VcType.VmFileLayout>
      {
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly ManagedObjectReference mVmMoRef;

         public GetVmFileLayoutMethod(VcSubsystem25 vcSubsystem, ManagedObjectReference vmMoRef)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(vmMoRef != null, "Vm moid cannot be null.");
            mVcSubsystem = vcSubsystem;
            mVmMoRef = vmMoRef;
         }

         public VcType.VmFileLayout Invoke()
         {
            // Starts from an empty layout, so missing disk or config file lists come back as empty
            // arrays rather than null.
            VcType.DiskLayout[] disks = new VcType.DiskLayout[0];
            string[] configFile = new string[0];
            VcType.VmFileLayout ret = new VcType.VmFileLayout(configFile, disks);

            VirtualMachineFileLayout layout =
                mVcSubsystem.GetSingleProperty<VirtualMachineFileLayout>(mVmMoRef, VM_LAYOUT);
            if (layout != null)
            {
               if (layout.disk != null && layout.disk.Length > 0)
               {
                  disks = new VcType.DiskLayout[layout.disk.Length];
                  for (int i = 0; i < layout.disk.Length; i++)
                  {
                     VirtualMachineFileLayoutDiskLayout vclayoutDiskLayout = layout.disk[i];
                     // Only the disk key and its file list are carried over into
                     // VcType.DiskLayout.
                     disks[i] = new VcType.DiskLayout(vclayoutDiskLayout.key, vclayoutDiskLayout.diskFile);
                  }
               }

               if (layout.configFile != null && layout.configFile.Length > 0)
               {
                  configFile = layout.configFile;
               }
               ret = new VcType.VmFileLayout(configFile, disks);
            }
            return ret;
         }
      }

      private class GetNfcTicketByDiskKeyMethod : IVcMethodCall<VcType.HostServiceTicket>
      {
         private readonly ManagedObjectReference mVmMoRef;
         private readonly int mDiskKey;
         private readonly VcSubsystem25 mVcSubsystem;

         public GetNfcTicketByDiskKeyMethod(VcSubsystem25 vcSubsystem, 
            ManagedObjectReference vmMoRef, int diskKey)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(vmMoRef != null, "Vm moid cannot be null.");
            Assert.That((diskKey >= 0), "Disk key should be a positive value.");

            mVcSubsystem = vcSubsystem;
            mVmMoRef = vmMoRef;
            mDiskKey = diskKey;
         }

         public VcType.HostServiceTicket Invoke()
         {
            HostServiceTicket ticket = mVcSubsystem.Service.NfcRandomAccessOpenDisk(mVcSubsystem.NfcService, mVmMoRef, mDiskKey, null);
            if (ticket == null)
            {
               return null;
            }

            // The server's SSL thumbprint is passed on only when certificate validation is
            // configured; otherwise the ticket carries null in its place.
            return new VcType.HostServiceTicket(ticket.service, ticket.host, 
               ticket.port, ticket.sessionId, 
               (mVcSubsystem.mConfig.ValidateCertificate) ? ticket.sslThumbprint : null);
         }
      }

      private class ReconfigVmMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly ManagedObjectReference mVmMor;
         private readonly VirtualMachineConfigSpec mConfigSpec;

         public ReconfigVmMethod(VcSubsystem25 vcSubsystem, ManagedObjectReference vmMor,
            VirtualMachineConfigSpec configSpec)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(vmMor != null, "Mor of vm to reconfigVM cannot be null.");
            Assert.That(configSpec != null, "Invalid config spec for reconfigVM");

            mVcSubsystem = vcSubsystem;
            mConfigSpec = configSpec;
            mVmMor = vmMor;
         }

         public ManagedObjectReference Invoke()
         {
            // Sends the caller's spec unchanged as a reconfigure task.
            var result = mVcSubsystem.Service.ReconfigVM_Task(mVmMor, mConfigSpec);
            return result;
         }
      }

      private class CreateLinkedCloneMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly string mVmName;
         private readonly ManagedObjectReference mSsMoRef;
         private readonly string mDsPath;
         public CreateLinkedCloneMethod(VcSubsystem25 vcSubsystem, string vmName,
            ManagedObjectReference ssMoRef, string dsPath)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(!string.IsNullOrEmpty(vmName), "The vmName argument should not be null.");
            Assert.That(ssMoRef != null, "The MoId of the snapshot should not be null.");
            Assert.That(!string.IsNullOrEmpty(dsPath),
               "The datastore path for the linked clone should be specified.");

            mVcSubsystem = vcSubsystem;

            mVmName = vmName;
            mSsMoRef = ssMoRef;
            mDsPath = dsPath;
         }

         public ManagedObjectReference Invoke()
         {
            // Returns the task started for the snapshot; the new VM's name and datastore path go
            // in as given.
            var res = mVcSubsystem.Service.CreateLinkedClone_Task(mSsMoRef, mVmName, mDsPath, false);
            return res;
         }
      }

      private class RegisterVmMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly ManagedObjectReference mFolderMor;
         private readonly string mVmName;
         private readonly ManagedObjectReference mResourcePoolMor;
         private readonly string mDsPath;
         private readonly ManagedObjectReference mHostMor;
         public RegisterVmMethod(VcSubsystem25 vcSubsystem, ManagedObjectReference folderMor,
            string vmName, string dsPath, ManagedObjectReference resourcePoolMor, ManagedObjectReference hostMoRef)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(folderMor != null, "The folder where to register the VM should be specified.");
            Assert.That(!string.IsNullOrEmpty(vmName), "The vmName argument should not be null.");
            Assert.That(!string.IsNullOrEmpty(dsPath),
                        "The datastore path for the linked clone should be specified.");
            Assert.That(resourcePoolMor != null, "The resourcePoolMoId argument should not be null.");

            mVcSubsystem = vcSubsystem;
            mVmName = vmName;
            mFolderMor = folderMor;
            mResourcePoolMor = resourcePoolMor;
            mDsPath = dsPath;
            mHostMor = hostMoRef;
         }

         public ManagedObjectReference Invoke()
         {
            // The false argument registers the VM as a VM rather than a template; the host
            // reference may be null.
            var result = mVcSubsystem.Service.RegisterVM_Task(mFolderMor, mDsPath, mVmName, false, mResourcePoolMor, mHostMor);
            return result;
         }
      }

      private class DestroyEntityMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly ManagedObjectReference mMor;

         public DestroyEntityMethod(VcSubsystem25 vcSubsystem, ManagedObjectReference mor)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(mor != null, "Entity moref cannot be null.");
            mVcSubsystem = vcSubsystem;
            mMor = mor;
         }

         public ManagedObjectReference Invoke()
         {
            // Destroy_Task takes any managed entity reference, so this one class serves every
            // entity kind DestroyEntity accepts.
            var result = mVcSubsystem.Service.Destroy_Task(mMor);
            return result;
         }
      }

      private class SetMachineDotIdMethod : IVcMethodCall<ManagedObjectReference>
      {
         private readonly VcSubsystem25 mVcSubsystem;
         private readonly ManagedObjectReference mVmMor;
         private readonly string mValue;

         public SetMachineDotIdMethod(VcSubsystem25 vcSubsystem, string value, ManagedObjectReference vmMor)
         {
            Assert.That(vcSubsystem != null, "VcSubsystem cannot be null.");
            Assert.That(vmMor != null, "The MoId of the VM should not be null.");
            Assert.That(!string.IsNullOrEmpty(value), "The machine.id value should not be null.");
            mVcSubsystem = vcSubsystem;
            mVmMor = vmMor;
            mValue = value;
         }

         public ManagedObjectReference Invoke()
         {
            OptionValue options = new OptionValue();
            options.value = mValue;
            options.key = MACHINE_DOT_ID_KEY;

            VirtualMachineConfigSpec spec = new VirtualMachineConfigSpec();
            // The spec carries nothing but this single extraConfig entry.
            spec.extraConfig = new OptionValue[] { options };

            var result = mVcSubsystem.Service.ReconfigVM_Task(mVmMor, spec);
            return result;
         }
      }

      #endregion Private methods

      #region Internal methods

      internal string GetDatacenter(ManagedObjectReference mor)
      {
         Assert.That(mor != null, "Null parameter: mor");
         Assert.That(!String.IsNullOrEmpty(mor.type), "Null or empty parameter: mor.type");
         Assert.That(!String.IsNullOrEmpty(mor.Value), "Null or empty parameter: mor.value");

         // Walks up from mor through its parent chain in one RetrieveProperties call and returns
         // the moid of the first datacenter found.
         string result = string.Empty;

         mLog.Debug("Getting datacenter for {0} with MoId {1}.", mor.type, mor.Value);

         MoType dc = MoType.DATACENTER;
         PropertySpec dcNameProp = new PropertySpec
         {
            all = false,
            allSpecified = true,
            pathSet = new[] {dc.NameProperty},
            type = MoType.DATACENTER.ToString(),
         };

         // The selection names the traversal that contains it, so following parent repeats from
         // each parent up to the root.
         SelectionSpec parentIterator = new SelectionSpec() { name = "traverseParent" };
         TraversalSpec traverseParentSpec = new TraversalSpec
         {
            type = MoType.MANAGED_ENTITY.ToString(),
            name = "traverseParent",
            path = "parent",
            skip = false,
            skipSpecified = true,
            selectSet = new[] { parentIterator }
         };

         PropertyFilterSpec propertyFilterSpec = new PropertyFilterSpec();
         propertyFilterSpec.propSet = new[] {dcNameProp};
         propertyFilterSpec.objectSet = new[]
                                        {
                                           new ObjectSpec()
                                           {
                                              obj = mor,
                                              skip = true, // skip the current entity.
                                              skipSpecified = true,
                                              selectSet = new[] {traverseParentSpec}
                                           }
                                        };

         // Goes through the retrying handler; the whole parent walk is repeated on each attempt.
         ObjectContent[] objects = CallVcMethod(() => RetrieveProperties(new[] { propertyFilterSpec }),
            new VcOperationContext(VcOperationContext.VcOperation.RetrieveProperties, mor));
               
         string errMsg = String.Format("Unable to find datacenter for {0} with MoId {1}.", mor.type, mor.Value);
         // No objects at all and no object of datacenter type raise the same
         // SimVcUnexpectedResultException.
         if (Util.Util.IsNullOrEmpty(objects))
         {
            throw new SimVcUnexpectedResultException(errMsg, mConfig.ServiceUrl, mConfig.Username);
         }

         foreach (ObjectContent obj in objects)
         {
            ManagedObjectReference objMor = obj.obj;
            // The type is checked even though only datacenter properties were asked for, and the
            // first datacenter in the list is taken.
            if (string.Equals(objMor.type, dc.ToString()))
            {
               result = objMor.Value;
               break;
            }
         }

         if (string.IsNullOrEmpty(result))
         {
            throw new SimVcUnexpectedResultException(errMsg, mConfig.ServiceUrl, mConfig.Username);
         }
         return result;
      }

      #endregion Internal methods

      #region Private methods

      /// <summary>
      /// Invoke a copy file task
      /// </summary>
      /// <param name="sourceName">Full path of file on source Datastore.</param>
      /// <param name="sourceDatacenter">Name of Datacenter where the source datastore resides.</param>
      /// <param name="destinationName">Full file path on the destination Datastore.</param>
      /// <param name="destinationDatacenter">Name of Datacenter where the destination datastore resides.
      /// This can be null.
      /// When null, the copy operation will be limited to within the source datacenter.</param>
      /// <param name="force">If true, overwrite any identically named file at the destination.</param>
      /// <param name="fileType">File Type.</param>
      /// <param name="vcTaskCb">VC operation result. Null or error task result in failure.</param>
      private void InvokeCopyTask(string sourceName, string sourceDatacenter, string destinationName,
         string destinationDatacenter, bool force, VcType.FileType fileType,
         VcTaskCompletionCallback vcTaskCb)
      {
         Assert.That(!String.IsNullOrEmpty(sourceName), "Invalid parameter: sourceName");
         Assert.That(!String.IsNullOrEmpty(sourceDatacenter), "Invalid parameter: sourceDatacenter");
         Assert.That(!String.IsNullOrEmpty(destinationName), "Invalid parameter: destinationName");
         Assert.That(vcTaskCb != null, "The VC task completion callback should not be null.");
         // Only plain files and virtual disks are accepted; the file type string tells Copy_Task
         // how to treat the source.
         Assert.That(fileType == VcType.FileType.File || fileType == VcType.FileType.VirtualDisk,
                     "Invalid parameter: fileType. Must be {0} or {1}",
                     VcType.FileType.File, VcType.FileType.VirtualDisk);

         mLog.Debug("Copying {0} {1} at datacenter {2} to {3} at datacenter {4} with force flag {5}.",
            fileType, sourceName, sourceDatacenter, destinationName, destinationDatacenter ?? sourceDatacenter, force);

         ManagedObjectReference srcDc = MoType.DATACENTER.GetMoRef(sourceDatacenter);
         // A null destination datacenter stays null in the call; the log line above shows the
         // source datacenter in its place.
         ManagedObjectReference dstDc = null;
         if (destinationDatacenter != null)
         {
            dstDc = MoType.DATACENTER.GetMoRef(destinationDatacenter);
         }

         CallVcMethod(() => Service.Copy_Task(FileManager, srcDc, sourceName, dstDc, destinationName,
            force, fileType.ToString()),
            vcTaskCb, false,
            new VcOperationContext(VcOperationContext.VcOperation.CopyFile, FileManager));
      }

      private void HandleSearchDatastoreResult(string datastorePath,
         ManagedObjectReference task, object result,
         VcTaskCompletionCallback vcTaskCb)
      {
         // Turns the raw search result into DatastoreFile entries. All entries share one
         // datastore, taken from the result, and one datacenter moid, taken from the task. A
         // result with no files gives an empty list that is still reported as Success.
         HostDatastoreBrowserSearchResults searchResult = result as HostDatastoreBrowserSearchResults;
         Assert.That(searchResult != null, "Return value is not of valid type.");

         IList<VcType.DatastoreFile> datastoreFiles = new List<VcType.DatastoreFile>();
         if (searchResult.file != null)
         {
            VcType.Datastore dstore = new VcType.Datastore(searchResult.datastore.Value, this);
            string dcMoId = HandleSearchDsGetDcMoId(dstore.MoId, task);
            foreach (FileInfo fileInfo in searchResult.file)
            {
               // Joined with "/" because SearchDatastore trimmed the trailing slashes from
               // datastorePath.
               string dsPath = String.Format("{0}{1}{2}", datastorePath, "/", fileInfo.path);
               // Folders come back as FolderFileInfo and become Directory; every other entry is
               // treated as a plain File.
               VcType.FileType fileType =
                  (fileInfo is FolderFileInfo) ? VcType.FileType.Directory : VcType.FileType.File;

               datastoreFiles.Add(new VcType.DatastoreFile(dcMoId, dstore, dsPath, fileType));
            }
         }

         vcTaskCb(VcTaskStatus.Success, datastoreFiles);
      }

      private System.Type FindControllerType(object result, string diskPath)
      {
         HostDatastoreBrowserSearchResults searchResult = result as HostDatastoreBrowserSearchResults;
         if (searchResult == null)
         {
            throw new SimVcUnexpectedResultException("Return value is not of valid type.",
               mConfig.ServiceUrl, mConfig.Username);
         }
         if ((searchResult.file == null) || (searchResult.file.Length == 0))
         {
            throw new SimVcUnexpectedResultException(
               String.Format("File: {0} could not be found", diskPath),
               mConfig.ServiceUrl, mConfig.Username);
         }

         // Only the first entry is inspected, since the search used the single disk file name as
         // its pattern.
         VmDiskFileInfo fileInfo = searchResult.file[0] as VmDiskFileInfo;
         if ((fileInfo == null) || (fileInfo.controllerType == null))
         {
            throw new SimVcUnexpectedResultException("ControllerType could not be determined.",
               mConfig.ServiceUrl, mConfig.Username);
         }

         // Searches the VimApi module for a type whose simple name equals the controller type
         // string; for example, VirtualLsiLogicController maps to that class. Only the first match
         // is used, and an unknown name returns null instead of throwing.
         Type[] types = typeof(VirtualSCSIController).Module.FindTypes(Module.FilterTypeName, fileInfo.controllerType);
         if ((types == null) || (types.Length == 0))
         {
            mLog.Debug("Unknown controller type: {0} for the disk: {1}", fileInfo.controllerType, fileInfo);
            return null;
         }
         return types[0];
      }

      public string GetVmFolder(string datacenterMoId)
      {
         ManagedObjectReference dataCenterMor = MoType.DATACENTER.GetMoRef(datacenterMoId);
         // Reads the datacenter's vmFolder reference and checks that it points to a folder before
         // returning its moid.
         ManagedObjectReference res = GetSingleProperty<ManagedObjectReference>(dataCenterMor, "vmFolder");
         if (!string.Equals(res.type, MoType.FOLDER.ToString()))
         {
            throw new SimVcUnexpectedResultException("Unexpected type received.",
               mConfig.ServiceUrl, mConfig.Username);
         }
         return res.Value;         
      }
      #endregion Private methods

      #region Vc Exception Handler

      /// <summary>
      /// Called only by VcExceptionHandler while it holds mPadlock. It maps VcUtil's classification
      /// of the exception to one action; only the reconnect and retry cases return normally,
      /// letting the loop make another attempt.
      /// </summary>
      internal void HandleVimException(System.Exception e, VcOperationContext vcOperationContext) {
         VcUtil.ProcessExceptionResult result = VcUtil.ProcessVimException(e);
         switch (result)
         {
            case VcUtil.ProcessExceptionResult.ThrowSimConnectionException :
               throw new SimVcConnectionException("Exception occurred when communicating with Vc.",
                  e, mConfig.ServiceUrl + " - " + mConfig.Username, mConfig.Id);

            case VcUtil.ProcessExceptionResult.ThrowSimVcSubsystemException :
               // The fault name is the first child element of the SOAP detail; with no detail the
               // name is null, as the null-conditional reads allow.
               SoapException ex = e as SoapException;
               Assert.That(ex != null, "VcSubsystemException can be thrown for Vc errors.");
               XmlNode exceptionDetail = ex.Detail?.FirstChild;
               throw new SimVcSubsystemException(String.Format("{0} fault was thrown by the VC server: {1}.", 
                  exceptionDetail?.Name, mConfig.ServiceUrl), ex, exceptionDetail?.Name,
                  vcOperationContext);

            case VcUtil.ProcessExceptionResult.ThrowSimVcInvalidCertificateException:
               // Reports the host from the service URL together with the configured thumbprint and
               // the one the server presented, so the two can be compared.
               Uri uri = new Uri(mConfig.ServiceUrl);
               throw new SimVcInvalidCertificateException("Invalid certificate.",
                  SimVcInvalidCertificateException.Reason.MismatchedThumbprint, uri.Host,
                  mConfig.CertificateThumbprint,
                  mConnection.CertificateThumbprintFromServer, mConfig.Id);

            case VcUtil.ProcessExceptionResult.TryReconnect:
               // Disconnect runs first so that Reconnect finds mConnection null, as it asserts. If
               // Reconnect fails without throwing, the next attempt meets a null connection and
               // fails again through CheckVcConnection.
               Disconnect();
               Reconnect();
               break;

            case VcUtil.ProcessExceptionResult.RetryOperationOnSameConnection:
               // Nothing to do here; the next attempt reuses the current connection.
               break;

            default:
               Assert.That(false, "Add code to handle this case.");
               break;
         }
      }
      #endregion Vc Exception Handler

      /// <summary>
      /// Query for available configurations on the Virtual Machine Config.Option.
      /// </summary>
      /// <param name="resourcePoolMoId">Resource Moid.</param>
      /// <param name="version">VM version.</param>
      /// <returns>Configuration option for the specified version.</returns>
      public VmConfigOptions QueryConfigOption(string resourcePoolMoId, string version)
      {
         Assert.That(!String.IsNullOrEmpty(resourcePoolMoId), "Invalid resourcePoolMoId");
         Assert.That(!String.IsNullOrEmpty(version), "Invalid VM version");

         // Goes from the resource pool to its owner, then to the owner's environment browser, and
         // asks that browser for the option set of version with no host given.
         ManagedObjectReference owner = GetSingleProperty<ManagedObjectReference>(resourcePoolMoId, MoType.RESOURCE_POOL, OWNER);
         ManagedObjectReference dstEnvBrowser = GetSingleProperty<ManagedObjectReference>(owner, ENVIRONMENT_BROWSER);
         VirtualMachineConfigOption configOption = CallVcMethod(() => Service.QueryConfigOption(dstEnvBrowser, version, null),
            new VcOperationContext(VcOperationContext.VcOperation.QueryConfigOption, dstEnvBrowser));
         if (configOption == null)
         {
            throw new SimVcUnexpectedResultException(string.Format(
               "Unable to query config options for resource: {0} and version: {1}",
               resourcePoolMoId, version), mConfig.ServiceUrl, mConfig.Username);
         }

         // The result records the requested version and pool moid together with the option set
         // returned.
         return new VmConfigOptions(version, resourcePoolMoId, configOption);
      }


      /// <summary>
      /// Retrieves datastores and hosts for the specified resource pools.
      /// </summary>
      /// <param name="resourcePools">Moids of resource pools for which datastores
      /// and hosts should be retrieved.</param>
      /// <returns></returns>
      public VcType.PoolHostDatastoreMap GetPoolHostDatastoreMap(ICollection<string> resourcePools)
      {
         // Building the spec and parsing the results both live in VcType.PoolHostDatastoreMap;
         // this method only runs the retrieval through the handler.
         PropertyFilterSpec searchSpec = VcType.PoolHostDatastoreMap.GetPropertyFilterSpec(resourcePools);
         ObjectContent[] results = CallVcMethod(() => RetrieveProperties(new[] { searchSpec}),
            new VcOperationContext(VcOperationContext.VcOperation.RetrieveProperties));
         return VcType.PoolHostDatastoreMap.ConstructPoolMap(results, this);
      }

      /// <summary>
      /// Retrieves properties of the supplied managed entity
      /// </summary>
      /// <param name="managedObject">Managed object</param>
      /// <param name="properties">The properties to be queried.</param>
      /// <returns>Properties.</returns>
      private ObjectContent[] GetObjectProperties(ManagedObjectReference managedObject, string[] properties)
      {
         Assert.That(managedObject != null, "Object MORef should not be null.");
         Assert.That((properties != null && properties.Length > 0), "No property to get value for.");

         // Builds a filter on this one object, with no traversal, asking for the given property
         // paths of its type.
         PropertyFilterSpec propertyFilterSpec = new PropertyFilterSpec();
         propertyFilterSpec.propSet = new PropertySpec[] { new PropertySpec() };
         propertyFilterSpec.propSet[0].all = false;
         // allSpecified copies all, which is false, so the all flag is left out of the request and
         // only pathSet selects the properties.
         propertyFilterSpec.propSet[0].allSpecified = propertyFilterSpec.propSet[0].all;
         propertyFilterSpec.propSet[0].type = managedObject.type;
         propertyFilterSpec.propSet[0].pathSet = properties;
         propertyFilterSpec.objectSet = new ObjectSpec[] { new ObjectSpec() };
         propertyFilterSpec.objectSet[0].obj = managedObject;
         propertyFilterSpec.objectSet[0].skip = false;

         return CallVcMethod(() => RetrieveProperties(new[] { propertyFilterSpec }),
            new VcOperationContext(VcOperationContext.VcOperation.RetrieveProperties, managedObject));
      }

      /// <summary>
      /// RetrieveProperties function of Property collector
      /// </summary>
      /// <param name="specs"></param>
      /// <returns></returns>
      private ObjectContent[] RetrieveProperties(PropertyFilterSpec[] specs)
      {
         Assert.That(specs != null, "Invalid property filter spec.");

         // Raw property collector call; callers wrap it in CallVcMethod so the retry handling
         // applies around it.
         ObjectContent[] results = Service.RetrieveProperties(PropCol, specs);
         if (results == null)
         {
            throw new SimVcUnexpectedResultException(
               "Error retrieving properties.", mConfig.ServiceUrl, mConfig.Username);
         }

         // VIM sometimes returns a result containing error indicating that the session has already timed out
         foreach (ObjectContent content in results) {
            // A NotAuthenticated fault on any missing property means the session has ended. It is
            // raised as a connection exception so callers never receive the partial content.
            if (content.missingSet != null) {
               foreach (var missingProperty in content.missingSet) {
                  if (missingProperty.fault.fault is VimApi.NotAuthenticated) {
                     throw new SimVcConnectionException("VC session timed-out during RetrieveProperties call", mConfig.Id);
                  }
               }
            }
         }
         return results;
      }

      /// <summary>
      /// Identifies the instance in logs by the URL and user from mConfig.
      /// </summary>
      public override string ToString()
      {
         return string.Format("VC URL: {0}, Username: {1}", mConfig.ServiceUrl, mConfig.Username);
      }
   }
}
