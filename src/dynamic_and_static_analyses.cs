namespace SolverMi {
    using System.Xml.Serialization;


    public partial class XML {

        public partial class analysis_time : analysis_base {

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public accelerogram_ref_in_time_analysis accelerogram {
                get {
                    return this.accelerogramField;
                }
                set {
                    this.accelerogramField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public masses_set masses {
                get {
                    return this.massesField;
                }
                set {
                    this.massesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape {
                get {
                    return this.initial_shapeField;
                }
                set {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified {
                get {
                    return this.initial_shapeFieldSpecified;
                }
                set {
                    this.initial_shapeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_spectral_coeffs))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_spectral))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_equivalent_load))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_spectral_base : analysis_base {

            private damping_ratio_table mode_shapesField;

            private signed_results_using_dominant_mode_base signed_resultsField;

            private uint response_spectrum_diagramField;

            private double scale_factorField;

            private uint modal_analysisField;

            private double eccentricity_xField;

            private bool eccentricity_xFieldSpecified;

            private double eccentricity_yField;

            private bool eccentricity_yFieldSpecified;

            private double filter_total_modal_mass_ratioField;

            private bool filter_total_modal_mass_ratioFieldSpecified;

            private double filter_min_modal_mass_ratioField;

            private bool filter_min_modal_mass_ratioFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public damping_ratio_table mode_shapes {
                get {
                    return this.mode_shapesField;
                }
                set {
                    this.mode_shapesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public signed_results_using_dominant_mode_base signed_results {
                get {
                    return this.signed_resultsField;
                }
                set {
                    this.signed_resultsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint response_spectrum_diagram {
                get {
                    return this.response_spectrum_diagramField;
                }
                set {
                    this.response_spectrum_diagramField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double scale_factor {
                get {
                    return this.scale_factorField;
                }
                set {
                    this.scale_factorField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint modal_analysis {
                get {
                    return this.modal_analysisField;
                }
                set {
                    this.modal_analysisField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double eccentricity_x {
                get {
                    return this.eccentricity_xField;
                }
                set {
                    this.eccentricity_xField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool eccentricity_xSpecified {
                get {
                    return this.eccentricity_xFieldSpecified;
                }
                set {
                    this.eccentricity_xFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double eccentricity_y {
                get {
                    return this.eccentricity_yField;
                }
                set {
                    this.eccentricity_yField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool eccentricity_ySpecified {
                get {
                    return this.eccentricity_yFieldSpecified;
                }
                set {
                    this.eccentricity_yFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double filter_total_modal_mass_ratio {
                get {
                    return this.filter_total_modal_mass_ratioField;
                }
                set {
                    this.filter_total_modal_mass_ratioField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool filter_total_modal_mass_ratioSpecified {
                get {
                    return this.filter_total_modal_mass_ratioFieldSpecified;
                }
                set {
                    this.filter_total_modal_mass_ratioFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double filter_min_modal_mass_ratio {
                get {
                    return this.filter_min_modal_mass_ratioField;
                }
                set {
                    this.filter_min_modal_mass_ratioField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool filter_min_modal_mass_ratioSpecified {
                get {
                    return this.filter_min_modal_mass_ratioFieldSpecified;
                }
                set {
                    this.filter_min_modal_mass_ratioFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class damping_ratio_table : damping_base {

            private uint[] modesField;

            private double[] dampingField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] modes {
                get {
                    return this.modesField;
                }
                set {
                    this.modesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] damping {
                get {
                    return this.dampingField;
                }
                set {
                    this.dampingField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(damping_ratio_table))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(damping_ratio))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(rayleigh_damping))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class damping_base {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class damping_ratio : damping_base {

            private double valueField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class rayleigh_damping : damping_base {

            private double alphaField;

            private bool alphaFieldSpecified;

            private double betaField;

            private bool betaFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double alpha {
                get {
                    return this.alphaField;
                }
                set {
                    this.alphaField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool alphaSpecified {
                get {
                    return this.alphaFieldSpecified;
                }
                set {
                    this.alphaFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double beta {
                get {
                    return this.betaField;
                }
                set {
                    this.betaField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool betaSpecified {
                get {
                    return this.betaFieldSpecified;
                }
                set {
                    this.betaFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(using_dominant_mode_manual))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(using_dominant_mode_auto_directional))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(using_dominant_mode_auto))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class signed_results_using_dominant_mode_base {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class using_dominant_mode_manual : signed_results_using_dominant_mode_base {

            private uint modeField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint mode {
                get {
                    return this.modeField;
                }
                set {
                    this.modeField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class using_dominant_mode_auto_directional : signed_results_using_dominant_mode_base {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class using_dominant_mode_auto : signed_results_using_dominant_mode_base {
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_spectral_coeffs : analysis_spectral_base {

            private double[] spatial_coeffsField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] spatial_coeffs {
                get {
                    return this.spatial_coeffsField;
                }
                set {
                    this.spatial_coeffsField = value;
                }
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_equivalent_load))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_spectral : analysis_spectral_base {

            private translation_direction directionField;

            private double rotation_ZField;

            private bool rotation_ZFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public translation_direction direction {
                get {
                    return this.directionField;
                }
                set {
                    this.directionField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double rotation_Z {
                get {
                    return this.rotation_ZField;
                }
                set {
                    this.rotation_ZField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rotation_ZSpecified {
                get {
                    return this.rotation_ZFieldSpecified;
                }
                set {
                    this.rotation_ZFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_equivalent_load : analysis_spectral {

            private uint reference_to_static_analysis_settingsField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint reference_to_static_analysis_settings {
                get {
                    return this.reference_to_static_analysis_settingsField;
                }
                set {
                    this.reference_to_static_analysis_settingsField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_modal : analysis_base {

            private initial_state_base initial_stateField;

            private load_case_ref_in_analysis[] load_caseField;

            private load_combination_ref_in_analysis[] load_combinationField;

            private uint initial_shapeField;

            private bool initial_shapeFieldSpecified;

            private uint reductionField;

            private bool reductionFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("load_case", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_case_ref_in_analysis[] load_case {
                get {
                    return this.load_caseField;
                }
                set {
                    this.load_caseField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("load_combination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_combination_ref_in_analysis[] load_combination {
                get {
                    return this.load_combinationField;
                }
                set {
                    this.load_combinationField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape {
                get {
                    return this.initial_shapeField;
                }
                set {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified {
                get {
                    return this.initial_shapeFieldSpecified;
                }
                set {
                    this.initial_shapeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint reduction {
                get {
                    return this.reductionField;
                }
                set {
                    this.reductionField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool reductionSpecified {
                get {
                    return this.reductionFieldSpecified;
                }
                set {
                    this.reductionFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_stability_nonlinear : analysis_base {

            private initial_state_base initial_stateField;

            private load_case_ref_in_analysis[] load_caseField;

            private load_combination_ref_in_analysis[] load_combinationField;

            private additional_stresses additional_stressesField;

            private uint initial_shapeField;

            private bool initial_shapeFieldSpecified;

            private uint imperfection_caseField;

            private bool imperfection_caseFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("load_case", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_case_ref_in_analysis[] load_case {
                get {
                    return this.load_caseField;
                }
                set {
                    this.load_caseField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("load_combination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_combination_ref_in_analysis[] load_combination {
                get {
                    return this.load_combinationField;
                }
                set {
                    this.load_combinationField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public additional_stresses additional_stresses {
                get {
                    return this.additional_stressesField;
                }
                set {
                    this.additional_stressesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape {
                get {
                    return this.initial_shapeField;
                }
                set {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified {
                get {
                    return this.initial_shapeFieldSpecified;
                }
                set {
                    this.initial_shapeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint imperfection_case {
                get {
                    return this.imperfection_caseField;
                }
                set {
                    this.imperfection_caseField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool imperfection_caseSpecified {
                get {
                    return this.imperfection_caseFieldSpecified;
                }
                set {
                    this.imperfection_caseFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_stability_linear : analysis_base {

            private initial_state initial_stateField;

            private uint initial_shapeField;

            private bool initial_shapeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape {
                get {
                    return this.initial_shapeField;
                }
                set {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified {
                get {
                    return this.initial_shapeFieldSpecified;
                }
                set {
                    this.initial_shapeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_imperfection : analysis_base {

            private initial_state_base initial_stateField;

            private uint initial_shapeField;

            private bool initial_shapeFieldSpecified;

            private uint imperfection_caseField;

            private bool imperfection_caseFieldSpecified;

            private uint[] discontinuitiesField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape {
                get {
                    return this.initial_shapeField;
                }
                set {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified {
                get {
                    return this.initial_shapeFieldSpecified;
                }
                set {
                    this.initial_shapeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint imperfection_case {
                get {
                    return this.imperfection_caseField;
                }
                set {
                    this.imperfection_caseField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool imperfection_caseSpecified {
                get {
                    return this.imperfection_caseFieldSpecified;
                }
                set {
                    this.imperfection_caseFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] discontinuities {
                get {
                    return this.discontinuitiesField;
                }
                set {
                    this.discontinuitiesField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_static : analysis_base {

            private initial_state_base initial_stateField;

            private time_dependent_analysis time_dependentField;

            private load_case_ref_in_analysis[] load_caseField;

            private load_combination_ref_in_analysis[] load_combinationField;

            private additional_stresses additional_stressesField;

            private equivalent_lateral_forces_base equivalent_lateral_forcesField;

            private accidental_eccentricity_base accidental_eccentricityField;

            private analysis_staticSubmodeling submodelingField;

            private analysis_staticMoving_load moving_loadField;

            private uint initial_shapeField;

            private bool initial_shapeFieldSpecified;

            private uint imperfection_caseField;

            private bool imperfection_caseFieldSpecified;

            private uint[] imperfection_analysesField;

            private uint[] discontinuitiesField;

            private uint[] static_condensationsField;

            private bool thermal_analysisField;

            private bool thermal_analysisFieldSpecified;

            private bool fluid_flow_analysisField;

            private bool fluid_flow_analysisFieldSpecified;

            private bool diffusion_analysisField;

            private bool diffusion_analysisFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public time_dependent_analysis time_dependent {
                get {
                    return this.time_dependentField;
                }
                set {
                    this.time_dependentField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("load_case", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_case_ref_in_analysis[] load_case {
                get {
                    return this.load_caseField;
                }
                set {
                    this.load_caseField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("load_combination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_combination_ref_in_analysis[] load_combination {
                get {
                    return this.load_combinationField;
                }
                set {
                    this.load_combinationField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public additional_stresses additional_stresses {
                get {
                    return this.additional_stressesField;
                }
                set {
                    this.additional_stressesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public equivalent_lateral_forces_base equivalent_lateral_forces {
                get {
                    return this.equivalent_lateral_forcesField;
                }
                set {
                    this.equivalent_lateral_forcesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public accidental_eccentricity_base accidental_eccentricity {
                get {
                    return this.accidental_eccentricityField;
                }
                set {
                    this.accidental_eccentricityField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public analysis_staticSubmodeling submodeling {
                get {
                    return this.submodelingField;
                }
                set {
                    this.submodelingField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public analysis_staticMoving_load moving_load {
                get {
                    return this.moving_loadField;
                }
                set {
                    this.moving_loadField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape {
                get {
                    return this.initial_shapeField;
                }
                set {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified {
                get {
                    return this.initial_shapeFieldSpecified;
                }
                set {
                    this.initial_shapeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint imperfection_case {
                get {
                    return this.imperfection_caseField;
                }
                set {
                    this.imperfection_caseField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool imperfection_caseSpecified {
                get {
                    return this.imperfection_caseFieldSpecified;
                }
                set {
                    this.imperfection_caseFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] imperfection_analyses {
                get {
                    return this.imperfection_analysesField;
                }
                set {
                    this.imperfection_analysesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] discontinuities {
                get {
                    return this.discontinuitiesField;
                }
                set {
                    this.discontinuitiesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] static_condensations {
                get {
                    return this.static_condensationsField;
                }
                set {
                    this.static_condensationsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool thermal_analysis {
                get {
                    return this.thermal_analysisField;
                }
                set {
                    this.thermal_analysisField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool thermal_analysisSpecified {
                get {
                    return this.thermal_analysisFieldSpecified;
                }
                set {
                    this.thermal_analysisFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool fluid_flow_analysis {
                get {
                    return this.fluid_flow_analysisField;
                }
                set {
                    this.fluid_flow_analysisField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool fluid_flow_analysisSpecified {
                get {
                    return this.fluid_flow_analysisFieldSpecified;
                }
                set {
                    this.fluid_flow_analysisFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool diffusion_analysis {
                get {
                    return this.diffusion_analysisField;
                }
                set {
                    this.diffusion_analysisField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool diffusion_analysisSpecified {
                get {
                    return this.diffusion_analysisFieldSpecified;
                }
                set {
                    this.diffusion_analysisFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class analysis_staticSubmodeling {

            private submodel_import_deformations import_deformationsField;

            private artificial_shape_for_visualization create_artificial_shape_for_visualizationField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public submodel_import_deformations import_deformations {
                get {
                    return this.import_deformationsField;
                }
                set {
                    this.import_deformationsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public artificial_shape_for_visualization create_artificial_shape_for_visualization {
                get {
                    return this.create_artificial_shape_for_visualizationField;
                }
                set {
                    this.create_artificial_shape_for_visualizationField = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public partial class analysis_staticMoving_load {

            private double stepField;

            private uint refField;

            private double multiplierField;

            private bool multiplierFieldSpecified;

            private uint analysis_influence_refField;

            private bool analysis_influence_refFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double step {
                get {
                    return this.stepField;
                }
                set {
                    this.stepField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint @ref {
                get {
                    return this.refField;
                }
                set {
                    this.refField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double multiplier {
                get {
                    return this.multiplierField;
                }
                set {
                    this.multiplierField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool multiplierSpecified {
                get {
                    return this.multiplierFieldSpecified;
                }
                set {
                    this.multiplierFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint analysis_influence_ref {
                get {
                    return this.analysis_influence_refField;
                }
                set {
                    this.analysis_influence_refField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool analysis_influence_refSpecified {
                get {
                    return this.analysis_influence_refFieldSpecified;
                }
                set {
                    this.analysis_influence_refFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_static_node_load : analysis_base {

            private initial_state_base initial_stateField;

            private uint[] nodesField;

            private direction[] directionsField;

            private double[] directions_valuesField;

            private uint initial_shapeField;

            private bool initial_shapeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] nodes {
                get {
                    return this.nodesField;
                }
                set {
                    this.nodesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public direction[] directions {
                get {
                    return this.directionsField;
                }
                set {
                    this.directionsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] directions_values {
                get {
                    return this.directions_valuesField;
                }
                set {
                    this.directions_valuesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape {
                get {
                    return this.initial_shapeField;
                }
                set {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified {
                get {
                    return this.initial_shapeFieldSpecified;
                }
                set {
                    this.initial_shapeFieldSpecified = value;
                }
            }
        }
    }
}
