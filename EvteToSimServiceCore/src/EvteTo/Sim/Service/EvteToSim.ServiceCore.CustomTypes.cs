using System.Runtime.Serialization;
namespace EvteTo.Sim.Service
{
    #region Data contract for various locations of dependent VM snapshots from a linked clone perspective.

    /// <summary>
    /// This class represents the locations of the parent VM snapshots on the path of a linked clone tree,
    /// together with the clones attached to the replicated snapshot.
    /// </summary>
    [DataContract(Name = "LinkDependencyPath", Namespace = "http://evteto.com/SviService")]
    public class LinkDependencyPath : IExtensibleDataObject
    {
        /// <summary>
        /// GoldParent member represents the Gold Parent VM snapshot on the path.
        /// </summary>
        [DataMember(Name = "GoldParent")]
        public VmSnapshot GoldParent;

        /// <summary>
        /// ReplicatedParent member represents the replicated parent VM snapshot on the path of linked clone tree.
        /// </summary>
        [DataMember(Name = "ReplicatedParent")]
        public VmSnapshot ReplicatedParent;
        
        /// <summary>
        /// Array of indirect nodes attached to the VM snapshot's delta disks as part of this replicated snapshot on the parent VM.
        /// </summary>
        [DataMember(Name = "AttachedClones")]
        public string[] AttachedClones;

        /// <summary>
        /// Extension data object.
        /// </summary>
        private System.Runtime.Serialization.ExtensionDataObject mExtensionDataObject;

        /// <summary>
        /// Gets or sets ExtensionData.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The serializer stores members it does not recognise here on read and writes them
            // back on write, so a client built against a newer contract can round-trip this object
            // without losing fields.
            get
            {
                return this.mExtensionDataObject;
            }
            set
            {
                this.mExtensionDataObject = value;
            }
        }
    }

    #endregion

    #region AD Config related custom types.

    /// <summary>
    /// This class represents the the AD configuration entry given by user with all deatil supplied like server name, log on user name, passwrod.
    /// </summary>
    [DataContract(Name = "AdConfigEntry", Namespace = "http://evteto.com/SviService/Admin")]
    public class AdConfigEntry : IExtensibleDataObject
    {
        /// <summary>
        /// Unique identifier (per AD Config) for this configEntry in our DB.
        /// For new AdConfigEntry objects, should be set to empty string or null.
        /// </summary>
        [DataMember(Name = "Id", IsRequired = true)]
        public string Id;
        
        /// <summary>
        /// Fully qualifed domain name of the AD domain this configEntry refers to.
        /// </summary>
        [DataMember(Name = "Fqdn", IsRequired = true)]
        public string Fqdn;

        /// <summary>
        /// Logon user name formatted using the DN (Distinguished Name) naming scheme given for Active Directory.
        /// </summary>
        [DataMember(Name = "LogonUser", IsRequired = true)]
        public string LogonUser;

        /// <summary>
        /// Logon password for the user name
        /// </summary>
        [DataMember(Name = "LogonPassword", IsRequired = true)]
        public string LogonPassword;

        /// <summary>
        /// Extension data object.
        /// </summary>
        private System.Runtime.Serialization.ExtensionDataObject mExtensionDataObject;

        /// <summary>
        /// Gets or sets ExtensionData.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds unknown members from newer clients so that resending an entry read from a
            // newer peer keeps them intact.
            get
            {
                return this.mExtensionDataObject;
            }
            set
            {
                this.mExtensionDataObject = value;
            }
        }
    }

    #endregion

    #region VC Config related custom types.

    /// <summary>
    /// This class represents the the VC configuration entry given by user with all deatil supplied like VC end point url, log on user name, passwrod, server certificate thumbprint etc.
    /// </summary>
    [DataContract(Name = "VcConfigEntry", Namespace = "http://evteto.com/SviService/Admin")]
    public class VcConfigEntry : IExtensibleDataObject
    {
        /// <summary>
        /// Unique identifier (per VC server in our DB.for new VcConfigEntry objects, should be set to empty string or null.)
        /// </summary>
        [DataMember(Name = "Id", IsRequired = true)]
        public string Id;

        /// <summary>
        /// Virtual Center (VC) endpoint for login.
        /// </summary>
        [DataMember(Name = "VcServiceEndPoint", IsRequired = true)]
        public string VcServiceEndPoint;

        /// <summary>
        /// VC Logon user name.
        /// </summary>
        [DataMember(Name = "LogonUser", IsRequired = true)]
        public string LogonUser;

        /// <summary>
        /// VC Logon password for the user name
        /// </summary>
        [DataMember(Name = "LogonPassword", IsRequired = true)]
        public string LogonPassword;

        /// <summary>
        /// Validate certificate option for the VC server corresponding to this VC config entry.
        /// </summary>
        [DataMember(Name = "ValidateCertificate", IsRequired = true)]
        public bool ValidateCertificate;

        /// <summary>
        /// thumbprint for the certificate of VC server found out while connecting here. ValidCertificate should be 'true' here to use this thumbprint for validation.
        /// </summary>
        [DataMember(Name = "CertificateThumbprint", IsRequired = false)]
        public string CertificateThumbprint;

        /// <summary>
        /// Extension data object.
        /// </summary>
        private System.Runtime.Serialization.ExtensionDataObject mExtensionDataObject;

        /// <summary>
        /// Gets or sets ExtensionData.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Unknown members from a newer contract version land here and are written back out, so
            // older code does not strip them when it passes the entry on.
            get
            {
                return this.mExtensionDataObject;
            }
            set
            {
                // ValidateCertificate and CertificateThumbprint travel together; a thumbprint kept
                // here is only meaningful when ValidateCertificate is true.
                this.mExtensionDataObject = value;
            }
        }
    };

    #endregion
}
