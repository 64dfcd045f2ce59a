using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(line_support_modification_factor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(line_support_deactivate))]
        public class line_support_modification_base {
            
            private uint[] refsField;
            
            private uint[] specific_linesField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] refs {
                get {
                    return this.refsField;
                }
                set {
                    this.refsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] specific_lines {
                get {
                    return this.specific_linesField;
                }
                set {
                    this.specific_linesField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class line_support_deactivate : line_support_modification_base {
            
            private direction[] specific_directionsField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public direction[] specific_directions {
                get {
                    return this.specific_directionsField;
                }
                set {
                    this.specific_directionsField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class line_support_modification_factor : line_support_modification_base {
            
            private double translation_x_factorField;
            
            private bool translation_x_factorFieldSpecified;
            
            private double translation_y_factorField;
            
            private bool translation_y_factorFieldSpecified;
            
            private double translation_z_factorField;
            
            private bool translation_z_factorFieldSpecified;
            
            private double rotation_phi_x_factorField;
            
            private bool rotation_phi_x_factorFieldSpecified;
            
            private double rotation_phi_y_factorField;
            
            private bool rotation_phi_y_factorFieldSpecified;
            
            private double rotation_phi_z_factorField;
            
            private bool rotation_phi_z_factorFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double translation_x_factor {
                get {
                    return this.translation_x_factorField;
                }
                set {
                    this.translation_x_factorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool translation_x_factorSpecified {
                get {
                    return this.translation_x_factorFieldSpecified;
                }
                set {
                    this.translation_x_factorFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double translation_y_factor {
                get {
                    return this.translation_y_factorField;
                }
                set {
                    this.translation_y_factorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool translation_y_factorSpecified {
                get {
                    return this.translation_y_factorFieldSpecified;
                }
                set {
                    this.translation_y_factorFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double translation_z_factor {
                get {
                    return this.translation_z_factorField;
                }
                set {
                    this.translation_z_factorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool translation_z_factorSpecified {
                get {
                    return this.translation_z_factorFieldSpecified;
                }
                set {
                    this.translation_z_factorFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double rotation_phi_x_factor {
                get {
                    return this.rotation_phi_x_factorField;
                }
                set {
                    this.rotation_phi_x_factorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rotation_phi_x_factorSpecified {
                get {
                    return this.rotation_phi_x_factorFieldSpecified;
                }
                set {
                    this.rotation_phi_x_factorFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double rotation_phi_y_factor {
                get {
                    return this.rotation_phi_y_factorField;
                }
                set {
                    this.rotation_phi_y_factorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rotation_phi_y_factorSpecified {
                get {
                    return this.rotation_phi_y_factorFieldSpecified;
                }
                set {
                    this.rotation_phi_y_factorFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double rotation_phi_z_factor {
                get {
                    return this.rotation_phi_z_factorField;
                }
                set {
                    this.rotation_phi_z_factorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rotation_phi_z_factorSpecified {
                get {
                    return this.rotation_phi_z_factorFieldSpecified;
                }
                set {
                    this.rotation_phi_z_factorFieldSpecified = value;
                }
            }
        }
    }
}
