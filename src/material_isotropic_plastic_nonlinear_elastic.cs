using System;
using System.Xml.Serialization;

namespace SolverMi
{
    public partial class XML
    {
        public partial class material_isotropic_plastic_geotechnics_hoek_brown : material_isotropic_base {
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double dilatancy_s_g_parameter {
                get {
                    return this.dilatancy_s_g_parameterField;
                }
                set {
                    this.dilatancy_s_g_parameterField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double dilatancy_a_g_parameter {
                get {
                    return this.dilatancy_a_g_parameterField;
                }
                set {
                    this.dilatancy_a_g_parameterField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_stiffness_matrix_type material_stiffness_matrix {
                get {
                    return this.material_stiffness_matrixField;
                }
                set {
                    this.material_stiffness_matrixField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double structural_strength_coefficient {
                get {
                    return this.structural_strength_coefficientField;
                }
                set {
                    this.structural_strength_coefficientField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool structural_strength_coefficientSpecified {
                get {
                    return this.structural_strength_coefficientFieldSpecified;
                }
                set {
                    this.structural_strength_coefficientFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(material_isotropic_plastic_geotechnics_mohr_coulomb_classic))]
        public partial class material_isotropic_plastic_geotechnics_mohr_coulomb_abbo_sloan : material_isotropic_base {
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            private material_nonlinear_behavior_type nonlinear_behaviorField;
            
            private bool nonlinear_behaviorFieldSpecified;
            
            private double cohesionField;
            
            private double friction_angleField;
            
            private double dilatancy_angleField;
            
            private double structural_strength_coefficientField;
            
            private bool structural_strength_coefficientFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior {
                get {
                    return this.nonlinear_behaviorField;
                }
                set {
                    this.nonlinear_behaviorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified {
                get {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double cohesion {
                get {
                    return this.cohesionField;
                }
                set {
                    this.cohesionField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double friction_angle {
                get {
                    return this.friction_angleField;
                }
                set {
                    this.friction_angleField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double dilatancy_angle {
                get {
                    return this.dilatancy_angleField;
                }
                set {
                    this.dilatancy_angleField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double structural_strength_coefficient {
                get {
                    return this.structural_strength_coefficientField;
                }
                set {
                    this.structural_strength_coefficientField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool structural_strength_coefficientSpecified {
                get {
                    return this.structural_strength_coefficientFieldSpecified;
                }
                set {
                    this.structural_strength_coefficientFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_plastic_geotechnics_mohr_coulomb_classic : material_isotropic_plastic_geotechnics_mohr_coulomb_abbo_sloan {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_plastic_mohr_coulomb : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            private material_nonlinear_behavior_type nonlinear_behaviorField;
            
            private bool nonlinear_behaviorFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior {
                get {
                    return this.nonlinear_behaviorField;
                }
                set {
                    this.nonlinear_behaviorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified {
                get {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_plastic_drucker_prager : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            private material_nonlinear_behavior_type nonlinear_behaviorField;
            
            private bool nonlinear_behaviorFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior {
                get {
                    return this.nonlinear_behaviorField;
                }
                set {
                    this.nonlinear_behaviorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified {
                get {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_plastic_tresca : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            private material_nonlinear_behavior_type nonlinear_behaviorField;
            
            private bool nonlinear_behaviorFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior {
                get {
                    return this.nonlinear_behaviorField;
                }
                set {
                    this.nonlinear_behaviorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified {
                get {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_plastic_mises : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            private material_nonlinear_behavior_type nonlinear_behaviorField;
            
            private bool nonlinear_behaviorFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior {
                get {
                    return this.nonlinear_behaviorField;
                }
                set {
                    this.nonlinear_behaviorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified {
                get {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_plastic_member : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private tension_stiffening_base tension_stiffeningField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            private material_nonlinear_behavior_type nonlinear_behaviorField;
            
            private bool nonlinear_behaviorFieldSpecified;
            
            private bool damageField;
            
            private bool damageFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public tension_stiffening_base tension_stiffening {
                get {
                    return this.tension_stiffeningField;
                }
                set {
                    this.tension_stiffeningField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior {
                get {
                    return this.nonlinear_behaviorField;
                }
                set {
                    this.nonlinear_behaviorField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified {
                get {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool damage {
                get {
                    return this.damageField;
                }
                set {
                    this.damageField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool damageSpecified {
                get {
                    return this.damageFieldSpecified;
                }
                set {
                    this.damageFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_nonlinear_elastic_geotechnics_soil : material_isotropic_base {
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            private double cohesionField;
            
            private double friction_angleField;
            
            private double e_oedometric_referenceField;
            
            private double pressure_referenceField;
            
            private double m_powerField;
            
            private double structural_strength_coefficientField;
            
            private double shear_modus_initial_referenceField;
            
            private bool shear_modus_initial_referenceFieldSpecified;
            
            private double shear_strainthresholdField;
            
            private bool shear_strainthresholdFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double cohesion {
                get {
                    return this.cohesionField;
                }
                set {
                    this.cohesionField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double friction_angle {
                get {
                    return this.friction_angleField;
                }
                set {
                    this.friction_angleField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double e_oedometric_reference {
                get {
                    return this.e_oedometric_referenceField;
                }
                set {
                    this.e_oedometric_referenceField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double pressure_reference {
                get {
                    return this.pressure_referenceField;
                }
                set {
                    this.pressure_referenceField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double m_power {
                get {
                    return this.m_powerField;
                }
                set {
                    this.m_powerField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double structural_strength_coefficient {
                get {
                    return this.structural_strength_coefficientField;
                }
                set {
                    this.structural_strength_coefficientField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_modus_initial_reference {
                get {
                    return this.shear_modus_initial_referenceField;
                }
                set {
                    this.shear_modus_initial_referenceField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool shear_modus_initial_referenceSpecified {
                get {
                    return this.shear_modus_initial_referenceFieldSpecified;
                }
                set {
                    this.shear_modus_initial_referenceFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_strainthreshold {
                get {
                    return this.shear_strainthresholdField;
                }
                set {
                    this.shear_strainthresholdField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool shear_strainthresholdSpecified {
                get {
                    return this.shear_strainthresholdFieldSpecified;
                }
                set {
                    this.shear_strainthresholdFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_nonlinear_elastic_without_wall_tension_surface : material_isotropic_base {
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_nonlinear_elastic_masonry_surface : material_isotropic_base {
            
            private double hardening_modulusField;
            
            private double ultimate_tensile_strength_xField;
            
            private double ultimate_tensile_strength_yField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double hardening_modulus {
                get {
                    return this.hardening_modulusField;
                }
                set {
                    this.hardening_modulusField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_tensile_strength_x {
                get {
                    return this.ultimate_tensile_strength_xField;
                }
                set {
                    this.ultimate_tensile_strength_xField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_tensile_strength_y {
                get {
                    return this.ultimate_tensile_strength_yField;
                }
                set {
                    this.ultimate_tensile_strength_yField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_nonlinear_elastic_mohr_coulomb : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_nonlinear_elastic_drucker_prager : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_nonlinear_elastic_tresca : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_isotropic_nonlinear_elastic_mises : material_isotropic_base {
            
            private diagram_xy diagram_stress_strainField;
            
            private material_linearity_type linearity_typeField;
            
            private bool linearity_typeFieldSpecified;
            
            private bool only_linear_elasticField;
            
            private bool only_linear_elasticFieldSpecified;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public diagram_xy diagram_stress_strain {
                get {
                    return this.diagram_stress_strainField;
                }
                set {
                    this.diagram_stress_strainField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type {
                get {
                    return this.linearity_typeField;
                }
                set {
                    this.linearity_typeField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified {
                get {
                    return this.linearity_typeFieldSpecified;
                }
                set {
                    this.linearity_typeFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic {
                get {
                    return this.only_linear_elasticField;
                }
                set {
                    this.only_linear_elasticField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified {
                get {
                    return this.only_linear_elasticFieldSpecified;
                }
                set {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }
    }
}
