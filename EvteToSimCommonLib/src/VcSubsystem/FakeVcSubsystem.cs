using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// A no-op implementation of VcSubsytem
   /// </summary>
   [SuppressMessage( "Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses" )]
   [SuppressMessage( "Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling" )]
   [SuppressMessage( "Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes" )]
   internal sealed class FakeVcSubsystem :
      IVcSubsystem
      {
      #region Private Instance Fields

      /// <summary>
      /// Fixed values returned by ServiceUrl and ServiceUsername, since no real server is
      /// contacted.
      /// </summary>
      private const string FAKE_VC_SERVICE_URL = "https://FakeVcUrl.evteto.com";
      private const string FAKE_VC_SERVICE_USRNAME = "FakeUser";

      /// <summary>
      /// Set only by Shutdown; the finalizer asserts on it so a missing Shutdown call is reported.
      /// </summary>
      private bool mShutdownSuccessful;

      #endregion

      #region Private Class Fields

      /// <summary>
      /// Seeded with the current millisecond, so the seed is in the range 0 to 999 and runs can
      /// repeat ids.
      /// </summary>
      private static readonly Random mRand = new Random( DateTime.UtcNow.Millisecond );
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger( MethodBase.GetCurrentMethod().DeclaringType.FullName );

      #endregion

      #region Property Accessor

      /// <summary>
      /// This the VC service URL.
      /// For simulated vim client, only a fake url
      /// will be returned.
      /// </summary>
      /// <value>The service URL.</value>
      public string ServiceUrl
         {
         get
            {
            return FAKE_VC_SERVICE_URL;
            }
         }

      /// <summary>
      /// This the VC service user name.
      /// For simulated vim client, only a fake user name
      /// will be returned.
      /// </summary>
      /// <value>The service URL.</value>
      public string ServiceUsername
         {
         get
            {
            return FAKE_VC_SERVICE_USRNAME;
            }
         }
      #endregion

      #region Destructor

      /// <summary>
      /// Runs on the finalizer thread; it fails the assertion for any instance collected before
      /// Shutdown.
      /// </summary>
      ~FakeVcSubsystem()
         {
         Assert.That( mShutdownSuccessful,
                      "VC object destroyed without calling shutdown." );
         }

      #endregion

      #region IVcSubsystem Methods

      /// <summary>
      /// Returns 0 to 9999 as text, so ids can repeat and callers must not rely on them being
      /// unique.
      /// </summary>
      private static string GetRandomMoId()
         {
         return mRand.Next( 0, 10000 ).ToString();
         }

      /// <summary>
      /// Function to simulate create Linked clone. The resulting VMX path
      /// is built from the datastore path and the VM name.
      /// </summary>
      public void CreateLinkedClone( string vmName, string ssMoId, string dsPath, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( vmName ),
                      "The vmName argument should not be null." );
         Assert.That( !string.IsNullOrEmpty( ssMoId ),
                      "The MoId of the snapshot should not be null." );
         Assert.That( !string.IsNullOrEmpty( dsPath ),
                      "The datastore path for the linked clone should be specified." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Simulate creating a linked clone.
         string linkedCloneVmxPath = dsPath + vmName + VcConstants.VMFS_PATH_SEPARATOR +
                                     vmName + VcConstants.VIRTUAL_MACHINE_FILE_EXTENSION;

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success,
                   linkedCloneVmxPath );
         }

      public void CreateClone( string vmName, string vmMoId, string folderMoId, 
                               string datastoreMoId, string resourcePoolMoId, bool isSparse, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( vmName ),
                      "New vm name cannot be null." );
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "Master vm moid cannot be null." );
         Assert.That( !string.IsNullOrEmpty( folderMoId ),
                      "Destination folder moid cannot be null." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Generate a random moid and
         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, "vm-" + GetRandomMoId() );
         }

      public void RegisterVm( string folderMoId, string vmName, string dsPath, string resourcePoolMoId,
                              string hostMoId, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( folderMoId ),
                      "The folder where to register the VM should be specified." );
         Assert.That( !string.IsNullOrEmpty( vmName ),
                      "The vmName argument should not be null." );
         Assert.That( !string.IsNullOrEmpty( dsPath ),
                      "The datastore path for the linked clone should be specified." );
         Assert.That( !string.IsNullOrEmpty( resourcePoolMoId ),
                      "The resourcePoolMoId argument should not be null." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, "vm-" + GetRandomMoId() );
         }

      public void CreateSnapshot( string vmMoId, string snapshotName, string description,
                                  VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should not be null." );
         Assert.That( !string.IsNullOrEmpty( snapshotName ),
                      "The name of the snapshot should be specified." );
         Assert.That( !string.IsNullOrEmpty( description ),
                      "The description of the snapshot should not be null." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, "snapshot-" + GetRandomMoId() );

         }

      public void AddDisks( string vmMoId, VirtualDisk[] disks, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should be null." );
         Assert.That( disks != null && disks.Length != 0,
                      "The name of the disk needs to be specified." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, null );
         }

      /// <summary>
      /// Get VM MoId.
      /// </summary>
      /// <param name="biosUuid"></param>
      /// <returns></returns>
      public string GetVmMoId( string biosUuid )
         {
         return "vm-01";
         }

      /// <summary>
      /// Get bios uuid of a VM.
      /// </summary>
      /// <param name="vmMoId">VM MoId.</param>
      /// <param name="retryIfEmpty">Retry VC api or not.</param>
      /// <returns></returns>
      public string GetVmBiosUuid( string vmMoId, bool retryIfEmpty )
         {
         return "bios-uuid-01";
         }

      public VirtualMachine GetVirtualMachine( string vmMoId )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should be null." );
         
         // This method is called from VC25 code when some error 
         // is detected to get the VMObject for backtracking. Currently
         // in simulator it is not supported as the earlier version of 
         // simulator was deployed in a single VM. After the multi-VM simulator
         // deployment (7.0 release) the earlier model may not work. So coming up
         // with a supporting model.
         return null;
         }

      public void RemoveDisks( string vmMoId, ICollection<int> diskKeys, bool destroyDisk, VcTaskCompletionCallback vcTaskCb ) 
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should be null." );
         // A collection count is never negative, so this only rejects a null collection; an empty
         // one passes.
         Assert.That( diskKeys != null && !( diskKeys.Count < 0 ),
                      "Invalid disk key specified." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, null );
         }

      public VcType.HostServiceTicket GetNfcTicketByDiskKey( string vmMoId, int diskKey ) 
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should not null." );
         // Zero and negative disk keys are rejected.
         Assert.That( diskKey > 0,
                      "Invalid disk key " + diskKey );

         // Port and every other field are fixed placeholders; no ticket is issued.
         return new VcType.HostServiceTicket( "fakeService", "fakeHost", 902,"fakeSessionId", "fakeSslThumbprint" );
         }

      public void PowerOn( string vmMoId, string hostMoId, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should not be null." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      /// <summary>
      /// Note:
      /// Invocation of this method on a running VM will result in VC Exception
      /// </summary>
      /// <param name="vmMoId"></param>
      /// <param name="vcTaskCb"></param>
      public void PowerOff( string vmMoId, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should not be null." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      /// <summary>
      /// This method will return the power status of a powered off VM.
      /// For running VMS caller needs to poll this method to check whether
      /// VM is powered off or not.
      /// As the VC call back is failing for some reason, the implementation will
      /// change from callback to polling on the VM PowerOff state.
      /// </summary>
      /// <param name="vmMoId"></param>
      /// <returns>true if the VM is powered off succesfully.</returns>
      public bool IsVmPoweredOff( string vmMoId )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should not be null." );
         // Always true, so callers that poll for power off finish on the first check.
         return true;
         }

      public void DestroyEntity( string moId, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( moId ),
                      "The MoId should not be null." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      /// <summary>
      /// Sets the machine.id value on the specified VM.
      /// </summary>
      /// <param name="vmMoId"></param>
      /// <param name="value"></param>
      /// <param name="vcTaskCb">
      /// Task-related callback for the specified task.
      /// </param>
      public void SetMachineDotId( string vmMoId, string value, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should not be null." );
         Assert.That( !string.IsNullOrEmpty( value ),
                      "The machine.id value should not be null." );
         Assert.That( vcTaskCb != null,
                      "A callback is needed to pass result back." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      public VcType.VmFileLayout GetVmFileLayout( string vmMoId )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "The MoId of the VM should not be null." );

         // The first entry is taken as the main descriptor by GetVirtualDiskDescrFiles, so keep it
         // first.
         string[] disk1File = new string[]{"[san] vm1/vm1-000004.vmdk",
                                           "[san] vm1/vm1.vmdk",
                                           "[san] vm1/vm1-000001.vmdk",
                                           "[san] vm1/vm1-000002.vmdk",
                                           "[san] vm1/vm1-000003.vmdk",
                                           "[san] vm1/vm1-000006.vmdk"};
         VcType.DiskLayout[] diskLayouts = new VcType.DiskLayout[] {
                                           new VcType.DiskLayout(2000,
                                           disk1File) };

         return new VcType.VmFileLayout( new string[] { "vm1.vmsd", "vm1.vmxf", "vm1.nvram" },
                                         diskLayouts );
        }

      public string DatastoreMoIdToPath( string dsMoId )
         {
         Assert.That( !string.IsNullOrEmpty( dsMoId ),
                      "Invalid dsmoid: null" );

         // Same path for every datastore id.
         return "[TheEndOfTheRainbo]";
         }

      public string GetMoId( string name, MoType type )
         {
         Assert.That( !string.IsNullOrEmpty( name ),
                      "Invalid object name: null" );
         Assert.That( type != null,
                      "Invalid motype : null" );

         return "MoId of (" + name + ")";
         }


      /// <summary>
      /// Not implemented in Simulator.
      /// </summary>
      /// <param name="folderMoId"></param>
      /// <param name="name"></param>
      /// <param name="type"></param>
      /// <returns></returns>
      public string[] GetMoIdsInAFolder( string folderMoId, string name, MoType type )
         {
         Assert.That( type != null,
                      "Invalid motype : null" );

         // The name and type are ignored; the result always holds exactly one id built from the
         // folder id.
         return new string[] { "MoId of (" + folderMoId + ")" };
         }

      public void GetMoIdAndType( string inventoryPath, out string moId, out string type )
         {
         Assert.That( !string.IsNullOrEmpty( inventoryPath ),
                      "Invalid inventory path: null" );

         moId = "vm-1234";
         type = MoType.VIRTUAL_MACHINE.ToString();
         }

      public string GetDatacenter( string vmMoId )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ),
                      "Invalid VM MoId passed" );

         return "datacenter-2";
         }

      public T GetSingleProperty<T>( string mor, MoType type, string propName ) where T : class
         {
         // Only a string type gets a value; any other reference type gets null.
         if( typeof( T ) == typeof( string ) )
            {
            return "fakePropertyValue" as T;
            }
         return null;
         }

      public string GetMoRefProperty( string moId, MoType type, string propName )
         {
         return "moref-01";
         }

      public void MakeDirectory( string directoryName, string datacenterMoId )
         {
         Assert.That( !string.IsNullOrEmpty( directoryName ),
                     "Invalid parameter: directoryName" );
         Assert.That( !string.IsNullOrEmpty( datacenterMoId ),
                      "Invalid parameter: datacenterMoId" );

         mLog.Debug( "Make directory {0} at datacenter {1}.", directoryName, datacenterMoId );
         }

      public void CopyFile( string sourceName, string sourceDatacenter,
                            string destinationName, string destinationDatacenter,
                            bool force, 
                            VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( sourceName ),
                      "Null or empty parameter: sourceName" );
         Assert.That( !string.IsNullOrEmpty( sourceDatacenter ),
                      "Null or empty parameter: sourceDatacenter" );
         Assert.That( !string.IsNullOrEmpty( destinationName ),
                      "Null or empty parameter: destinationName" );
         Assert.That( vcTaskCb != null,
                      "The VC task completion callback should not be null." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      public void CopyDisk( string sourceName, string sourceDatacenter,
                            string destinationName, string destinationDatacenter,
                            bool force,
                            VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( sourceName ),
                      "Invalid parameter: sourceName" );
         Assert.That( !string.IsNullOrEmpty( sourceDatacenter ),
                      "Invalid parameter: sourceDatacenter" );
         Assert.That( !string.IsNullOrEmpty( destinationName ),
                      "Invalid parameter: destinationName" );
         Assert.That( vcTaskCb != null,
                      "The VC task completion callback should not be null." );

         // A null destination datacenter is logged as the source datacenter; the value is only
         // used for logging.
         string dstDc = destinationDatacenter ?? sourceDatacenter;
         mLog.Debug( "Copying disk {0} at datacenter {1} to {2} at datacenter {3} with force flag {4}.",
                     sourceName, sourceDatacenter, 
                     destinationName, dstDc, force );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      public void SearchDatastore( string hostDatastoreBrowserMoId, string datastorePath, string matchPattern,
                                   VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( hostDatastoreBrowserMoId ),
                      "Null browser moid passed." );
         Assert.That( !string.IsNullOrEmpty( datastorePath ),
                      "Empty datastorePath passed." );
         Assert.That( vcTaskCb != null,
                      "The VC task completion callback should not be null." );

         var ds = new VcType.Datastore( "test", this );

         VcType.DatastoreFile[] result;
         // With no pattern, two fixed files come back; with one, a single file named path + "/" +
         // pattern is returned as if it matched.
         if( string.IsNullOrEmpty( matchPattern ) )
            {
            result = new VcType.DatastoreFile[]
                     {
                     new VcType.DatastoreFile( "fake-datacenter-moid", ds, "fake-file-1.vmx", VcType.FileType.File ), 
                     new VcType.DatastoreFile( "fake-datacenter-moid", ds, "fake-file-2.vmdk", VcType.FileType.File ) 
                     };
            }
         else
            {
            result = new VcType.DatastoreFile[]
                     {
                     new VcType.DatastoreFile( "fake-datacenter-moid", ds, datastorePath + "/" + matchPattern, VcType.FileType.File )
                     };
            }

         vcTaskCb( VcTaskStatus.Success, result );
         }

      public void DeleteFile( string name, string datacenter, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( name ),
                      "Null or empty parameter: name" );
         Assert.That( !string.IsNullOrEmpty( datacenter ),
                      "Null or empty parameter: datacenter" );
         Assert.That( vcTaskCb != null,
                      "The VC task completion callback should not be null." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      public void DeleteDisk( string name, string datacenter, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( name ),
                      "Null or empty parameter: name" );
         Assert.That( !string.IsNullOrEmpty( datacenter ),
                      "Null or empty parameter: datacenter" );
         Assert.That( vcTaskCb != null,
                      "The VC task completion callback should not be null." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      /// <summary>
      /// Get virtual descriptor files of all the virtual disks of a virtual disk.
      /// </summary>
      /// <param name="vmMoId">VM moid</param>
      /// <returns>List of paths of virtual disk descriptors.</returns>
      public ICollection<string> GetVirtualDiskDescrFiles( string vmMoId )
         {
         VcType.VmFileLayout fileLayout = GetVmFileLayout( vmMoId );
         Assert.That( fileLayout != null && fileLayout.Disk != null,
                      "Got empty or null layout for the VM!" );

         // Takes the first file of each disk as its descriptor; a disk with no files fails the
         // assertion instead of throwing out of range.
         string[] descFiles = Util.Util.Transform( fileLayout.Disk,
                                                   delegate( VcType.DiskLayout disk ) {
                                                   Assert.That( disk.DiskFile.Length != 0,
                                                                "The main descriptor file for virtual disk should be present." );
                                                   // The first one is the main disk descriptor file.
                                                   return disk.DiskFile[ 0 ];
                                                   } );

         // The layout above has one disk, so this returns one path.
         Assert.That( descFiles.Length != 0, "A VM should at least have one virtual disk" );
         return descFiles;
         }

      public void ReconfigVm( VirtualMachine vm, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( vm != null,
                      "The VM should not be null" );
         Assert.That( vcTaskCb != null,
                      "The VC task completion callback should not be null." );
         mLog.Debug( "Configuring the vm {0}", vm.VmMoId );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      public void UpgradeVm( VirtualMachine vm, string version, VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( vm != null,
                      "The VM should not be null" );
         Assert.That( vcTaskCb != null,
                      "The VC task completion callback should not be null." );

         mLog.Debug( "Upgrading the vm {0}", vm.VmMoId );
         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, true );
         }

      public VmConfigOptions QueryConfigOption( string resourcePoolMoId, string version )
         {
         // Callers get null and must handle having no config options.
         return null;
         }

      public VcType.PoolHostDatastoreMap GetPoolHostDatastoreMap( ICollection<string> resourcePoolMoId )
         {
         // All maps are empty, so callers see an inventory with no pools, hosts or datastores.
         var poolVmHostDcMap = new Dictionary<string, string>();
         var hostVmMap = new MultiMap<string, string>();
         var dcVmMap = new MultiMap<string, string>(); 
         var dcClusterHostSetMap = new MultiMap<string, string>();

         IDictionary<string, VcType.Datastore> dsMoIdToDatastoreMap = new Dictionary<string, VcType.Datastore>();
         IDictionary<string, string> vmMoIdToName = new Dictionary<string, string>();
         IDictionary<string, string> vmIdToDatastoreDcPath = new Dictionary<string, string>();

         return new VcType.PoolHostDatastoreMap( poolVmHostDcMap, hostVmMap, dcVmMap, dcClusterHostSetMap,
                                                 dsMoIdToDatastoreMap, vmMoIdToName, vmIdToDatastoreDcPath );
         }

      public void ReloadVm( string vmMoId )
         {
         }

      public void EnableEntityMethods( string moId, string[] methods )
         {
         Assert.That( !string.IsNullOrEmpty( moId ) );
         Assert.That( methods != null );
         }

      public void DisableEntityMethods( string moId, string[] methods )
         {
         Assert.That( !string.IsNullOrEmpty( moId ) );
         Assert.That( methods != null );
         }

      public string CreateFolder( string parentMoId, string name )
         {
         Assert.That( !string.IsNullOrEmpty( parentMoId ) );
         Assert.That( !string.IsNullOrEmpty( name ) );

         return "group-" + GetRandomMoId();
         }

      /// <summary>
      /// The callback is never invoked, so a caller waiting on it will not be notified.
      /// </summary>
      public void MoveIntoFolder( string folderMoId, string[] moIds, VcTaskCompletionCallback vcTaskCb )
         {
         }

      public void FindChild( string parentMoId, string name, out string child, out string type )
         {
         child = "group-" + GetRandomMoId();
         type = MoType.FOLDER.ToString();
         }

      public string GetVmFolder( string datacenterMoId )
         {
         return "group-" + GetRandomMoId();
         }

      public void GetDiskControllerType( string dsBrowserMoId, string diskPath,
                                         VcTaskCompletionCallback vcTaskCb )
         {
         Assert.That( !string.IsNullOrEmpty( dsBrowserMoId ),
                      "Invalid VM MoId." );
         Assert.That( !string.IsNullOrEmpty( diskPath ),
                      "Invalid disk path." );
         Assert.That( vcTaskCb != null,
                      "Invalid VC task callback." );

         // Invoke the callback method to notify successful completion of the task.
         vcTaskCb( VcTaskStatus.Success, "VirtualSCSIController" );
         }

      /// <summary>
      /// Always reports zero disks for any snapshot.
      /// </summary>
      public uint GetNumVirtualDisksOfSnapshot( string vmMoId, string snapshotMoId )
         {
         Assert.That( !string.IsNullOrEmpty( vmMoId ) );
         Assert.That( !string.IsNullOrEmpty( snapshotMoId ) );

         return 0;
         }

      public void Shutdown()
         {
         mLog.Debug( "Shutting down fake VC subsystem with id: {0}", 
                     VcSubsystemFactory.FAKE_VIM_CLIENT_CONFIG.Id );

         // Must be set, or the finalizer assertion fails when the object is collected.
         mShutdownSuccessful = true;
         }
      #endregion
      }
   }
