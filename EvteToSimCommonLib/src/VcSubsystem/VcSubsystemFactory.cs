using System;
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;


namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// This creates Underlying VC methods base on the VC Service Provider
   /// </summary>
   public static class VcSubsystemFactory
   {
      /// <summary>
      /// Static state is shared by every caller in the process; all access to the map below goes
      /// through mPadLock.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);
      

      /// <summary>
      /// The fake config uses the empty GUID as its id, so a real config carrying that id and the
      /// same settings would resolve to the fake subsystem.
      /// </summary>
      private static readonly string FAKE_VC_CONFIG_ID = Guid.Empty.ToString();
      private const string FAKE_VC_URL = "https://FakeVcUrl.example";
      private const string FAKE_VC_USERNAME = "FakeVcUser";
      private const string FAKE_VC_PASSWORD = "FakeVcPassword";
      public static readonly VimClientConfig FAKE_VIM_CLIENT_CONFIG = 
         new VimClientConfig(FAKE_VC_CONFIG_ID, 
         FAKE_VC_URL, 
         Crypto.RSACrypto.Encrypt(FAKE_VC_USERNAME), 
         Crypto.RSACrypto.Encrypt(FAKE_VC_PASSWORD),
         false,null);

      /// <summary>
      ///  Holds the hash map for the VimClientConfig and the VCSubsystem created.
      ///  A search is made here if the VC Server is already registered then just the reference
      ///  count is incremented else a new VC subsystem is created. When the VC server
      ///  connections are released the reference count is decremented. VC connections
      ///  are closed if the reference count becomes Zero.
      /// </summary>
      private static readonly object mPadLock = new object();
      /// <summary>
      /// Several configs can map to the same subsystem instance when their connection settings
      /// match; the count of keys sharing a subsystem stands in for a reference count.
      /// </summary>
      private static readonly IDictionary<VimClientConfig, IVcSubsystem> mSubsystemMap = 
         new Dictionary<VimClientConfig,IVcSubsystem>();

      /// <summary>
      ///    This stores the profiling information. The data is stored here because 
      /// nobody else could create a VC subsystem but this factory.
      /// </summary>
      public static VcProfilingInfo ProfilingInfo
      { 
         get;
         set;
      }
      /// <summary>
      /// Defaults are set in the static constructor; callers may override them before creating
      /// subsystems.
      /// </summary>
      public static TimeSpan PropertyCollectorTimeout
      {
         get;
         set;
      }
      public static TimeSpan PropertyCollectorMaxWaitSeconds
      {
         get;
         set;
      }
      public static TimeSpan VcTaskTimeout
      {
         get;
         set;
      }

      /// <summary>
      /// Registers the fake subsystem before any caller can look it up, so the fake config never
      /// opens a real connection.
      /// </summary>
      static VcSubsystemFactory()
      {
         mSubsystemMap[FAKE_VIM_CLIENT_CONFIG] = new FakeVcSubsystem();
         ProfilingInfo = new VcProfilingInfo(false);

         // Defaults: 60 s property collector timeout, 1 s maximum wait, 30 min for VC tasks.
         PropertyCollectorTimeout = TimeSpan.FromSeconds(60);
         PropertyCollectorMaxWaitSeconds = TimeSpan.FromSeconds(1);
         VcTaskTimeout = TimeSpan.FromMinutes(30);
      }

      /// <summary>
      /// Creates a Vc subsystem conforming to the API version of the VC server
      /// This can be used to refer a Vc subsystem
      /// </summary>
      /// <returns>IVcSubsystem</returns>
      /// <param name="vimClientConfig">Connection params VC details.</param>
      /// <exception cref="SimInternalErrorException">
      /// If the VC Subsystem profiling element is not set.
      /// </exception>
      public static IVcSubsystem GetVcSubsystem(VimClientConfig vimClientConfig)
      {         
         // Checked outside the lock; ProfilingInfo is only read here, not changed.
         Assert.That(ProfilingInfo != null,
            "Profiling element should be set before using VC subsystem.");

         lock(mPadLock)
         {            
            // Creating a new connection happens under this lock, so a slow login blocks every
            // other get, release and shutdown.
            return GetVcSubsystemNoLock(vimClientConfig);
         }
      }

      /// <summary>
      /// Releases the VC using the VimClientConfig and decrement the reference count
      /// of the VC server.
      /// </summary>
      /// <param name="vimClientConfig">Connection params VC details.</param>
      public static void UnregisterVcClient(VimClientConfig vimClientConfig)
      {
         lock(mPadLock)
         {            
            UnregisterVcClientNoLock(vimClientConfig);
         }
      }

      /// <summary>
      /// Unregister all the VC clients.
      /// This is used for clean up on the service start.
      /// </summary>
      public static void Shutdown()
      {
         lock(mPadLock)
         {
            // Keys are copied first because UnregisterVcClientNoLock removes entries, and removing
            // while enumerating the live key collection would throw.
            var keyList = new VimClientConfig[mSubsystemMap.Count];
            mSubsystemMap.Keys.CopyTo(keyList,0);
            foreach(var vimKey in keyList)
            {
               try
               {
                  // Each shared subsystem is shut down only when its last remaining key is
                  // released, so later keys of a group trigger the shutdown.
                  UnregisterVcClientNoLock(vimKey);
               }
               catch(System.Exception ex)
               {
                  // A failed unregister leaves its key in the map, so the lookup here still finds
                  // it; the loop goes on with the next key.
                  mLog.Warning(ex,"Unable to shutdown VC subsystem: {0}", mSubsystemMap[vimKey]);
               }
            }
            // Clears entries whose unregister threw, so the map is empty afterwards, including the
            // fake entry.
            mSubsystemMap.Clear();
         }
      }

      /// <summary>
      /// Returns the VC subsystem registered for the config, creating it when needed.
      /// </summary>
      private static IVcSubsystem GetVcSubsystemNoLock(VimClientConfig vimClientConfig)
      {         
         // The config struct itself asserts these in its constructor, but a
         // default(VimClientConfig) bypasses that and arrives here with nulls.
         Assert.That(!String.IsNullOrEmpty(vimClientConfig.Id),
            "VC client Id is null.");
         Assert.That(!String.IsNullOrEmpty(vimClientConfig.ServiceUrl), 
            "VC service URL is null.");
         Assert.That(!String.IsNullOrEmpty(vimClientConfig.Username),
            "Username is null or empty.");
         Assert.That(!String.IsNullOrEmpty(vimClientConfig.EncryptedPassword),
            "EncryptedPassword is null or empty.");

         // Equal configs (same id and settings) return the existing subsystem without a new login.
         if(!mSubsystemMap.ContainsKey(vimClientConfig))
         {
            // A config with a different id but identical URL, credentials, certificate settings
            // and timeout reuses the live connection of the first match.
            Predicate<VimClientConfig> predicate = vimClientConfig.CanVcConnectionBeShared;
            var sameConfigSI =
            Util.Util.FindAll(mSubsystemMap.Keys, predicate).GetEnumerator();
            if (sameConfigSI.MoveNext())
            {
               var vcSubSystem = mSubsystemMap[sameConfigSI.Current];
               mSubsystemMap.Add(vimClientConfig, vcSubSystem);
            }
            else
            {
               // Opens and logs in synchronously; any failure propagates and nothing is added to
               // the map.
               VimClientConnection vimClientConnection = 
                  new VimClientConnection(vimClientConfig);
               IVcSubsystem vcSubSystem;
               // Any compatibility not matched above, currently VcApi55, falls to the newest
               // adapter.
               if (vimClientConnection.VcCompatibility == 
                  VimClientConnection.VcCompatible.VcApi25)
               {
                  vcSubSystem = new VcSubsystem25(vimClientConfig, vimClientConnection);
               }
               else if (vimClientConnection.VcCompatibility ==
                  VimClientConnection.VcCompatible.VcApi40)
               {
                  vcSubSystem = new VcSubsystemEx(vimClientConfig, vimClientConnection);
               }
               else if (vimClientConnection.VcCompatibility ==
                  VimClientConnection.VcCompatible.VcApi50)
               {
                  vcSubSystem = new VcSubsystemEx50(vimClientConfig, vimClientConnection);
               }
               else
               {
                  vcSubSystem = new VcSubsystemEx55(vimClientConfig, vimClientConnection);
               }
               mSubsystemMap.Add(vimClientConfig,vcSubSystem);
            }
         }
         // Holds on every path: either the key existed or one of the branches added it.
         Assert.That(mSubsystemMap.ContainsKey(vimClientConfig));
         return mSubsystemMap[vimClientConfig];
      }

      /// <summary>
      /// Releases the VC using the VimClientConfig and decrement the reference count
      /// of the VC server.
      /// </summary>
      /// <param name="vimClientConfig">Connection params VC details.</param>
      /// <exception cref="SimInternalErrorException">If the VC Client Id is null</exception>
      private static void UnregisterVcClientNoLock(VimClientConfig vimClientConfig)
      {         
         // Unknown configs are ignored, so releasing twice is harmless.
         Assert.That(!String.IsNullOrEmpty(vimClientConfig.Id),
            "VC client Id is null.");

         if (mSubsystemMap.ContainsKey(vimClientConfig))
         {
            // The match set includes this config itself, so a count of 1 means no other key still
            // shares the subsystem.
            Predicate<VimClientConfig> predicate = vimClientConfig.CanVcConnectionBeShared;
            var sameConfigSI = Util.Util.FindAll(mSubsystemMap.Keys, predicate);
            if (sameConfigSI.Count == 1)
            {
               // If Shutdown throws, Remove below is skipped and the key stays registered.
               mSubsystemMap[vimClientConfig].Shutdown();
            }
            mSubsystemMap.Remove(vimClientConfig);
         }
      }
   }
}
