/*
 * Reads selected settings from an SVI XML configuration file and prints them as name/value
 * results. ValidateArguments stores the path. Execute loads the file, and ExtractData fills
 * mResults from the svi-namespaced section and the service endpoint list; each entry then goes to
 * output.Result before one success ExitStatus. A load failure or any exception during extraction
 * or output reports an error status instead, and no success status follows it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml; //For XmlNode and XmlNodeList

using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimConfig.Output;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// An operation to read the configuration data from SVI config file.
   /// </summary>
   internal class CollectDataOperation : IOperation
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      public const string OPERATION_NAME = "CollectData";

      /// <summary>
      /// Rebuilt by each ExtractData call; the keys are attribute names, plus TcpPort.
      /// </summary>
      private IDictionary<string, string> mResults;

      private string mConfigurationPath;

      /// <summary>
      /// Only a missing or empty configpath fails here; whether the file exists is found out when
      /// Execute loads it.
      /// </summary>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         try
         {
            if (!args.ContainsKey("configpath"))
            {
               throw new ArgumentException("A required argument was not found.");
            }

            mConfigurationPath = args["configpath"];
            if (String.IsNullOrEmpty(mConfigurationPath))
            {
               throw new ArgumentException("Invalid configuration file path.");
            }

            return true;
         }
         catch (ArgumentException ex)
         {
            mLog.Warning(ex.ToString());
            return false;
         }
      }


      public void Execute(IOutput output)
      {
         bool success = false;
         var document = new XmlDocument();
         // A null XmlResolver stops the loader from fetching external DTDs or entities that the
         // file refers to.
         document.XmlResolver = null;

         try
         {
            document.Load(mConfigurationPath);
            success = true;
         }
         catch (Exception ex)
         {
            mLog.Warning(ex.ToString());
            output.ExitStatus((int)OperationReturnCode.ERROR, ex.Message);
         }

         if (success)
         {
            try
            {
               ExtractData(document);

               foreach (var key in mResults.Keys)
               {
                  // A Username of "*" is left out; every other entry is printed.
                  if (!((key.Equals(Constants.USERNAME) && mResults[Constants.USERNAME].Equals("*"))))
                  {
                     // KeySize and TcpPort are printed bare and every other value in double
                     // quotes, for example TcpPort=18443 but DsnName="db1".
                     var quoteValue = !(key.Equals(Constants.KEY_SIZE) || key.Equals(Constants.TCP_PORT));
                     output.Result(key, mResults[key], quoteValue);
                  }
               }
            }
            catch (Exception ex)
            {
               // Clearing success suppresses the success status below; results already printed
               // stay printed.
               success = false;
               mLog.Log(ex.ToString());
               output.ExitStatus((int)OperationReturnCode.UNEXPECTED_ERROR, ex.Message);
            }
         }

         if (success)
         {
            output.ExitStatus((int)OperationReturnCode.SUCCESS, "Configuration collected successfully.");
         }
      }

      public string Usage
      {
         get
         {
            return SimResourceManager.CollectDataUsage;
         }
      }

      private void ExtractData(XmlNode document)
      {
         // A fresh dictionary on each call, so Add cannot collide with keys from an earlier run;
         // the six keys added below are all distinct.
         mResults = new Dictionary<string, string>();

         // xPath becomes "//svi:SviConfigSection", matched anywhere in the document with svi bound
         // to the schema namespace.
         var xPath = string.Format("//{0}", ConstructSectionXPath(Constants.SVI_CONFIG_SECTION_NAME));
         var nsManager = new XmlNamespaceManager(new NameTable());
         nsManager.AddNamespace(Constants.SVI_CONFIG_SECTION_NAMESPACE_PREFIX, Constants.SVI_CONFIG_SECTION_NAMESPACE);
         // If the section is missing, this is null and the next AddResult call throws, which
         // Execute reports as UNEXPECTED_ERROR.
         var sectionHandlerNode = document.SelectSingleNode(xPath, nsManager);

         AddResult(sectionHandlerNode, Constants.DATABASE_SECTION_NAME, Constants.USERNAME, nsManager);
         AddResult(sectionHandlerNode, Constants.DATABASE_SECTION_NAME, "DsnName", nsManager);

         // The path starts with //, so it searches the whole document rather than just the
         // section, and it visits endpoints in document order.
         var nodelist = sectionHandlerNode.SelectNodes("//system.serviceModel/services/service[@name='EvteTo.Sim.WebService.SimServer']/endpoint");
         if (nodelist != null)
         {
            foreach (XmlNode node in nodelist)
            {
               var addressAttribute = node.Attributes.GetNamedItem(Constants.ADDRESS_STRING) as XmlAttribute;
               if (addressAttribute != null)
               {
                  var value = addressAttribute.Value;
                  if (!string.IsNullOrEmpty(value))
                  {
                     // The first endpoint with an https address supplies TcpPort; a port of 18443
                     // in that address gives "18443", and with no explicit port Uri reports 443.
                     // An address that is not an absolute URI makes new Uri throw.
                     Uri serviceUri = new Uri(value);
                     if (string.Equals(serviceUri.Scheme, "https"))
                     {
                        mResults.Add(Constants.TCP_PORT, serviceUri.Port.ToString(CultureInfo.InvariantCulture));
                        break;
                     }
                  }
               }
            }
         }

         AddResult(sectionHandlerNode, Constants.CRYPTOGRAPHIC_SECTION_NAME, Constants.CERTIFICATE_THUMBPRINT, nsManager);
         AddResult(sectionHandlerNode, Constants.CRYPTOGRAPHIC_SECTION_NAME, Constants.KEY_SIZE, nsManager);
         AddResult(sectionHandlerNode, Constants.CRYPTOGRAPHIC_SECTION_NAME, Constants.KEY_CONTAINER_NAME, nsManager);
      }

      /// <summary>
      /// Prefixes a node name with svi:, so Database becomes svi:Database.
      /// </summary>
      private static string ConstructSectionXPath(string nodeName)
      {
         return string.Format("{0}:{1}", Constants.SVI_CONFIG_SECTION_NAMESPACE_PREFIX, nodeName);
      }

      /// <summary>
      /// Looks for the child section relative to parent, with no leading //, and records the
      /// attribute under its own name. A missing node, a missing attribute or an empty value is
      /// skipped without error.
      /// </summary>
      private void AddResult(XmlNode parent, string nodeName, string attributeName, XmlNamespaceManager nsManager)
      {
         var databaseNode = parent.SelectSingleNode(ConstructSectionXPath(nodeName), nsManager);
         if (databaseNode != null)
         {
            var attribute = databaseNode.Attributes.GetNamedItem(attributeName) as XmlAttribute;
            if (attribute != null)
            {
               if (!string.IsNullOrEmpty(attribute.Value))
               {
                  mResults.Add(attributeName, attribute.Value);
               }
            }
         }
      }
   }
}
