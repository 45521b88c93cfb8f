using System;
using System.Text;
using System.Xml;
using System.IO;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.BackupRestore
{
   ///
   /// Xml builder class.
   ///
   internal class XmlBuilder : IDisposable
   {
      #region Fields

      private XmlWriter mWriter;
      private bool mRootOpened;
      private bool mDataOpened;
      private bool mDataObjectsOpened;
      /// <summary>
      /// Only the private WriteStartElement and WriteEndElement helpers change this counter, so it
      /// equals the current nesting depth. Writing elements through mWriter directly would leave
      /// Dispose closing the wrong number of them.
      /// </summary>
      private int mOpenedElements; // counter for the opened xml elements
      private bool mOwnsWriter; // true when this builder created mWriter itself

      #endregion Fields

      #region Constructors

      ///
      /// Constructor.
      ///
      public XmlBuilder(XmlWriter writer)
      {
         // The builder does not take ownership of a writer passed in: Dispose never closes it, so
         // the caller must flush and close it.
         mWriter = writer;
      }

      ///
      /// Constructor.
      ///
      /// Path to output file.
      public XmlBuilder(string outputFile)
      {
         // The writers this builder creates are flushed and closed by Dispose.
         mWriter = XmlWriter.Create(outputFile);
         mOwnsWriter = true;
      }

      ///
      /// Constructor.
      ///
      /// StringBuilder for the output.
      public XmlBuilder(StringBuilder output)
      {
         mWriter = XmlWriter.Create(output);
         mOwnsWriter = true;
      }


      ///
      /// Constructor.
      ///
      /// Stream output.
      public XmlBuilder(Stream outputStream)
      {
         mWriter = XmlWriter.Create(outputStream);
         mOwnsWriter = true;
      }

      #endregion Constructors

      #region IDisposable Members

      ///
      /// This class implements IDisposable interface in order to close the elements left open.
      /// IMPORTANT: With a writer passed in by the caller, this class works only with a particular case - writer should be big enough
      /// so it dumps all the data to the external target - file or string builder.
      ///
      public void Dispose()
      {
         // A writer in the Error state would throw again on WriteEndElement, and a closed one
         // accepts no output, so both are skipped and the open elements stay unwritten.
         if (mWriter != null
            && mWriter.WriteState != WriteState.Closed
            && mWriter.WriteState != WriteState.Error)
         {
            // Closes elements innermost first until the counter reaches zero, so a builder
            // disposed after an exception still yields well-formed nesting. It only writes end
            // tags; a writer passed in by the caller is not flushed or closed here.
            while (mOpenedElements > 0)
            {
               mWriter.WriteEndElement();
               --mOpenedElements;
            }
         }

         // A writer created by this builder is flushed and closed here.
         if (mOwnsWriter && mWriter != null)
         {
            mWriter.Close();
         }
      }

      #endregion IDisposable Members

      #region Root element

      ///
      /// Opens a root element of the backup/snapshot document.
      ///
      /// If the root element is already opened.
      /// If called after Data element is opened.
      /// If called after DataObjects element is opened.
      public void OpenRootElement()
      {
         Assert.That(!mRootOpened, string.Format("{0} element is already opened.", XmlConstants.ROOT_ELEMENT));
         Assert.That(!mDataOpened, string.Format("{0} element is opened before {1} element.", XmlConstants.DATA_ELEMENT, XmlConstants.ROOT_ELEMENT));
         Assert.That(!mDataObjectsOpened, string.Format("{0} element is opened before {1} element.", XmlConstants.DATA_OBJECTS_ELEMENT, XmlConstants.ROOT_ELEMENT));

         // The counter lets Dispose close the root if the caller never calls CloseRootElement.
         WriteStartElement(XmlConstants.ROOT_ELEMENT);
         mRootOpened = true;
      }

      ///
      /// Closes the root element of the backup/snapshot document.
      ///
      /// If Data element is not closed.
      /// If DataObjects element is not closed.
      /// If root element is not opened.
      public void CloseRootElement()
      {
         // The checks allow CloseRootElement only after Data and DataObjects are closed, so the
         // document's nesting is enforced by these flags as well as by the counter.
         Assert.That(!mDataOpened, string.Format("{0} element is not closed.", XmlConstants.DATA_ELEMENT));
         Assert.That(!mDataObjectsOpened, string.Format("{0} element is not closed.", XmlConstants.DATA_OBJECTS_ELEMENT));
         Assert.That(mRootOpened, string.Format("{0} element is already closed.", XmlConstants.ROOT_ELEMENT));

         WriteEndElement();
         mRootOpened = false;
      }

      #endregion Root element

      #region Header element

      ///
      /// Builds a header element of the backup/snapshot document.
      ///
      public void BuildHeaderElement(AboutInfo aboutInfo, string schemaVersion)
      {
         // Open header element
         WriteStartElement(XmlConstants.HEADER_ELEMENT);

         // Build creation date element
         string creationDate = XmlConvert.ToString(System.DateTime.Now, XmlDateTimeSerializationMode.Utc);
         // DateTime.Now is local time, and Utc mode converts it to UTC with a trailing Z, so
         // readers in any time zone get the same instant.
         mWriter.WriteElementString(XmlConstants.CREATION_DATE_ELEMENT, creationDate);

         // Build About element
         BuildAboutElement(aboutInfo);

         // Build SchemaVersion element
         mWriter.WriteElementString(XmlConstants.SCHEMA_VERSION_ELEMENT, schemaVersion);

         // Build DocumentType - Backup
         mWriter.WriteElementString(XmlConstants.DOCUMENT_TYPE_ELEMENT, XmlConstants.DOC_TYPE_BACKUP);

         // Close header element
         WriteEndElement();
      }

      #endregion Header element

      #region Data element

      ///
      /// Opens a data element of the backup/snapshot document.
      ///
      /// If the previous Data element is not closed.
      public void OpenDataElement()
      {
         // Nothing here requires the root to be open or DataObjects to be closed. Callers must
         // keep the order root, Data, DataObjects themselves.
         Assert.That(!mDataOpened, string.Format("The previous {0} element is not closed.", XmlConstants.DATA_ELEMENT));

         // Write start element
         WriteStartElement(XmlConstants.DATA_ELEMENT);
         mDataOpened = true;
      }

      ///
      /// Closes the data element of the backup/snapshot document.
      ///
      /// If Data element is not opened.
      public void CloseDataElement()
      {
         Assert.That(mDataOpened, string.Format("{0} element is not opened.", XmlConstants.DATA_ELEMENT));

         // Close document element
         WriteEndElement();
         mDataOpened = false;
      }

      #endregion Data element

      #region DataObjects element

      ///
      /// Opens a DataObjects element which is subelement of the Data element.
      ///
      /// The name of the type (entity or class) where the data objects are holded.
      /// If the DataObjects element is already opened.
      public void OpenDataObjectsElement(string typeName)
      {
         // Only one DataObjects section may be open at a time. Opening it does not check that Data
         // is open.
         Assert.That(!mDataObjectsOpened, string.Format("The previous {0} element is not closed.", XmlConstants.DATA_OBJECTS_ELEMENT));

         // Start DataObjects element
         WriteStartElement(XmlConstants.DATA_OBJECTS_ELEMENT);

         // Add type attribute
         mWriter.WriteStartAttribute(XmlConstants.TYPE_ATTRIBUTE);
         // The attribute goes straight after WriteStartElement because an attribute can only be
         // written before any content of the element.
         mWriter.WriteValue(typeName);
         mWriter.WriteEndAttribute();

         mDataObjectsOpened = true;
      }

      ///
      /// Closes DataObjects element.
      ///
      /// If the DataObjects element is not opened.
      public void CloseDataObjectsElement()
      {
         Assert.That(mDataObjectsOpened, string.Format("{0} element is not opened.", XmlConstants.DATA_OBJECTS_ELEMENT));

         WriteEndElement();
         mDataObjectsOpened = false;
      }

      ///
      /// Builds a DataObject element which is subelement of the DataObjects element.
      ///
      /// The data as byte array.
      /// If DataObjects element is not opened.
      public void BuildDataObjectElement(byte[] data)
      {
         // An empty array gives an empty DataObject element. A null array makes
         // Convert.ToBase64String throw an ArgumentNullException before anything is written.
         Assert.That(mDataObjectsOpened, string.Format("{0} element must be opened before {1} element.", XmlConstants.DATA_OBJECTS_ELEMENT, XmlConstants.DATA_OBJECT_ELEMENT));

         // Base64 output grows by four characters for every three bytes, padded up. For example,
         // 10 bytes become 16 characters.
         string serializedObj = Convert.ToBase64String(data);
         mWriter.WriteElementString(XmlConstants.DATA_OBJECT_ELEMENT, serializedObj);
      }
      #endregion DataObjects element

      #region About element

      ///
      /// Builds the About element with the product information.
      ///
      private void BuildAboutElement(AboutInfo aboutInfo)
      {
         WriteStartElement(XmlConstants.ABOUT_ELEMENT);

         mWriter.WriteElementString(XmlConstants.BUILD_ELEMENT, aboutInfo.Build);
         mWriter.WriteElementString(XmlConstants.COPYRIGHT_ELEMENT, aboutInfo.Copyright);
         mWriter.WriteElementString(XmlConstants.FULL_NAME_ELEMENT, aboutInfo.FullName);
         mWriter.WriteElementString(XmlConstants.PRODUCT_NAME_ELEMENT, aboutInfo.Name);
         mWriter.WriteElementString(XmlConstants.OS_TYPE_ELEMENT, aboutInfo.OsType);
         mWriter.WriteElementString(XmlConstants.VENDOR_ELEMENT, aboutInfo.Vendor);
         mWriter.WriteElementString(XmlConstants.API_VERSION_ELEMENT, aboutInfo.ApiVersion);
         mWriter.WriteElementString(XmlConstants.PRODUCT_VERSION_ELEMENT, aboutInfo.ProductVersion);
         mWriter.WriteElementString(XmlConstants.MIN_VC_VERSION_ELEMENT, aboutInfo.MinVcVersion);
         mWriter.WriteElementString(XmlConstants.MAX_VC_VERSION_ELEMENT, aboutInfo.MaxVcVersion);
         // Unlike the string fields, the build number is converted here with Convert.ToString,
         // which uses the current culture.
         mWriter.WriteElementString(XmlConstants.MIN_VC_BUILD_ELEMENT, Convert.ToString(aboutInfo.MinVcBuildNumber));
         mWriter.WriteElementString(XmlConstants.MIN_ESX_VERSION_ELEMENT, aboutInfo.MinEsxVersion);
         mWriter.WriteElementString(XmlConstants.MAX_ESX_VERSION_ELEMENT, aboutInfo.MaxEsxVersion);

         WriteEndElement();
      }

      #endregion About element

      #region Other methods

      ///
      /// Writes start element and updates the counter for open elements.
      ///
      private void WriteStartElement(string name)
      {
         // The counter is raised after the write, so if WriteStartElement throws, the element is
         // not counted and Dispose does not try to close it.
         mWriter.WriteStartElement(name);
         ++mOpenedElements;
      }

      ///
      /// Writes end element and updates the counter for open elements.
      ///
      private void WriteEndElement()
      {
         // Assumes a matching WriteStartElement call went through this helper; otherwise the
         // counter goes out of step with the writer.
         mWriter.WriteEndElement();
         --mOpenedElements;
      }

      #endregion Other methods
   }

   ///
   /// Xml constants.
   ///
   public class XmlConstants
   {
      // Root element
      public const string ROOT_ELEMENT = "ViewComposer";

      // Header element
      public const string HEADER_ELEMENT = "Header";

      // CreationDate element
      public const string CREATION_DATE_ELEMENT = "CreationDate";

      // About element
      public const string ABOUT_ELEMENT = "About";
      public const string BUILD_ELEMENT = "Build";
      public const string COPYRIGHT_ELEMENT = "Copyright";
      public const string FULL_NAME_ELEMENT = "FullName";
      public const string PRODUCT_NAME_ELEMENT = "Name";
      public const string OS_TYPE_ELEMENT = "OsType";
      public const string VENDOR_ELEMENT = "Vendor";
      public const string API_VERSION_ELEMENT = "ApiVersion";
      public const string PRODUCT_VERSION_ELEMENT = "ProductVersion";
      public const string MIN_VC_VERSION_ELEMENT = "MinVcVersion";
      public const string MAX_VC_VERSION_ELEMENT = "MaxVcVersion";
      public const string MIN_VC_BUILD_ELEMENT = "MinVcBuildNumber";
      public const string MIN_ESX_VERSION_ELEMENT = "MinEsxVersion";
      public const string MAX_ESX_VERSION_ELEMENT = "MaxEsxVersion";

      // SchemaVersion element
      public const string SCHEMA_VERSION_ELEMENT = "SchemaVersion";

      // DocumentType element
      public const string DOCUMENT_TYPE_ELEMENT = "DocumentType";

      // Data element
      public const string DATA_ELEMENT = "Data";

      // type attribute
      public const string TYPE_ATTRIBUTE = "type";

      // DataObjects element
      public const string DATA_OBJECTS_ELEMENT = "DataObjects";

      // DataObject element
      public const string DATA_OBJECT_ELEMENT = "DataObject";

      // Document type values
      public const string DOC_TYPE_BACKUP = "Backup";
      /// <summary>
      /// Not used by this builder; BuildHeaderElement always writes DOC_TYPE_BACKUP.
      /// </summary>
      public const string DOC_TYPE_SNAPSHOT = "Snapshot";

      // Other
      public const string TRUE = "true";
      public const string FALSE = "false";
   }
}
