using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(axis_rotation_parallel_to_lines))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(axis_rotation_to_point))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(axis_rotation_angle))]
        public partial class axes_rotation_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class point_3d {
            private double xField;

            private double yField;

            private double zField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double x {
                get {
                    return this.xField;
                }
                set {
                    this.xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double y {
                get {
                    return this.yField;
                }
                set {
                    this.yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double z {
                get {
                    return this.zField;
                }
                set {
                    this.zField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class vector_3d {
            private double xField;

            private double yField;

            private double zField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double x {
                get {
                    return this.xField;
                }
                set {
                    this.xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double y {
                get {
                    return this.yField;
                }
                set {
                    this.yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double z {
                get {
                    return this.zField;
                }
                set {
                    this.zField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum axis_xy {
            x,
            y,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum solid_axes_rotation_definition_axes_type {
            surface,
            general_curve,
            plane_curve,
            two_point,
            point_and_vector,
            two_vector,
        }
    }
}
