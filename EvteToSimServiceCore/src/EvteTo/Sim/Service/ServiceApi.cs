/*
 * Defines service data contracts for a guest policy, a deployment group and an about-info record,
 * and gives the first two value equality and hashing. GOSPolicy and DeploymentGroup compare their
 * fields one by one. Both pass their NameValue arrays to ServiceApiHelper, which compares them
 * position by position and folds their hashes with a multiplier of 31. DeploymentGroup.Equals
 * calls GOSPolicy.Equals on its GuestPolicy, and its hash includes GuestPolicy's hash, so any
 * change to one type's equality rules must be matched in its hashing. Each contract keeps
 * unrecognized serialized members in an ExtensionDataObject so they survive a round trip.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.Service
{
   [DataContract(Name = "GOSPolicy", Namespace = "http://evteto.com/SviService")]
   public class GOSPolicy : IExtensibleDataObject
   {
      /// <summary>
      /// GetHashCode calls GetHashCode on AdConfigId and ContainerPath without a null check, so
      /// hashing a policy with either field null throws NullReferenceException.
      /// </summary>
      [DataMember(Name = "AdConfigId", IsRequired = true)]
      public string AdConfigId;

      [DataMember(Name = "ContainerPath", IsRequired = true)]
      public string ContainerPath;

      [DataMember(Name = "EnvVariables", IsRequired = false)]
      public NameValue[] EnvVariables;

      [DataMember(Name = "PreSyncScriptPath", IsRequired = false)]
      public string PreSyncScriptPath;

      [DataMember(Name = "PostSyncScriptPath", IsRequired = false)]
      public string PostSyncScriptPath;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      /// <summary>
      /// The data contract serializer stores elements it does not recognize here and writes them
      /// back out when the object is serialized again.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }

      public override bool Equals(object rhs)
      {
         bool result = false;
         // The is test is false for null, so Equals(null) returns false; an instance of a derived
         // type passes the test.
         if (rhs is GOSPolicy)
         {
            GOSPolicy rhsGosPolicy = (GOSPolicy)rhs;
            
            // The static String.Equals treats two nulls as equal, so optional script paths that
            // are null on both sides still match; EnvVariables must hold the same pairs in the
            // same order.
            if (String.Equals(this.AdConfigId, rhsGosPolicy.AdConfigId) &&
                String.Equals(this.ContainerPath, rhsGosPolicy.ContainerPath) &&
                String.Equals(this.PreSyncScriptPath, rhsGosPolicy.PreSyncScriptPath) &&
                String.Equals(this.PostSyncScriptPath, rhsGosPolicy.PostSyncScriptPath) &&
                ServiceApiHelper.CompareNameValueArrys(this.EnvVariables, rhsGosPolicy.EnvVariables))
            {
               result = true;
            }
         }
         return result;
      }

      public override int GetHashCode()
      {
         int hashCode = 0;
         // Each field is folded in as hash = 31 * hash + fieldHash; for example, field hashes 2
         // then 3 give 31 * 2 + 3 = 65. Arithmetic runs unchecked by default, so overflow wraps
         // instead of throwing.
         hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.AdConfigId.GetHashCode());
         hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.ContainerPath.GetHashCode());
         // Null optional fields are skipped rather than hashed, and this stays consistent with
         // Equals because equal policies have the same fields set to null.
         if (null != this.PreSyncScriptPath)
         {
            hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.PreSyncScriptPath.GetHashCode());
         }
         if (null != this.PostSyncScriptPath)
         {
            hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.PostSyncScriptPath.GetHashCode());
         }
         if (null != this.EnvVariables)
         {
            hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + ServiceApiHelper.GetNameValueArryHashCode(this.EnvVariables);
         }
         return hashCode;
      }
   }

   [DataContract(Name = "DeploymentGroup", Namespace = "http://evteto.com/SviService")]
   public class DeploymentGroup : IExtensibleDataObject
   {
      [DataMember(Name = "Id", IsRequired = false)]
      public string Id;

      /// <summary>
      /// GenerationNumber is compared in Equals, so two groups that differ only in generation are
      /// not equal.
      /// </summary>
      [DataMember(Name = "GenerationNumber", IsRequired = true)]
      public uint GenerationNumber;

      [DataMember(Name = "VcConfigId", IsRequired = true)]
      public string VcConfigId;

      [DataMember(Name = "ParentVm", IsRequired = true)]
      public VmSnapshot ParentVm;

      [DataMember(Name = "CustomizationType", IsRequired = true)]
      public CloneCustomizationType CustomizationType;

      [DataMember(Name = "CustomizationSpecificationName", IsRequired = false)]
      public string CustomizationSpecificationName;

      [DataMember(Name = "GuestPolicy", IsRequired = true)]
      public GOSPolicy GuestPolicy;

      [DataMember(Name = "CustomProperties", IsRequired = false)]
      public NameValue[] CustomProperties;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }

      public override bool Equals(object rhs)
      {
         bool result = false;
         if (rhs is DeploymentGroup)
         {
            DeploymentGroup rhsDepGroup = (DeploymentGroup)rhs;
            
            // ParentVm is dereferenced on both sides without a null check, so both groups must
            // have ParentVm set or Equals throws.
            if (String.Equals(this.Id, rhsDepGroup.Id) &&
                (this.GenerationNumber == rhsDepGroup.GenerationNumber) &&
                String.Equals(this.VcConfigId, rhsDepGroup.VcConfigId) &&
                String.Equals(this.ParentVm.VmMoId, rhsDepGroup.ParentVm.VmMoId) &&
                String.Equals(this.ParentVm.SsMoId, rhsDepGroup.ParentVm.SsMoId) &&
                String.Equals(this.CustomizationSpecificationName, rhsDepGroup.CustomizationSpecificationName) &&
                (this.CustomizationType == rhsDepGroup.CustomizationType))
            {

               bool isGuestPolicyEqual = false;
               // Two null GuestPolicy values count as equal, and a null on only one side counts as
               // unequal; otherwise GOSPolicy.Equals decides.
               if (null == this.GuestPolicy && null == rhsDepGroup.GuestPolicy)
               {
                  isGuestPolicyEqual = true;
               }
               else if (null != this.GuestPolicy && null != rhsDepGroup.GuestPolicy && this.GuestPolicy.Equals(rhsDepGroup.GuestPolicy))
               {
                  isGuestPolicyEqual = true;
               }

               // CustomProperties is checked last, with the same order-sensitive array comparison
               // used for EnvVariables.
               if (isGuestPolicyEqual && ServiceApiHelper.CompareNameValueArrys(
                  this.CustomProperties,
                  rhsDepGroup.CustomProperties))
               {
                  result = true;
               }
            }                     
         }
         return result;
      }
      
      public override int GetHashCode()
      {
        int hashCode = 0;        
        // Id is optional and is skipped when null, but VcConfigId, ParentVm and both of its ids
        // are hashed unconditionally and must be non-null.
        if (null != this.Id)
        {
           hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.Id.GetHashCode());           
        }
        hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.GenerationNumber.GetHashCode());
        hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.VcConfigId.GetHashCode());
        hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.ParentVm.VmMoId.GetHashCode());
        hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.ParentVm.SsMoId.GetHashCode());
        // CustomizationType is hashed through its enum GetHashCode, so groups whose types compare
        // equal in Equals also hash equally here.
        hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.CustomizationType.GetHashCode());
        if (null != this.CustomizationSpecificationName)
        {
          hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.CustomizationSpecificationName.GetHashCode());
        }
        if (null != this.GuestPolicy)
		{
			hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (this.GuestPolicy.GetHashCode());
		}
        
        if (null != this.CustomProperties)
        {
		 hashCode = (ServiceApiHelper.HASH_PRIME * hashCode) + (ServiceApiHelper.GetNameValueArryHashCode(this.CustomProperties));
		}
        return hashCode;
      }
   }
   
   public class ServiceApiHelper
   {
      /// <summary>
      /// Prime used in hashCode implementation.
      /// </summary>
      internal const int HASH_PRIME = 31;
      
      /// <summary>
      /// Compares NameValue array
      /// returns true if equal otherwise false.
      /// </summary>
      public static bool CompareNameValueArrys(NameValue[] nvArry1, NameValue[] nvArry2)
      {
         // Returns true when both arrays are null, false when exactly one is null, and true for
         // two empty arrays.
         if (null == nvArry1 && null == nvArry2)
         {
            return true;            
         }
         if (nvArry1 == null || nvArry2 == null)
         {
            return false;
         }
         // Arrays of different lengths are unequal; [a, b] and [b, a] are also unequal, because
         // elements are matched by index.
         if (nvArry1.Length != nvArry2.Length)
         {
            return false;
         }
         for (int i = 0; i < nvArry1.Length; i++)
         {
            // Name is compared before Value. Each element must be non-null, because a null element
            // throws when its Name is read.
            if (!String.Equals(nvArry1[i].Name, nvArry2[i].Name))
            {
               return false;
            }            
            if (!String.Equals(nvArry1[i].Value, nvArry2[i].Value))
            {
               return false;
            }
         }
         return true;        
      }

      /// <summary>
      /// Returns hash code value for NameValue array.
      /// </summary>
      public static int GetNameValueArryHashCode(NameValue[] nvArry)
      {
         // The caller must pass a non-null array, and the callers above check this first. An empty
         // array hashes to 0.
         int hashCode = 0;
         for (int i = 0; i < nvArry.Length; ++i)
         {
            // Each pair adds Name and then Value, so a single pair with hashes n and v gives 31 *
            // n + v. Both strings must be non-null at this point.
            hashCode = (HASH_PRIME * hashCode) + (nvArry[i].Name.GetHashCode());
            hashCode = (HASH_PRIME * hashCode) + (nvArry[i].Value.GetHashCode());
         }
         return hashCode;
      }
   }

   /// <summary>
   /// None of these members sets IsRequired, so any of them may be absent; a missing
   /// MinVcBuildNumber deserializes as 0.
   /// </summary>
   [DataContract(Name = "AboutInfo", Namespace = "http://evteto.com/SviService")]
   public class AboutInfo : IExtensibleDataObject
   {
      [DataMember(Name = "Build")]
      public string Build;
      [DataMember(Name = "Copyright")]
      public string Copyright;
      [DataMember(Name = "FullName")]
      public string FullName;
      [DataMember(Name = "Name")]
      public string Name;
      [DataMember(Name = "OsType")]
      public string OsType;
      [DataMember(Name = "Vendor")]
      public string Vendor;
      [DataMember(Name = "ApiVersion")]
      public string ApiVersion;
      [DataMember(Name = "ProductVersion")]
      public string ProductVersion;
      [DataMember(Name = "MinVcVersion")]
      public string MinVcVersion;
      [DataMember(Name = "MaxVcVersion")]
      public string MaxVcVersion;
      [DataMember(Name = "MinVcBuildNumber")]
      public Int32 MinVcBuildNumber;      
      [DataMember(Name = "MinEsxVersion")]
      public string MinEsxVersion;
      [DataMember(Name = "MaxEsxVersion")]
      public string MaxEsxVersion;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
          get
          {
              return mExtensionDataObject;
          }
          set
          {
              mExtensionDataObject = value;
          }
      }
      /// <summary>
      /// Builds a labeled dump for display. String.Format turns a null field into an empty string,
      /// so unset fields do not throw.
      /// </summary>
      public override string ToString()
      {
         System.Text.StringBuilder outputStrBuilder = new System.Text.StringBuilder();
         outputStrBuilder.Append(String.Format("Build: {0}{1}", Build, Environment.NewLine));
         outputStrBuilder.Append(String.Format("Copyright: {0}{1}", Copyright, Environment.NewLine));
         outputStrBuilder.Append(String.Format("Full Name: {0}{1}", FullName, Environment.NewLine));
         outputStrBuilder.Append(String.Format("Name: {0}{1}", Name, Environment.NewLine));
         outputStrBuilder.Append(String.Format("Os Type: {0}{1}", OsType, Environment.NewLine));
         outputStrBuilder.Append(String.Format("Vendor: {0}{1}", Vendor, Environment.NewLine));
         outputStrBuilder.Append(String.Format("API Version: {0}{1}", ApiVersion, Environment.NewLine));
         // Only the first seven entries end with Environment.NewLine; from ProductVersion on, the
         // entries are appended one after another with no separator between them.
         outputStrBuilder.Append(String.Format("Product Version: {0}", ProductVersion));
         outputStrBuilder.Append(String.Format("Minimum supported VC version: {0}", MinVcVersion));
         outputStrBuilder.Append(String.Format("Maximum supported VC version: {0}", MaxVcVersion));
         outputStrBuilder.Append(String.Format("Minimum supported VC build number: {0}", MinVcBuildNumber));         
         outputStrBuilder.Append(String.Format("Minimum supported ESX version: {0}", MinEsxVersion));
         outputStrBuilder.Append(String.Format("Maximum supported ESX version: {0}", MaxEsxVersion));
         return outputStrBuilder.ToString();
      }
   }
}
