using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class references_type {
            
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
