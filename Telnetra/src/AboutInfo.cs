using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Telnetra
{
    [Serializable]
    [XmlType(Namespace = "urn:telnetra")]
    [DesignerCategory("code")]
    [GeneratedCode("wsdl", "2.0.50727.42")]
    [DebuggerStepThrough]
    public class AboutInfo : DynamicData
    {
        private string nameField;
        private string fullNameField;
        private string vendorField;
        private string versionField;
        private string buildField;
        private string localeVersionField;
        private string localeBuildField;
        private string osTypeField;
        private string productLineIdField;
        private string apiTypeField;
        private string apiVersionField;

        public string name { get { return nameField; } set { nameField = value; } }
        public string fullName { get { return fullNameField; } set { fullNameField = value; } }
        public string vendor { get { return vendorField; } set { vendorField = value; } }
        public string version { get { return versionField; } set { versionField = value; } }
        public string build { get { return buildField; } set { buildField = value; } }
        public string localeVersion { get { return localeVersionField; } set { localeVersionField = value; } }
        public string localeBuild { get { return localeBuildField; } set { localeBuildField = value; } }
        public string osType { get { return osTypeField; } set { osTypeField = value; } }
        public string productLineId { get { return productLineIdField; } set { productLineIdField = value; } }
        public string apiType { get { return apiTypeField; } set { apiTypeField = value; } }
        public string apiVersion { get { return apiVersionField; } set { apiVersionField = value; } }

        public AboutInfo()
        {
        }
    }
}
