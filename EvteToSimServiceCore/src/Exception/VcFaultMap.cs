using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Reflection;

using EvteTo.Sim.Fault;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.Exception
{
   /// <summary>
   /// This class maps Vc errors to mobile view faults.
   /// </summary>
   public class VcFaultMap
   {
      /// <summary>
      /// The type definition for a fault-specific handler.
      /// </summary>
      /// <param name="detailNode">The error details that contains the fault.</param>
      /// <returns>mobile view error</returns>
      private delegate SviFault FaultHandler(XmlNode detailNode, SimVcSubsystemException ex);

      /// <summary>
      /// Registry of handlers for each type of fault.
      /// </summary>
      private static readonly Dictionary<string, FaultHandler> mHandlers;

      /// <summary>
      /// The XML namespace used.
      /// </summary>
      private static readonly XmlNamespaceManager mNamespaceManager;

      /// <summary>
      /// Attribute to mark fault-specific handler methods.
      /// </summary>
      private class VcFaultHandlerAttribute : Attribute
      {
         public VcFaultHandlerAttribute()
         {
         }
      }

      /// <summary>
      /// Every private static method marked with VcFaultHandlerAttribute becomes a handler. Its
      /// signature must match FaultHandler, or CreateDelegate throws and the type fails to
      /// initialize.
      /// </summary>
      static VcFaultMap()
      {
         mHandlers = new Dictionary<string, FaultHandler>(10);

         // Automatically collect all handler methods based on the method name
         foreach (MethodInfo method in typeof(VcFaultMap).GetMethods(BindingFlags.NonPublic | BindingFlags.Static))
         {
            if ((from attr in method.GetCustomAttributes(true)
                 where attr is VcFaultHandlerAttribute
                 select attr).Any())
            {
               // Each handler is registered under its own name and under the name plus "Fault".
               // For example, NoDiskSpace answers both "NoDiskSpace" and "NoDiskSpaceFault".
               mHandlers[method.Name] = (FaultHandler)Delegate.CreateDelegate(typeof(FaultHandler), method);
               // Also attach the map with the name suffixed with "Fault", which is how the type name
               // appears in all fault XML responses.
               mHandlers[method.Name + "Fault"] = (FaultHandler)Delegate.CreateDelegate(typeof(FaultHandler), method);
            }
         }

         mNamespaceManager = new XmlNamespaceManager(new NameTable());
         // The "vim" prefix used in the handlers' XPath queries resolves to this namespace URI, so
         // detail nodes in any other namespace are not matched.
         mNamespaceManager.AddNamespace("vim", "urn:internalvim25");
      }

      /// <summary>
      /// Translates an exception into an SVI error.
      /// </summary>
      /// <param name="exc">The exception to translate.</param>
      /// <returns>The translated error.</returns>
      public static SviFault GetSviFault(SimVcSubsystemException exc)
      {
         XmlNode detailNode = exc.VcFaultDetails;
         if (detailNode == null)
         {
            // There are situations where we get a VcException, but the Vc error
            // fault object doesn't have detail information.  In such case, just
            // return back the generic internal error.
            return new UnknownInternalErrorFault();
         }

         FaultHandler handler;
         // TryGetValue leaves handler null when the fault name has no entry, which leads to the
         // fallback branch below.
         mHandlers.TryGetValue(exc.GetFaultName(), out handler);
         if (handler != null)
         {
            return handler(detailNode, exc);
         }
         else
         {
            // An unrecognized fault keeps its raw detail XML in the returned fault, so the
            // information is not lost.
            return new VcUnexpectedErrorFault(detailNode.OuterXml);
         }
      }


      /// <summary>
      /// Handler for InvalidLogin faults.
      /// </summary>
      /// <param name="detailNode">detail XML node</param>
      [VcFaultHandlerAttribute]
      private static SviFault InvalidLogin(XmlNode detailNode, SimVcSubsystemException ex)
      {
         return new VcAuthenticationFault();
      }

      /// <summary>
      /// Handler for NoDiskSpace faults.
      /// </summary>
      /// <param name="detailNode">detail XML node</param>
      [VcFaultHandlerAttribute]
      private static SviFault NoDiskSpace(XmlNode detailNode, SimVcSubsystemException ex)
      {
         // A missing datastore element yields an empty id instead of a null.
         XmlNode datastoreIdNode = detailNode.SelectSingleNode("vim:datastore", mNamespaceManager);
         return new VcDatastoreFullFault(datastoreIdNode == null ? String.Empty : datastoreIdNode.InnerText);
      }

      /// <summary>
      /// Handler for ManagedObjectNotFound faults.
      /// </summary>
      /// <param name="detailNode">detail XML node</param>
      [VcFaultHandlerAttribute]
      private static SviFault ManagedObjectNotFound(XmlNode detailNode, SimVcSubsystemException ex)
      {
         // id and type default to empty strings when the obj element or its type attribute is
         // missing.
         XmlNode objNode = detailNode.SelectSingleNode("vim:obj", mNamespaceManager);
         string id = string.Empty;
         string type = string.Empty;

         if (objNode != null)
         {
            id = objNode.InnerText;
            XmlNode typeNode = objNode.Attributes.GetNamedItem("type");
            type = typeNode == null ? String.Empty : typeNode.Value;
         }

         return new VcObjectNotFoundFault(id, type);
      }

      /// <summary>
      /// Handler for RequestCanceled faults.
      /// </summary>
      /// <param name="detailNode">detail XML node</param>
      [VcFaultHandlerAttribute]
      private static SviFault RequestCanceled(XmlNode detailNode, SimVcSubsystemException ex)
      {
         return new VcOperationCanceledFault();
      }

      /// <summary>
      /// Handler for InvalidPowerState faults.
      /// </summary>
      /// <param name="detailNode">detail XML node</param>
      [VcFaultHandlerAttribute]
      private static SviFault InvalidPowerState(XmlNode detailNode, SimVcSubsystemException ex)
      {
         return new VcInvalidPowerStateFault();
      }

      /// <summary>
      /// Handler for MethodDisabled events.
      /// </summary>
      /// <param name="detailNode">detail XML node</param>
      [VcFaultHandlerAttribute]
      private static SviFault MethodDisabled(XmlNode detail, SimVcSubsystemException ex)
      {
         // Clone and CloneCreating both map to the Clone operation. Every other operation is
         // reported as Unknown, still with the object's id and type.
         switch (ex.VcOperationContext.Operation)
         {
            case VcOperationContext.VcOperation.CloneVm:
            case VcOperationContext.VcOperation.CreateLinkedClone25:
               return new VcOperationDisabledFault(
                  VcOperationDisabledFault.VcOperation.CloneVm,
                  ex.VcOperationContext.VcMor.Value,
                  ex.VcOperationContext.VcMor.type);
            default:
               return new VcOperationDisabledFault(
                  VcOperationDisabledFault.VcOperation.Other,
                  ex.VcOperationContext.VcMor.Value,
                  ex.VcOperationContext.VcMor.type);
         }
      }
   }
}
