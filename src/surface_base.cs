using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_discontinuity))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_type_duplicate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_type_rigid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_type_for_modelling))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_type_standard))]
        public partial class surface_base {
            private surface_baseAge ageField;

            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public surface_baseAge age {
                get {
                    return this.ageField;
                }
                set {
                    this.ageField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_part_region {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum surface_alignment_type {
            top,
            center,
            bottom,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum quadrature_type {
            gauss,
            lobatto,
        }
    }
}
