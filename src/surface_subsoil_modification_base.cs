using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_subsoil_modification_factor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_subsoil_deactivate))]
        public class surface_subsoil_modification_base {
            
            private uint[] refsField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] refs {
                get {
                    return this.refsField;
                }
                set {
                    this.refsField = value;
                }
            }
        }
    }
}
