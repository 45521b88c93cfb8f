/*
 * Declares WCF contracts for the service: a raw-message export operation and two data-contract
 * enums.
 */
namespace EvteTo.Sim.Service {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

   [ServiceContract(Name="SviStream", Namespace="http://evteto.com/SviService/SviStream")]
   public interface ISviExport {
      /// <summary>
      /// Action and ReplyAction of "*" let this operation accept messages with any action and
      /// return a raw Message.
      /// </summary>
      [OperationContract(ReplyAction="*", Action="*")]
      Message ExportData();
   }

   /// <summary>
   /// A flags enum, so its values combine bitwise; None is the empty set.
   /// </summary>
   [DataContract(Name="DestroyCloneFlags", Namespace="http://evteto.com/SviService")]
   [Flags]
   public enum DestroyCloneFlags
   {
      [EnumMember(Value = "None")]
      None = 0,
      [EnumMember(Value = "Reserved")]
      Reserved = 1073741824, // 0x40000000
   }

    [DataContract(Name = "CloneCustomizationType", Namespace = "http://evteto.com/SviService")]
    public enum CloneCustomizationType
    {
        [EnumMember(Value = "None")]
        None,
        [EnumMember(Value = "KwikPrep")]
        KwikPrep,
        [EnumMember(Value = "Sysprep")]
        Sysprep,
    }
}
