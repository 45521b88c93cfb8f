/*
 * Identifies a remote service endpoint by type and URL, and provides a shared OTHER instance for
 * endpoints without a URL. Two endpoints are equal when their types match and their URLs match
 * under invariant-culture case-insensitive comparison. The hash uses only the URL with the same
 * comparer, so equal endpoints always hash alike.
 */
namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
   using System;

   // Uniquely identify global power services instances (e.g. VC server, UFA instance, etc.)
   public sealed class ServiceEndPoint
   {
      public enum ServiceEndPointType
      {
         VirtualCenter, // url as scheme://hostname:port
         Ufa,           // url as scheme://hostname:port
         Other          // anything else (empty url)
      }

      private readonly ServiceEndPointType mSrvEndPointType;
      private readonly String mSrvEndPointUrl;

      /// <summary>
      /// Shared endpoint with an empty URL, used by RemoveSimClonesTask for its multi-task action.
      /// </summary>
      public static ServiceEndPoint OTHER = new ServiceEndPoint(ServiceEndPointType.Other, string.Empty);

      public ServiceEndPoint(ServiceEndPointType srvEndPointType, String srvEndPointUrl)
      {
         mSrvEndPointType = srvEndPointType;
         // A null URL is stored as empty, so the comparer in GetHashCode never receives null.
         mSrvEndPointUrl = srvEndPointUrl != null ? srvEndPointUrl : String.Empty;
      }

      public ServiceEndPointType Type
      {
         get { return mSrvEndPointType; }
      }

      public String Url
      {
         get { return mSrvEndPointUrl; }
      }

      public override bool Equals(Object obj)
      {
         bool equal = false;
         if (obj is ServiceEndPoint)
         {
            ServiceEndPoint other = (ServiceEndPoint)obj;
            if (mSrvEndPointType == other.mSrvEndPointType &&
                String.Equals(mSrvEndPointUrl, other.mSrvEndPointUrl, StringComparison.InvariantCultureIgnoreCase))
            {
               equal = true;
            }
         }
         return equal;
      }

      public override int GetHashCode()
      {
         // Type is not hashed, so endpoints that differ only in type share a hash code but still
         // compare unequal.
         return StringComparer.InvariantCultureIgnoreCase.GetHashCode(mSrvEndPointUrl);
      }
    }
}
