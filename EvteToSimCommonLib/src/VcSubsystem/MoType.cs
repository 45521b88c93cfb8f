using System.Diagnostics.CodeAnalysis;
using VimApi;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   /// <summary>
   /// This class represents a enum type for common VC type.
   /// Function can refer to it directly.
   /// 
   /// There are reduncacies between MoTypeEnum and MoType. But
   /// MoType cannot be enums as Java/MIMSI can't have an arbitrary
   /// strings as enums.
   /// 
   /// </summary>
   [SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
   public class MoType
      {
      /// <summary>
      /// Fixed set of known types; the constructors are private, so no other instances exist and
      /// equality rests on the type string.
      /// </summary>
      public static readonly MoType COMPUTE_RESOURCE = new MoType( "ComputeResource" );
      public static readonly MoType DATACENTER = new MoType( "Datacenter" );
      /// <summary>
      /// Datastore names are read from "summary.name", not "name".
      /// </summary>
      public static readonly MoType DATASTORE = new MoType( "Datastore", "summary.name" );
      public static readonly MoType FOLDER = new MoType( "Folder" );
      public static readonly MoType DATASTORE_BROWSER = new MoType( "HostDatastoreBrowser" );
      public static readonly MoType MANAGED_ENTITY = new MoType( "ManagedEntity" );
      public static readonly MoType RESOURCE_POOL = new MoType( "ResourcePool" );
      public static readonly MoType SNAPSHOT = new MoType( "VirtualMachineSnapshot" );
      public static readonly MoType SESSION_MGR = new MoType( "SessionManager" );
      /// <summary>
      /// Tasks are named by "info.name".
      /// </summary>
      public static readonly MoType TASK = new MoType( "Task", "info.name" );
      public static readonly MoType VIRTUAL_MACHINE = new MoType( "VirtualMachine" );
      public static readonly MoType HOST = new MoType( "HostSystem" );
      public static readonly MoType ENVIRONMENT_BROWSER = new MoType( "EnvironmentBrowser" );
      public static readonly MoType CLUSTER_COMPUTE_RESOURCE = new MoType( "ClusterComputeResource" );
      public static readonly MoType LIST_VIEW = new MoType( "ListView" );

      private readonly string mType;
      private readonly string mNameProperty;

      /// <summary>
      /// constructor called for all managed types except Datastore, since a datastore
      /// has a unique set of properties from a typical managed entity.
      /// </summary>
      /// <param name="type"></param>
      private MoType( string type )
         {
         mType = type;
         // Default name property for managed entities.
         mNameProperty = "name";
         }

      /// <summary>
      /// Currently called only for datastores.
      /// </summary>
      /// <param name="type"></param>
      /// <param name="nameProperty"></param>
      private MoType( string type, string nameProperty )
         {
         mType = type;
         mNameProperty = nameProperty;
         }

      public string NameProperty
         {
         get
            {
            return mNameProperty;
            }
         }

      /// <summary>
      /// Builds a reference of this type for the given id; an empty id fails the assertion.
      /// </summary>
      internal ManagedObjectReference GetMoRef( string value )
         {
         Assert.That( !string.IsNullOrEmpty( value ),
                      "The MoId should not be null." );
         return new ManagedObjectReference
            {
            type = mType,
            Value = value
            };
         }

      public override string ToString()
         {
         return mType;
         }

      [SuppressMessage( "Microsoft.Maintainability",
                        "CA1502:AvoidExcessiveComplexity",
                        Justification = "boxed Values" )]
      public override bool Equals( object obj )
         {
         bool retVal = false;
         Assert.That( mType != null, "Type string cannot be null." );
         // Any non-MoType object, including null, compares unequal.
         if( obj is MoType )
            {
            MoType other = obj as MoType;
            retVal = mType.Equals( other.mType );
            }

         return retVal;
         }

      public override int GetHashCode()
         {
         Assert.That( mType != null, "Type string cannot be null." );
         // Hashes the same string Equals compares, so equal types hash alike.
         return mType.GetHashCode();
         }
      }
   }
