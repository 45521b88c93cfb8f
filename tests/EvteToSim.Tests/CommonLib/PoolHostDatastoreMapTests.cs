using System;
using EvteTo.Sim.CommonLib.VcSubsystem;
using VimApi;
using Xunit;

namespace EvteToSim.Tests
{
   /// <summary>
   /// The pool-host-datastore map is built from a property collector result with Util.Transform
   /// into MultiMaps, and its filter spec removes repeated pools with Util.FindAll.
   /// </summary>
   public class PoolHostDatastoreMapTests
   {
      private static ManagedObjectReference MoRef(string type, string value)
      {
         return new ManagedObjectReference { type = type, Value = value };
      }

      private static ObjectContent Content(string type, string value, params DynamicProperty[] properties)
      {
         return new ObjectContent { obj = MoRef(type, value), propSet = properties };
      }

      private static DynamicProperty Property(string name, object value)
      {
         return new DynamicProperty { name = name, val = value };
      }

      [Fact]
      public void FilterSpecHasOneObjectSpecPerDistinctPoolInOrder()
      {
         PropertyFilterSpec spec = VcType.PoolHostDatastoreMap.GetPropertyFilterSpec(
            new[] { "resgroup-2", "resgroup-1", "resgroup-2" });

         Assert.Equal(new[] { "resgroup-2", "resgroup-1" }, Array.ConvertAll(spec.objectSet, objectSpec => objectSpec.obj.Value));
      }

      [Fact]
      public void DatastoreIsAccessibleFromAPoolOnlyWhenEveryHostOfItsClusterMountsIt()
      {
         ObjectContent[] contents =
         {
            Content("ResourcePool", "resgroup-1", Property("owner", MoRef("ClusterComputeResource", "domain-c1"))),
            Content("ClusterComputeResource", "domain-c1",
                    Property("host", new[] { MoRef("HostSystem", "host-1"), MoRef("HostSystem", "host-2") })),
            Content("HostSystem", "host-1",
                    Property("datastore", new[] { MoRef("Datastore", "datastore-1"), MoRef("Datastore", "datastore-2") }),
                    Property("config.product.version", "5.5.0"), Property("name", "esx-1")),
            Content("HostSystem", "host-2",
                    Property("datastore", new[] { MoRef("Datastore", "datastore-1") }),
                    Property("config.product.version", "5.1.0"), Property("name", "esx-2")),
            Content("Datastore", "datastore-1", Property("summary.name", "shared"),
                    Property("host", new[] { new DatastoreHostMount { key = MoRef("HostSystem", "host-1") },
                                             new DatastoreHostMount { key = MoRef("HostSystem", "host-2") } }))
         };

         VcType.PoolHostDatastoreMap map = VcType.PoolHostDatastoreMap.ConstructPoolMap(contents, null);

         Assert.True(map.IsDatastoreAccessible("resgroup-1", "datastore-1"));
         Assert.False(map.IsDatastoreAccessible("resgroup-1", "datastore-2"));
         Assert.True(map.IsDatastoreAccessibleFromHost("host-1", "datastore-2"));
         Assert.Equal(new[] { "host-1", "host-2" }, map.GetHosts("datastore-1"));
         Assert.Null(map.GetHosts("datastore-2"));
         Assert.Equal(new[] { "host-1", "host-2" }, map.GetHostsInResourcePool("resgroup-1"));
         Assert.Empty(map.GetHostsInResourcePool("resgroup-9"));
         Assert.Equal("[shared]", map.GetDatastore("datastore-1").Path);
         Assert.Equal(1, map.GetHostVersionFromHostName("esx-2").Minor);
      }
   }
}
