using System.ServiceModel.Channels;
using System.Xml;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.BackupRestore
{
   /// <summary>
   /// Message body of the ExportData operation: the backup document, written when the message is
   /// serialized.
   /// </summary>
   public class ExportDataBodyWriter : BodyWriter
   {
      private readonly AboutInfo mAboutInfo;

      /// <param name="aboutInfo">Information about the service written into the backup header.</param>
      public ExportDataBodyWriter(AboutInfo aboutInfo)
         : base(false)
      {
         Assert.That(aboutInfo != null, "Null about info.");
         mAboutInfo = aboutInfo;
      }

      protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
      {
         BackupManager.Instance.CreateBackup(writer, mAboutInfo);
      }
   }
}
