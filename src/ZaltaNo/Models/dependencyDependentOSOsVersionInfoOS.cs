/*
 * XmlSerializer type for an anonymous element in the asm.v2 manifest namespace, read and written
 * as four attributes: major version, minor version, build number and service pack major.
 */
namespace ZaltaNo.Models {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:schemas-microsoft-com:asm.v2")]
    public partial class dependencyDependentOSOsVersionInfoOS {
        
        private byte majorVersionField;
        
        private byte minorVersionField;
        
        /// <summary>
        /// The build number is a ushort (0 to 65535) while the other three are bytes (0 to 255), so
        /// larger values in the XML fail deserialization.
        /// </summary>
        private ushort buildNumberField;
        
        private byte servicePackMajorField;
        
        /// <summary>
        /// Each property simply passes through to its backing field and is serialized as an XML
        /// attribute rather than a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort buildNumber {
            get {
                return this.buildNumberField;
            }
            set {
                this.buildNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte servicePackMajor {
            get {
                return this.servicePackMajorField;
            }
            set {
                this.servicePackMajorField = value;
            }
        }
    }
}
