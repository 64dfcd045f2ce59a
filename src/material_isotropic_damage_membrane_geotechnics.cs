namespace SolverMi
{
    public partial class XML
    {
        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class viscoelastic_parameters
        {
            private double etaField;

            private double e_modulus_viscosityField;

            private double e_modulus_oneField;

            private bool e_modulus_oneFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double eta
            {
                get
                {
                    return this.etaField;
                }
                set
                {
                    this.etaField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double e_modulus_viscosity
            {
                get
                {
                    return this.e_modulus_viscosityField;
                }
                set
                {
                    this.e_modulus_viscosityField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double e_modulus_one
            {
                get
                {
                    return this.e_modulus_oneField;
                }
                set
                {
                    this.e_modulus_oneField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool e_modulus_oneSpecified
            {
                get
                {
                    return this.e_modulus_oneFieldSpecified;
                }
                set
                {
                    this.e_modulus_oneFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_reinforcement : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private material_nonlinear_behavior_type nonlinear_behaviorField;

            private bool nonlinear_behaviorFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior
            {
                get
                {
                    return this.nonlinear_behaviorField;
                }
                set
                {
                    this.nonlinear_behaviorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified
            {
                get
                {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set
                {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_anisotropic_damage_concrete : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private tension_stiffening_base tension_stiffeningField;

            private double reference_element_sizeField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public tension_stiffening_base tension_stiffening
            {
                get
                {
                    return this.tension_stiffeningField;
                }
                set
                {
                    this.tension_stiffeningField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double reference_element_size
            {
                get
                {
                    return this.reference_element_sizeField;
                }
                set
                {
                    this.reference_element_sizeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_damage_faria : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private tension_stiffening_base tension_stiffeningField;

            private double reference_element_sizeField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public tension_stiffening_base tension_stiffening
            {
                get
                {
                    return this.tension_stiffeningField;
                }
                set
                {
                    this.tension_stiffeningField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double reference_element_size
            {
                get
                {
                    return this.reference_element_sizeField;
                }
                set
                {
                    this.reference_element_sizeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_damage_mazars : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private tension_stiffening_base tension_stiffeningField;

            private double reference_element_sizeField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public tension_stiffening_base tension_stiffening
            {
                get
                {
                    return this.tension_stiffeningField;
                }
                set
                {
                    this.tension_stiffeningField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double reference_element_size
            {
                get
                {
                    return this.reference_element_sizeField;
                }
                set
                {
                    this.reference_element_sizeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_plastic_membrane_mohr_coulomb : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private material_nonlinear_behavior_type nonlinear_behaviorField;

            private bool nonlinear_behaviorFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior
            {
                get
                {
                    return this.nonlinear_behaviorField;
                }
                set
                {
                    this.nonlinear_behaviorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified
            {
                get
                {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set
                {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_plastic_membrane_drucker_prager : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private material_nonlinear_behavior_type nonlinear_behaviorField;

            private bool nonlinear_behaviorFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior
            {
                get
                {
                    return this.nonlinear_behaviorField;
                }
                set
                {
                    this.nonlinear_behaviorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified
            {
                get
                {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set
                {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_plastic_membrane_tresca : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private material_nonlinear_behavior_type nonlinear_behaviorField;

            private bool nonlinear_behaviorFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior
            {
                get
                {
                    return this.nonlinear_behaviorField;
                }
                set
                {
                    this.nonlinear_behaviorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified
            {
                get
                {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set
                {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_plastic_membrane_mises : material_isotropic_base
        {

            private diagram_xy diagram_stress_strainField;

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private material_nonlinear_behavior_type nonlinear_behaviorField;

            private bool nonlinear_behaviorFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public SolverMi.XML.diagram_xy diagram_stress_strain
            {
                get
                {
                    return this.diagram_stress_strainField;
                }
                set
                {
                    this.diagram_stress_strainField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior
            {
                get
                {
                    return this.nonlinear_behaviorField;
                }
                set
                {
                    this.nonlinear_behaviorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified
            {
                get
                {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set
                {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_plastic_geotechnics_modified_hardening_soil : material_isotropic_base
        {

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private material_nonlinear_behavior_type nonlinear_behaviorField;

            private bool nonlinear_behaviorFieldSpecified;

            private double cohesionField;

            private double friction_angleField;

            private double dilatancy_angleField;

            private bool tension_cut_off_enabledField;

            private double tension_cut_off_strengthField;

            private bool tension_cut_off_strengthFieldSpecified;

            private double e_oedometric_referenceField;

            private double pressure_referenceField;

            private double m_powerField;

            private double structural_strength_coefficientField;

            private double a_matField;

            private bool a_matFieldSpecified;

            private double e_50_referenceField;

            private bool e_50_referenceFieldSpecified;

            private double e_unloading_referenceField;

            private double poisson_ratio_unloadingField;

            private double preoverburden_pressureField;

            private bool preoverburden_pressureFieldSpecified;

            private double overconsolidation_ratioField;

            private bool overconsolidation_ratioFieldSpecified;

            private double shear_modulus_initial_referenceField;

            private bool shear_modulus_initial_referenceFieldSpecified;

            private double shear_strain_thresholdField;

            private bool shear_strain_thresholdFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior
            {
                get
                {
                    return this.nonlinear_behaviorField;
                }
                set
                {
                    this.nonlinear_behaviorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified
            {
                get
                {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set
                {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double cohesion
            {
                get
                {
                    return this.cohesionField;
                }
                set
                {
                    this.cohesionField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double friction_angle
            {
                get
                {
                    return this.friction_angleField;
                }
                set
                {
                    this.friction_angleField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double dilatancy_angle
            {
                get
                {
                    return this.dilatancy_angleField;
                }
                set
                {
                    this.dilatancy_angleField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool tension_cut_off_enabled
            {
                get
                {
                    return this.tension_cut_off_enabledField;
                }
                set
                {
                    this.tension_cut_off_enabledField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double tension_cut_off_strength
            {
                get
                {
                    return this.tension_cut_off_strengthField;
                }
                set
                {
                    this.tension_cut_off_strengthField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool tension_cut_off_strengthSpecified
            {
                get
                {
                    return this.tension_cut_off_strengthFieldSpecified;
                }
                set
                {
                    this.tension_cut_off_strengthFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double e_oedometric_reference
            {
                get
                {
                    return this.e_oedometric_referenceField;
                }
                set
                {
                    this.e_oedometric_referenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double pressure_reference
            {
                get
                {
                    return this.pressure_referenceField;
                }
                set
                {
                    this.pressure_referenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double m_power
            {
                get
                {
                    return this.m_powerField;
                }
                set
                {
                    this.m_powerField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double structural_strength_coefficient
            {
                get
                {
                    return this.structural_strength_coefficientField;
                }
                set
                {
                    this.structural_strength_coefficientField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double a_mat
            {
                get
                {
                    return this.a_matField;
                }
                set
                {
                    this.a_matField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool a_matSpecified
            {
                get
                {
                    return this.a_matFieldSpecified;
                }
                set
                {
                    this.a_matFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double e_50_reference
            {
                get
                {
                    return this.e_50_referenceField;
                }
                set
                {
                    this.e_50_referenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool e_50_referenceSpecified
            {
                get
                {
                    return this.e_50_referenceFieldSpecified;
                }
                set
                {
                    this.e_50_referenceFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double e_unloading_reference
            {
                get
                {
                    return this.e_unloading_referenceField;
                }
                set
                {
                    this.e_unloading_referenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double poisson_ratio_unloading
            {
                get
                {
                    return this.poisson_ratio_unloadingField;
                }
                set
                {
                    this.poisson_ratio_unloadingField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double preoverburden_pressure
            {
                get
                {
                    return this.preoverburden_pressureField;
                }
                set
                {
                    this.preoverburden_pressureField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool preoverburden_pressureSpecified
            {
                get
                {
                    return this.preoverburden_pressureFieldSpecified;
                }
                set
                {
                    this.preoverburden_pressureFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double overconsolidation_ratio
            {
                get
                {
                    return this.overconsolidation_ratioField;
                }
                set
                {
                    this.overconsolidation_ratioField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool overconsolidation_ratioSpecified
            {
                get
                {
                    return this.overconsolidation_ratioFieldSpecified;
                }
                set
                {
                    this.overconsolidation_ratioFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_modulus_initial_reference
            {
                get
                {
                    return this.shear_modulus_initial_referenceField;
                }
                set
                {
                    this.shear_modulus_initial_referenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool shear_modulus_initial_referenceSpecified
            {
                get
                {
                    return this.shear_modulus_initial_referenceFieldSpecified;
                }
                set
                {
                    this.shear_modulus_initial_referenceFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_strain_threshold
            {
                get
                {
                    return this.shear_strain_thresholdField;
                }
                set
                {
                    this.shear_strain_thresholdField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool shear_strain_thresholdSpecified
            {
                get
                {
                    return this.shear_strain_thresholdFieldSpecified;
                }
                set
                {
                    this.shear_strain_thresholdFieldSpecified = value;
                }
            }
        }

        [System.SerializableAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        public partial class material_isotropic_plastic_geotechnics_hoek_brown : material_isotropic_base
        {

            private material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private material_nonlinear_behavior_type nonlinear_behaviorField;

            private bool nonlinear_behaviorFieldSpecified;

            private double ultimate_compressive_strength_intact_rockField;

            private double strength_m_b_parameterField;

            private double strength_s_parameterField;

            private double strength_a_parameterField;

            private double dilatancy_m_b_g_parameterField;

            private double dilatancy_s_g_parameterField;

            private double dilatancy_a_g_parameterField;

            private material_stiffness_matrix_type material_stiffness_matrixField;

            private double structural_strength_coefficientField;

            private bool structural_strength_coefficientFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_linearity_type linearity_type
            {
                get
                {
                    return this.linearity_typeField;
                }
                set
                {
                    this.linearity_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool linearity_typeSpecified
            {
                get
                {
                    return this.linearity_typeFieldSpecified;
                }
                set
                {
                    this.linearity_typeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool only_linear_elastic
            {
                get
                {
                    return this.only_linear_elasticField;
                }
                set
                {
                    this.only_linear_elasticField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool only_linear_elasticSpecified
            {
                get
                {
                    return this.only_linear_elasticFieldSpecified;
                }
                set
                {
                    this.only_linear_elasticFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public material_nonlinear_behavior_type nonlinear_behavior
            {
                get
                {
                    return this.nonlinear_behaviorField;
                }
                set
                {
                    this.nonlinear_behaviorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nonlinear_behaviorSpecified
            {
                get
                {
                    return this.nonlinear_behaviorFieldSpecified;
                }
                set
                {
                    this.nonlinear_behaviorFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_compressive_strength_intact_rock
            {
                get
                {
                    return this.ultimate_compressive_strength_intact_rockField;
                }
                set
                {
                    this.ultimate_compressive_strength_intact_rockField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double strength_m_b_parameter
            {
                get
                {
                    return this.strength_m_b_parameterField;
                }
                set
                {
                    this.strength_m_b_parameterField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double strength_s_parameter
            {
                get
                {
                    return this.strength_s_parameterField;
                }
                set
                {
                    this.strength_s_parameterField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double strength_a_parameter
            {
                get
                {
                    return this.strength_a_parameterField;
                }
                set
                {
                    this.strength_a_parameterField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double dilatancy_m_b_g_parameter
            {
                get
                {
                    return this.dilatancy_m_b_g_parameterField;
                }
                set
                {
                    this.dilatancy_m_b_g_parameterField = value;
                }
            }
        }
    }
}
