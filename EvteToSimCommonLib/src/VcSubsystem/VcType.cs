/*
 * Groups types that describe VC inventory data. These are a resource pool, host and datastore
 * lookup map built from one property-collector query, a host service ticket, disk and VM file
 * layouts, a datastore with lazily fetched properties, and a datastore file record. Building the
 * map takes a set order: GetPropertyFilterSpec produces the filter spec for the chosen resource
 * pools, and the ObjectContent array retrieved with it is passed to ConstructPoolMap.
 * ConstructPoolMap fills the dictionaries that all the map's query methods read without further VC
 * calls. Datastores created by the map keep the VC subsystem reference, so they can fetch their
 * browser, file-system type and VMFS version on first use.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using VimApi;

using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
    /// <summary>
    /// Acts only as an outer container for the nested types. Its own members are the two property
    /// path constants used by the nested map and by Datastore.
    /// </summary>
    public class VcType
    {
        /// <summary>
        /// The browser path is both requested in the map query and fetched on demand by
        /// Datastore.HostDatastoreBrowserMoId, so the two places stay in step through this
        /// constant.
        /// </summary>
        private const String DsBrowserProperty = "browser";
        private const String MultiHostAccessProperty = "summary.multipleHostAccess";

        /// <summary>
        /// This class encapsulate:
        /// resoucePool => cluster (where that resource pool belongs); Note: a resource pool can belong to the host too.
        /// cluster => hosts
        /// hosts => datastores
        /// datastore => hosts
        /// heirarchy is resource pool => cluster/host => datastore
        /// 
        /// The map is initialized by issuing a retrieveObject call with special filters
        /// </summary>
        public class PoolHostDatastoreMap
        {
            #region Property and filter names
            /// <summary>
            /// These paths appear both in the PropertySpecs sent to VC and in the name checks on
            /// the returned DynamicProperty entries, so each constant has to match on both sides.
            /// </summary>
            private const String DATASTORE_NAME = "summary.name";
            private const String DATASTORE = "datastore";
            private const String OWNER = "owner";

            /// <summary>
            /// HOST serves three roles: the datastore property listing host mounts, the compute
            /// resource property listing hosts, and the traversal path from a compute resource to
            /// its hosts.
            /// </summary>
            private const String HOST = "host";
            private const String HOST_PRODUCT_VERSION = "config.product.version";
            private const String HOST_NAME = "name";

            #endregion


            /// <summary>
            /// Keys = ResourcePool moId; Value = Cluster moId
            /// 
            /// A resource pool can only belong to one cluster or host
            /// </summary>
            private readonly IDictionary<String, String> mPoolClusterMap;
            // Map of computeResource OR ClusterComputeResource moId to its child host moIds
            private readonly MultiMap<String, String> mComputeResHostMap;
            // Map of hosts to Datastores
            private readonly MultiMap<String, String> mHostDsMap;
            // Map of Datastores to Hosts
            private readonly MultiMap<String, String> mDsHostMap;
            // Object of Datastores indexed by moid
            private readonly IDictionary<String, Datastore> mDsObjects;
            // Hosts version moid mapping
            private readonly IDictionary<String, String> mHostProductVersions;
            // Map of name to Moid of Host
            private readonly IDictionary<String, string> mHostName2Moid;
            #region Construct

            /// <summary>
            /// Keeps the given dictionaries by reference without copying. ConstructPoolMap builds
            /// them and hands them over here, and after that nothing in this class modifies them.
            /// </summary>
            internal PoolHostDatastoreMap(IDictionary<String, String> resPool2Owner, MultiMap<String, String> owner2HostsMoIds, MultiMap<String, String> host2DatastoreMoIds,
                MultiMap<String, String> datastore2HostMoIds, IDictionary<String, Datastore> datastores, IDictionary<String, String> hostVersions, IDictionary<String, String> hostName2Moid)
            {
                mPoolClusterMap = resPool2Owner;
                mComputeResHostMap = owner2HostsMoIds;
                mHostDsMap = host2DatastoreMoIds;
                mDsHostMap = datastore2HostMoIds;
                mDsObjects = datastores;
                mHostProductVersions = hostVersions;
                mHostName2Moid = hostName2Moid;
            }

            /// <summary>
            /// Checks if a given datastore is accessible from all hosts present in the given pool's cluster or host.
            /// </summary>
            public bool IsDatastoreAccessible(String resPoolMoId, String dsMoId)
            {
                // The host list is found in two steps: pool to owner MoId, then owner to its host
                // MoIds. A missing key at either step means the map was built without this pool or
                // its owner, and that is reported through Assert.
                String[] hostMoIds = null;
                try
                {
                    String owner = mPoolClusterMap[resPoolMoId];
                    hostMoIds = mComputeResHostMap[owner];
                }
                catch (System.Collections.Generic.KeyNotFoundException)
                {
                    Assert.That(false, "The pool-host-ds map was not properly initialized.");
                }

                // Starts as true, so a pool whose owner has no hosts counts as accessible. The
                // first host that lacks the datastore makes the result false. For example, with
                // hosts h1 and h2 where only h1 mounts ds1, the loop passes h1 and returns false
                // at h2.
                bool result = true;

                foreach (String hostMoId in hostMoIds)
                {
                    if (!mHostDsMap.HasValue(hostMoId, dsMoId))
                    {
                        result = false;
                        break;
                    }
                }

                return result;
            }

            /// <summary>
            /// checks if a given host has a given datastore accessible to it.
            /// </summary>
            public bool IsDatastoreAccessibleFromHost(String hostMoId, String datastoreMoId)
            {
                Assert.That(!String.IsNullOrEmpty(hostMoId));
                Assert.That(!String.IsNullOrEmpty(datastoreMoId));

                // Reads only the host-to-datastore map built at construction and makes no VC call.
                return mHostDsMap.HasValue(hostMoId, datastoreMoId);
            }

            /// <summary>
            /// get the hosts that this datastore is mounted on
            /// If a datastore is not found, this method return a null.
            /// </summary>
            public String[] GetHosts(String dsMoId)
            {
                Assert.That(!String.IsNullOrEmpty(dsMoId));

                String[] result;
                mDsHostMap.TryGetValue(dsMoId, out result);
                return result;
            }

            /// <summary>
            /// This method retuns a datastore object for a given datastore moId.
            /// If matching object is not found, this method return a null.
            /// </summary>
            /// <param name="dsMoId">valid non-null, non-empty moid string</param>
            /// <returns>a datastore object, null otherwise</returns>
            public Datastore GetDatastore(String dsMoId)
            {
                Assert.That(!String.IsNullOrEmpty(dsMoId));

                Datastore result;
                // On a miss, TryGetValue sets result to null, the default for a reference type,
                // which gives the documented null return.
                mDsObjects.TryGetValue(dsMoId, out result);
                return result;
            }

            /// <summary>
            /// Searches for a datastore object that contains the given datastore path
            /// Return null if not found
            /// </summary>
            /// <param name="path"> [datastoreName] path </param>
            public Datastore GetDatastoreContainingPath(String path)
            {
                Assert.That(!String.IsNullOrEmpty(path));
                // Linear scan in dictionary order, returning the first datastore whose Path is a
                // prefix of the given path. StartsWith here is case-sensitive and uses the current
                // culture. If one datastore's Path is itself a prefix of another's, whichever the
                // dictionary yields first wins.
                foreach (Datastore ds in mDsObjects.Values)
                {
                    if (path.StartsWith(ds.Path))
                    {
                        return ds;
                    }
                }
                return null;
            }

            /// <summary>
            /// Return the hosts moids managed by a resourcePool.
            /// Could be zero size array (if the resource pool is of type host) or have hosts (resource pool attached to a cluster)
            /// return an empty array if no host is associated with it.
            /// </summary>
            public String[] GetHostsInResourcePool(String resourcePool)
            {
                // Unlike IsDatastoreAccessible, an unknown pool or owner is not asserted. The
                // exception is swallowed and a new empty array is returned.
                try
                {
                    String owner = mPoolClusterMap[resourcePool];
                    return mComputeResHostMap[owner];
                }
                catch (System.Collections.Generic.KeyNotFoundException)
                {
                }
                return new string[0];
            }

            /// <summary>
            /// return the host version of a given host moid.
            /// Null is returned if no matching record found.
            /// If Null is returned then it means probably caller passed wrong param.
            /// </summary>
            /// <param name="hostMoid">not-null param</param>
            public String GetHostProductVersion(String hostMoid)
            {
                String result;
                // A null hostMoid makes TryGetValue throw ArgumentNullException. A null result can
                // also mean the host was present but its version property was not returned,
                // because ConstructPoolMap stores that case as null.
                mHostProductVersions.TryGetValue(hostMoid, out result);
                return result;
            }

            /// <summary>
            /// gets the mo id of the compute resource that this resource pool belongs to,
            /// null is returned if not found.
            /// </summary>
            public String GetComputeResource(String resourcePool)
            {
                // Same owner lookup as in the other pool queries. A miss is reported through
                // Assert, and null is returned if the assert does not throw.
                try
                {
                    return mPoolClusterMap[resourcePool];
                }
                catch (System.Collections.Generic.KeyNotFoundException)
                {
                    Assert.That(false, "The pool-host-ds map was not properly initialized.");
                }
                return null;
            }

            /// <summary>
            /// Return the host's version from its name, or null if none found.
            /// </summary>
            public VcVersion GetHostVersionFromHostName(String name)
            {
                // Two lookups chain here: host name to MoId, then MoId to version string. A null
                // or empty name, an unknown name, or a host stored without a version all leave
                // version null, which logs a line and returns null. Only a found string is parsed
                // into a VcVersion.
                VcVersion vcVersion = null;
                String version = null;
                if (!String.IsNullOrEmpty(name))
                {
                    String moid = null;
                    mHostName2Moid.TryGetValue(name, out moid);
                    if (moid != null)
                    {
                        mHostProductVersions.TryGetValue(moid, out version);
                    }
                }
                if (version != null)
                {
                    vcVersion = new VcVersion(version);
                }
                else
                {
                    mLog.Log("Can't get host product version for name {0}.", name);
                }
                return vcVersion;
            }

            #endregion

            /// <summary>
            /// Each selected resource pool becomes one starting object of the query, and all of
            /// them share the same traversal array.
            /// </summary>
            private static ObjectSpec GetResourcePoolObjSpec(String resPoolMoId, TraversalSpec[] traverseSpecs)
            {
                ObjectSpec objSpec = new ObjectSpec();

                objSpec.obj = MoType.RESOURCE_POOL.GetMoRef(resPoolMoId);
                objSpec.selectSet = traverseSpecs;
                return objSpec;

            }
            /// <summary>
            /// A SelectionSpec refers to a TraversalSpec only by name, so these strings must equal
            /// the names given to the two compute-resource traversals below.
            /// </summary>
            private const string COMPUTE_RESOURCE_TO_HOSTS= "computeResToHosts";
            private const string CLUSTER_TO_HOSTS= "clusterToHosts";

            /// <summary>
            /// Nodes:
            /// ResourcePool -> Owner
            /// ComputeResource | ClusterComputeResource -> mo
            /// Host -> Datastore + ProductVersion+Name
            /// </summary>
            private static void GetPropertyAndTraversalSpec(out PropertySpec[] propSpecs, out TraversalSpec[] traversalSpecs)
            {
                // Despite its variable name, this spec requests datastore properties: name,
                // browser, multi-host access flag and host mounts.
                PropertySpec propSpecHost = new PropertySpec();

                propSpecHost.type = MoType.DATASTORE.ToString();
                propSpecHost.pathSet = new String[] { DATASTORE_NAME, DsBrowserProperty, MultiHostAccessProperty, HOST };

                PropertySpec resPoolPropSpec = new PropertySpec();
                resPoolPropSpec.type = MoType.RESOURCE_POOL.ToString();
                resPoolPropSpec.pathSet = new String[] { OWNER };

                PropertySpec computeResourceSpec = new PropertySpec();
                computeResourceSpec.type = MoType.COMPUTE_RESOURCE.ToString();
                computeResourceSpec.pathSet = new String[] { HOST };

                PropertySpec clusterComputeResourceSpec = new PropertySpec();
                clusterComputeResourceSpec.type = MoType.CLUSTER_COMPUTE_RESOURCE.ToString();
                clusterComputeResourceSpec.pathSet = new String[] { HOST };

                PropertySpec hostPropertySpec = new PropertySpec();
                hostPropertySpec.type = MoType.HOST.ToString();
                hostPropertySpec.pathSet = new String[] { DATASTORE, HOST_PRODUCT_VERSION, HOST_NAME };

                // The traversal chain runs from a resource pool to its owner, then from that owner
                // to its hosts, then from each host to its datastores. The owner can be either a
                // ComputeResource or a ClusterComputeResource, so both follow-on selections are
                // listed. Each TraversalSpec only applies to objects of its own type.
                TraversalSpec rpPoolToOwnerTraversal = new TraversalSpec();
                rpPoolToOwnerTraversal.name = "resPoolToOwner";
                rpPoolToOwnerTraversal.type = MoType.RESOURCE_POOL.ToString();
                rpPoolToOwnerTraversal.path = OWNER;

                SelectionSpec computeHostSelectionSpec = new SelectionSpec();
                computeHostSelectionSpec.name = COMPUTE_RESOURCE_TO_HOSTS;
                
                SelectionSpec clusterHostSelectionSpec = new SelectionSpec();
                clusterHostSelectionSpec.name = CLUSTER_TO_HOSTS;

                rpPoolToOwnerTraversal.selectSet = new SelectionSpec[] { computeHostSelectionSpec, clusterHostSelectionSpec };

                // The host-to-datastore step is referenced by name from both host traversals, so
                // it is defined only once.
                SelectionSpec hostToDsSelectionSpec = new SelectionSpec();
                hostToDsSelectionSpec.name = "hostToDatastores";

                TraversalSpec computeHostToDs = new TraversalSpec();
                computeHostToDs.name = COMPUTE_RESOURCE_TO_HOSTS;
                computeHostToDs.type = MoType.COMPUTE_RESOURCE.ToString();
                computeHostToDs.path = HOST;
                computeHostToDs.selectSet = new SelectionSpec[] { hostToDsSelectionSpec };

                TraversalSpec clusterHostToDs = new TraversalSpec();
                clusterHostToDs.name = CLUSTER_TO_HOSTS;
                clusterHostToDs.type = MoType.CLUSTER_COMPUTE_RESOURCE.ToString();
                clusterHostToDs.path = HOST;
                clusterHostToDs.selectSet = new SelectionSpec[] { hostToDsSelectionSpec };

                TraversalSpec hostToDsTraversal = new TraversalSpec();
                hostToDsTraversal.name = "hostToDatastores";
                hostToDsTraversal.type = MoType.HOST.ToString();
                hostToDsTraversal.path = DATASTORE;

                // All four traversals go into every ObjectSpec's selectSet so that the name
                // references above can be resolved. GetResourcePoolObjSpec attaches this same
                // array to each pool.
                traversalSpecs = new TraversalSpec[] { rpPoolToOwnerTraversal, computeHostToDs, clusterHostToDs, hostToDsTraversal };
                // There is one PropertySpec for each object type the traversal can reach.
                // ConstructPoolMap handles exactly these five types and asserts on any other.
                propSpecs = new PropertySpec[] { propSpecHost, resPoolPropSpec, computeResourceSpec, clusterComputeResourceSpec, hostPropertySpec };
            }

            /// <summary>
            /// This method constructs the pool host datastore map using the object content array returned from a 
            /// vc's retrieveObject call. The property filter spec used to retreive this object content provided
            /// by GetPropertyFilter() method.
            /// The ObjectContent array should have ALL the required information in it, custom query is not supported.
            /// </summary>
            /// <param name="objs">ObjectContent array, should not be null and have atleast 1 element</param>
            /// <param name="vc">Vc subsystem instance handed to the created datastore objects</param>
            /// <returns>a non null PHDMap object.</returns>
            public static PoolHostDatastoreMap ConstructPoolMap(ObjectContent[] objs, IVcSubsystem vc)
            {
                Assert.That(objs != null);

                // create map objects
                MultiMap<String, String> owner2HostsMoIds = new MultiMap<String, String>();
                MultiMap<String, String> host2DatastoreMoIds = new MultiMap<String, String>();
                MultiMap<String, String> datastore2HostMoIds = new MultiMap<String, String>();
                IDictionary<String, Datastore> datastores = new Dictionary<String, Datastore>();
                IDictionary<String, String> resPool2Owner = new Dictionary<String, String>();
                IDictionary<String, String> hostVersions = new Dictionary<String, String>();
                IDictionary<String, String> hostName2Moid = new Dictionary<String, String>();

                // traverse the object appropriately to create respective maps
                foreach (ObjectContent objCont in objs)
                {
                    ManagedObjectReference objRef = objCont.obj;
                    // Every returned object must carry at least one property. The pool and
                    // compute-resource branches read propSet[0] directly, relying on a single
                    // property being requested for those types.
                    Assert.That(objCont.propSet.Length != 0);

                    // Dispatch compares the reference's type string with the same MoType names
                    // used in the PropertySpecs.
                    if (objRef.type.Equals(MoType.RESOURCE_POOL.ToString()))
                    {
                        Assert.That(objCont.propSet[0].name.Equals(OWNER));
                        // The owner is stored as a MoId string. For example, pool p1 owned by
                        // cluster c1 gives resPool2Owner["p1"] = "c1".
                        String owner = ((ManagedObjectReference)objCont.propSet[0].val).Value;
                        resPool2Owner[objRef.Value] = owner;
                    }
                    else if (objRef.type.Equals(MoType.COMPUTE_RESOURCE.ToString()) || 
                             objRef.type.Equals(MoType.CLUSTER_COMPUTE_RESOURCE.ToString()))
                    {
                        // Standalone compute resources and clusters are stored the same way, keyed
                        // by owner MoId, with the host references converted to an array of host
                        // MoIds.
                        owner2HostsMoIds[objRef.Value] = Util.Util.Transform((ManagedObjectReference[])objCont.propSet[0].val, 
                            delegate(VimApi.ManagedObjectReference mo) { return mo.Value; });
                    }
                    else if (objRef.type.Equals(MoType.HOST.ToString()))
                    {
                        // used to get versions from host
                        String[] datastoreMoids = null;
                        // Host properties are matched by name, so their order in propSet does not
                        // matter. Any property not returned stays null and is stored as null.
                        String hostProductVersion = null;
                        String hostName = null;
                        foreach (DynamicProperty prop in objCont.propSet)
                        {
                            if (prop.name.Equals(DATASTORE))
                            {
                                datastoreMoids = Util.Util.Transform((ManagedObjectReference[])prop.val, 
                                    delegate(VimApi.ManagedObjectReference mo) { return mo.Value; });
                            }
                            else if (prop.name.Equals(HOST_PRODUCT_VERSION))
                            {
                                hostProductVersion = prop.val as String;
                            }
                            else if (prop.name.Equals(HOST_NAME))
                            {
                                hostName = prop.val as String;
                            }
                        }
                        // add entries to maps
                        host2DatastoreMoIds[objRef.Value] = datastoreMoids;
                        hostVersions[objRef.Value] = hostProductVersion;
                        // Host names are dictionary keys, so if two hosts share a name only the
                        // later MoId is kept. A null name makes this indexer throw
                        // ArgumentNullException.
                        hostName2Moid[hostName] = objRef.Value;
                    }
                    else if (objRef.type.Equals(MoType.DATASTORE.ToString()))
                    {
                        // The path starts empty and must be filled from the name property. The
                        // check below is a Debug.Assert, so it only runs in debug builds.
                        String path = String.Empty;
                        String browserMoId = String.Empty;
                        bool multipleHostAccess = false;

                        foreach (VimApi.DynamicProperty prop in objCont.propSet)
                        {
                            if (prop.name.Equals(DATASTORE_NAME))
                            {
                                // The name is converted into the datastore path form that
                                // GetDatastoreContainingPath later prefix-matches against.
                                path = VcUtil.MakeDsPathFromDsName((String)prop.val);
                            }
                            else if (prop.name.Equals(DsBrowserProperty))
                            {
                                browserMoId = ((VimApi.ManagedObjectReference)prop.val).Value;
                            }
                            else if (prop.name.Equals(MultiHostAccessProperty))
                            {
                                // Convert.ToBoolean turns a null value into false.
                                multipleHostAccess = Convert.ToBoolean(prop.val);
                            }
                            else if (prop.name.Equals(HOST))
                            {
                                // Each host mount's key is a host reference, so this records
                                // datastore to host MoIds, the reverse of each host's datastore
                                // list.
                                datastore2HostMoIds[objRef.Value] = Util.Util.Transform((VimApi.DatastoreHostMount[])prop.val,
                                    delegate(VimApi.DatastoreHostMount mo) { return mo.key.Value; });
                            }
                        }

                        System.Diagnostics.Debug.Assert(!String.IsNullOrEmpty(path));
                        // Uses the constructor that takes already-fetched values, so no VC call is
                        // made here. The vc reference is kept so later property reads can query
                        // lazily.
                        Datastore ds = new Datastore(objRef.Value, path, browserMoId, multipleHostAccess, vc);
                        // Datastores are keyed by MoId, so a repeated datastore object replaces
                        // the earlier entry.
                        datastores[ds.MoId] = ds;
                    }
                    else
                    {
                        // Any type outside the five requested ones is reported as an error.
                        Assert.That(false, "Invalid obj type encountered: {0}", objRef.type);
                    }
                }

                return new PoolHostDatastoreMap(resPool2Owner, owner2HostsMoIds, host2DatastoreMoIds, datastore2HostMoIds,
                    datastores, hostVersions, hostName2Moid);
            }

            /// <summary>
            /// This method constructs the PropertyFilterSpec needed for calling retrieveObject method for initializing this map.
            /// </summary>
            /// <param name="resourcePools">a non-empty collection of resource pools</param>
            /// <returns>a non null PropertyFilterSpec</returns>
            public static PropertyFilterSpec GetPropertyFilterSpec(ICollection<String> resourcePools)
            {
                TraversalSpec[] traversalSpecs;
                // The Hashtable acts as a seen-set for removing duplicate pools. A null pool name
                // would make ContainsKey throw.
                Hashtable uniqueResPools = new Hashtable();

                // Multiple vms can use the same respool. This might result in 2 hosts with
                // the same respool. This would return an invalid object reference error.
                // Remove duplicate respools from the list.
                resourcePools = Util.Util.FindAll<string>(resourcePools, delegate(string resPool)
                {
                    // Only the first occurrence of a pool passes the filter. For example, pools
                    // rp1, rp2, rp1 produce one ObjectSpec each for rp1 and rp2.
                    if (uniqueResPools.ContainsKey(resPool))
                        return false;

                    uniqueResPools[resPool] = true;
                    return true;
                });

                PropertyFilterSpec propFilterSpec = new PropertyFilterSpec();
                PropertySpec[] propSpecs;
                GetPropertyAndTraversalSpec(out propSpecs, out traversalSpecs);
                propFilterSpec.propSet = propSpecs;
                // Builds one ObjectSpec per unique pool, each carrying the shared traversal array.
                propFilterSpec.objectSet = Util.Util.Transform(resourcePools,
                    delegate(String resourcePool) { return PoolHostDatastoreMap.GetResourcePoolObjSpec(resourcePool, traversalSpecs); });
                return propFilterSpec;
            }


            /// <summary>
            /// Used only to log failed host version lookups by name.
            /// </summary>
            private static readonly SimLogger mLog = SimLogBuilder.GetLogger("EvteTo.Sim.CommonLib.VcSubsystem.PoolHostDatastoreMap");

        }

        /// <summary>
        /// Immutable holder for a host service's name, host, port, session id and SSL thumbprint.
        /// The constructor rejects an empty service, host or session id and a negative port, but
        /// the thumbprint is not checked and may be null or empty.
        /// </summary>
        public class HostServiceTicket
        {
            private readonly String mService;
            private readonly String mHost;
            private readonly int mPort;
            private readonly String mSessionId;
            private readonly String mSslThumbprint;

            public HostServiceTicket(String service, String host, int port, String sessionId, String sslThumbprint)
            {
                Assert.That(!String.IsNullOrEmpty(service), "Service cannot be null.");
                Assert.That(!String.IsNullOrEmpty(host), "host cannot be null.");
                Assert.That(!String.IsNullOrEmpty(sessionId), "session id cannot be null.");
                // Port 0 passes this check; only negative values fail.
                Assert.That(port >= 0, "Port should be a non-negative integer.");

                mService = service;
                mHost = host;
                mPort = port;
                mSessionId = sessionId;
                mSslThumbprint = sslThumbprint;
            }


            public String Service
            {
                get { return mService; }
            }

            public String Host
            {
                get { return mHost; }
            }

            public int Port
            {
                get { return mPort; }
            }

            public String SessionId
            {
                get { return mSessionId; }
            }
            public String SslThumbprint
            {
                get { return mSslThumbprint; }
            }
        }


        /// <summary>
        /// Pairs a device key with its backing disk files. The key must be positive and at least
        /// one file must be given. The array reference is kept as passed and returned as is by
        /// DiskFile.
        /// </summary>
        public class DiskLayout
        {
            private readonly int mKey;
            private readonly String[] mDiskFile;

            public DiskLayout(int key, String[] diskFile)
            {
                Assert.That(key > 0, "Inavlid device key specified.");
                Assert.That(diskFile != null && diskFile.Length > 0, "Invalid array of disk files specified.");
                mKey = key;
                mDiskFile = diskFile;
            }

            public int Key
            {
                get { return mKey; }
            }

            public String[] DiskFile
            {
                get { return mDiskFile; }
            }
        }

        /// <summary>
        /// Stores config file names and disk layouts without any validation, so either one may be
        /// null.
        /// </summary>
        public class VmFileLayout
        {
            private readonly String[] mConfigFiles;
            private readonly DiskLayout[] mDisk;

            public VmFileLayout(String[] configFiles, DiskLayout[] disk)
            {
                mConfigFiles = configFiles;
                mDisk = disk;
            }

            public DiskLayout[] Disk
            {
                get { return mDisk; }
            }

            public String[] ConfigFiles
            {
                get { return mConfigFiles; }
            }
        }

        /// <summary>
        /// Describes one datastore by MoId and path. It is built either from values already fetched
        /// by the pool map, or from only a MoId, in which case the constructor queries VC for the
        /// path and the multi-host flag. The browser MoId, file-system type and VMFS version are
        /// fetched through the VC subsystem on first use and then kept in fields.
        /// </summary>
        public class Datastore
        {
            public enum FileSystemVolumeType
            {
                UNDEFINED,
                VMFS,
                NFS,
                VSAN,
                VVOL,
                CIFS,
                VFAT
            }

            /// <summary>
            /// These are the summary.type strings matched without regard to case by
            /// FileSysVolumeType. NFS is matched by prefix and the rest by equality, so any type
            /// that begins with nfs maps to NFS.
            /// </summary>
            public const String FILE_SYSTEM_VOL_VMFS_VC_NAME = "vmfs";
            public const String FILE_SYSTEM_VOL_NFS_VC_NAME = "nfs";
            public const String FILE_SYSTEM_VOL_VSAN_VC_NAME = "vsan";
            public const String FILE_SYSTEM_VOL_VVOL_VC_NAME = "vvol";
            public const String FILE_SYSTEM_VOL_CIFS_VC_NAME = "cifs";
            public const String FILE_SYSTEM_VOL_VFAT_VC_NAME = "vfat";

            private readonly IVcSubsystem mVcSubsystem;
            /// <summary>
            /// Set either by the value constructor or lazily by HostDatastoreBrowserMoId, which is
            /// why it is not readonly.
            /// </summary>
            private String mHostDatastoreBrowserMoId;
            /// <summary>
            /// Guards only the lazy browser fetch. The other lazily filled fields are assigned
            /// without it.
            /// </summary>
            private readonly object mHostDatastoreBrowserLock;

            private readonly String mMoId;
            private readonly String mPath;
            private readonly bool mMultipleHostAccess;
            /// <summary>
            /// UNDEFINED means the type has not been resolved yet. It also stays UNDEFINED when VC
            /// returns no string or an unknown type, so each read then queries VC again.
            /// </summary>
            private FileSystemVolumeType mFileSystemVolumeType;
            private String mVmfsVersion;

            public String MoId
            {
                get { return mMoId; }
            }

            public String Path
            {
                get { return mPath; }
            }

            public String VmfsVersion
            {
                get
                {
                    // Queries VC only for VMFS datastores and only while no version is cached.
                    // Reading FileSysVolumeType can itself trigger a VC call. If the info property
                    // is not a VmfsDatastoreInfo, null is returned and a later read queries again.
                    if (mVmfsVersion == null && FileSysVolumeType == FileSystemVolumeType.VMFS)
                    {
                        Object obj = mVcSubsystem.GetSingleProperty<Object>(this.mMoId, MoType.DATASTORE, "info");
                        if (obj is VmfsDatastoreInfo)
                        {
                            VmfsDatastoreInfo vmfsInfo = (VmfsDatastoreInfo)obj;
                            mVmfsVersion = vmfsInfo.vmfs.version;
                        }
                    }
                    return mVmfsVersion;
                }
            }

            public bool MultipleHostAccess
            {
                get { return mMultipleHostAccess; }
            }

            public Datastore(String moId, IVcSubsystem vc)
            {
                Assert.That(vc != null, "Vc subsystem cannot be null.");
                mVcSubsystem = vc;
                mMoId = moId;
                // This constructor makes two VC calls, one to map the MoId to a path and one to
                // read summary.multipleHostAccess.
                mPath = vc.DatastoreMoIdToPath(moId);
                mHostDatastoreBrowserLock = new object();
                mFileSystemVolumeType = FileSystemVolumeType.UNDEFINED;

                Object multipleHostAccess = mVcSubsystem.GetSingleProperty<Object>(moId, MoType.DATASTORE,
                    "summary.multipleHostAccess");

                // Any value other than a boxed bool, including null, is treated as no multi-host
                // access.
                if (multipleHostAccess != null && multipleHostAccess is bool)
                {
                    mMultipleHostAccess = (bool)multipleHostAccess;
                }
                else
                {
                    mMultipleHostAccess = false;
                }
            }

            /// <summary>
            /// This constructor exists for use by the PoolHostDatastoreMap's ConstructPoolMap method
            /// </summary>
            public Datastore(String moId, String path, String browserMoId, bool multipleHostAccess, IVcSubsystem vc)
            {
                // Makes no check and no VC call. An empty browserMoId is allowed, and
                // HostDatastoreBrowserMoId then fetches it on first read.
                mMoId = moId;
                mPath = path;
                mHostDatastoreBrowserMoId = browserMoId;
                mHostDatastoreBrowserLock = new object();
                mMultipleHostAccess = multipleHostAccess;
                mFileSystemVolumeType = FileSystemVolumeType.UNDEFINED;
                mVcSubsystem = vc;
            }

            /// <summary>
            /// Returns the datastore browser of this datastore
            /// </summary>
            public String HostDatastoreBrowserMoId
            {
                get
                {
                    // Double-checked lazy fetch: the outer check skips the lock once a value is
                    // set, and the inner check keeps threads that waited on the lock from querying
                    // VC a second time.
                    if (String.IsNullOrEmpty(mHostDatastoreBrowserMoId))
                    {
                        lock (mHostDatastoreBrowserLock)
                        {
                            if (String.IsNullOrEmpty(mHostDatastoreBrowserMoId))
                            {
                                VimApi.ManagedObjectReference mo = mVcSubsystem.GetSingleProperty<VimApi.ManagedObjectReference>(
                                    MoId, MoType.DATASTORE, DsBrowserProperty);

                                // A missing or empty browser reference is reported through Assert
                                // before the value is read.
                                Assert.That(mo != null && !String.IsNullOrEmpty(mo.Value), "Unable to get datastore browser for moid {0}.", MoId);

                                mHostDatastoreBrowserMoId = mo.Value;
                            }
                        }
                    }

                    return mHostDatastoreBrowserMoId;
                }
            }

            /// <summary>
            /// Returns the file system volume type of this datastore
            /// </summary>
            public FileSystemVolumeType FileSysVolumeType
            {
                get
                {
                    // Resolved on first read from summary.type. Once it maps to a known type, the
                    // value is cached and no further VC calls are made.
                    if (mFileSystemVolumeType == FileSystemVolumeType.UNDEFINED)
                    {
                        Object o = mVcSubsystem.GetSingleProperty<Object>(this.mMoId, MoType.DATASTORE, "summary.type");
                        if (o != null && o is String)
                        {
                            String fileSys = (String)o;
                            if (fileSys.Equals(FILE_SYSTEM_VOL_VMFS_VC_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                mFileSystemVolumeType = FileSystemVolumeType.VMFS;
                            }
                            else if (fileSys.StartsWith(FILE_SYSTEM_VOL_NFS_VC_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                mFileSystemVolumeType = FileSystemVolumeType.NFS;
                            }
                            else if (fileSys.Equals(FILE_SYSTEM_VOL_VSAN_VC_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                mFileSystemVolumeType = FileSystemVolumeType.VSAN;
                            }
                            else if (fileSys.Equals(FILE_SYSTEM_VOL_VVOL_VC_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                mFileSystemVolumeType = FileSystemVolumeType.VVOL;
                            }
                            else if (fileSys.Equals(FILE_SYSTEM_VOL_CIFS_VC_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                mFileSystemVolumeType = FileSystemVolumeType.CIFS;
                            }
                            else if (fileSys.Equals(FILE_SYSTEM_VOL_VFAT_VC_NAME, StringComparison.InvariantCultureIgnoreCase))
                            {
                                mFileSystemVolumeType = FileSystemVolumeType.VFAT;
                            }
                        }
                    }
                    return mFileSystemVolumeType;
                }
            }
        }

        public enum FileType
        {
            File,
            Directory,
            VirtualDisk
        }

        /// <summary>
        /// Holds data of a file on the datastore (if returned via VC) and datastore type
        /// </summary>
        public struct DatastoreFile
        {
            /// <summary>
            /// Requires a datacenter MoId, a datastore, a file name and a defined FileType. Because
            /// this is a struct, default(DatastoreFile) skips these checks and has null references
            /// and the File type.
            /// </summary>
            internal DatastoreFile(String datacenterMoId, Datastore datastore, String fileName, FileType type)
            {
                Assert.That(!String.IsNullOrEmpty(datacenterMoId), "datacenter of file cannot be null.");
                Assert.That(datastore != null, "Datastore of file cannot be null.");
                Assert.That(!String.IsNullOrEmpty(fileName), "File cannot be null.");
                Assert.That(Util.Util.IsValidEnum<FileType>(type), "Invalid file type.");

                mDatacenterMoId = datacenterMoId;
                mDatastore = datastore;
                mFileName = fileName;
                mFileType = type;
            }

            public String FileName
            {
                get { return mFileName; }
            }

            public FileType DatastoreFileType
            {
                get { return mFileType; }
            }

            public Datastore Datastore
            {
                get { return mDatastore; }
            }

            public String DatacenterMoId
            {
                get { return mDatacenterMoId; }
            }

            private readonly String mFileName;
            private readonly FileType mFileType;
            private readonly Datastore mDatastore;
            private readonly String mDatacenterMoId;
        }
    }
}
