using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_reinforcement))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_anisotropic_damage_concrete))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_damage_faria))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_damage_mazars))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_membrane_mohr_coulomb))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_membrane_drucker_prager))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_membrane_tresca))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_membrane_mises))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_geotechnics_modified_hardening_soil))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_geotechnics_hoek_brown))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_geotechnics_mohr_coulomb_abbo_sloan))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_geotechnics_mohr_coulomb_classic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_mohr_coulomb))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_drucker_prager))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_tresca))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_mises))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_member))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_nonlinear_elastic_geotechnics_soil))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_nonlinear_elastic_without_wall_tension_surface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_nonlinear_elastic_masonry_surface))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_nonlinear_elastic_mohr_coulomb))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_nonlinear_elastic_drucker_prager))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_nonlinear_elastic_tresca))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_nonlinear_elastic_mises))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_linear_elastic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_linear_elastic_stiffness_matrix))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_visco_elastic_generalized_kelvin_chain))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_visco_elastic_generalized_maxwell_chain))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_visco_elastic_standard_linear_solid))]
        public partial class material_isotropic_base : material_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_linear_elastic : material_isotropic_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_linear_elastic_stiffness_matrix : material_isotropic_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_visco_elastic_generalized_kelvin_chain : material_isotropic_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_visco_elastic_generalized_maxwell_chain : material_isotropic_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_visco_elastic_standard_linear_solid : material_isotropic_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_developer : material_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_soilin : material_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_orthotropic_linear_elastic_layer : material_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_orthotropic_linear_elastic_stiffness_matrix_layer : material_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(rankine_hill_strength))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(rankine_hill_diagram))]
        public partial class rankine_hill_parameters_base {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class diagram_xy {
            private double[] xField;

            private double[] yField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] x {
                get {
                    return this.xField;
                }
                set {
                    this.xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] y {
                get {
                    return this.yField;
                }
                set {
                    this.yField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class thermal_material_reference {
            private uint idField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class microstructure_part_type {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum material_linearity_type {
            linear,
            nonlinear,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum material_nonlinear_behavior_type {
            plastic,
            nonlinear_elastic,
            damage,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum material_stiffness_matrix_type {
            standard,
            modified,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum material_orthotropic_plastic_weld_surface_standard {
            aisc,
            csa,
            gb,
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        public enum weave_pattern_type {
            plain,
            twill,
            satin,
        }
    }
}
