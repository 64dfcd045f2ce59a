namespace SolverMi {
    using System.Xml.Serialization;
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(direct_material_parameters_reduction))]
        public class geotechnical_safety_factor_base {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class direct_material_parameters_reduction : geotechnical_safety_factor_base {
            private uint[] solidsField;
            private uint[] surfacesField;
            private double lambdaField;
            private bool lambdaFieldSpecified;
            private double delta_lambdaField;
            private bool delta_lambdaFieldSpecified;
            private double delta_lambda_minField;
            private bool delta_lambda_minFieldSpecified;
            private double maximum_number_stepsField;
            private bool maximum_number_stepsFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] solids {
                get {
                    return this.solidsField;
                }
                set {
                    this.solidsField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] surfaces {
                get {
                    return this.surfacesField;
                }
                set {
                    this.surfacesField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double lambda {
                get {
                    return this.lambdaField;
                }
                set {
                    this.lambdaField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool lambdaSpecified {
                get {
                    return this.lambdaFieldSpecified;
                }
                set {
                    this.lambdaFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double delta_lambda {
                get {
                    return this.delta_lambdaField;
                }
                set {
                    this.delta_lambdaField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool delta_lambdaSpecified {
                get {
                    return this.delta_lambdaFieldSpecified;
                }
                set {
                    this.delta_lambdaFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double delta_lambda_min {
                get {
                    return this.delta_lambda_minField;
                }
                set {
                    this.delta_lambda_minField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool delta_lambda_minSpecified {
                get {
                    return this.delta_lambda_minFieldSpecified;
                }
                set {
                    this.delta_lambda_minFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double maximum_number_steps {
                get {
                    return this.maximum_number_stepsField;
                }
                set {
                    this.maximum_number_stepsField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool maximum_number_stepsSpecified {
                get {
                    return this.maximum_number_stepsFieldSpecified;
                }
                set {
                    this.maximum_number_stepsFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class start_parameters_data {
            private double c1_xField;
            private double c1_yField;
            private double c1_zField;
            private double c2_xField;
            private double c2_yField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c1_x {
                get {
                    return this.c1_xField;
                }
                set {
                    this.c1_xField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c1_y {
                get {
                    return this.c1_yField;
                }
                set {
                    this.c1_yField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c1_z {
                get {
                    return this.c1_zField;
                }
                set {
                    this.c1_zField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c2_x {
                get {
                    return this.c2_xField;
                }
                set {
                    this.c2_xField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c2_y {
                get {
                    return this.c2_yField;
                }
                set {
                    this.c2_yField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(assign_stiffness))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_model_calculate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(geotechnical_analysis_settings_subsoil_model))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(pasternak_model_calculate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(soilin_model_calculate))]
        public class geotechnical_analysis_settings_base {
            private uint[] massiveField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] massive {
                get {
                    return this.massiveField;
                }
                set {
                    this.massiveField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class assign_stiffness : geotechnical_analysis_settings_base {
            private assign_stiffnessSurface_models_coefficients surface_models_coefficientsField;
            private uint analysisField;
            private bool surface_models_lift_conditionField;
            private bool surface_models_lift_conditionFieldSpecified;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public assign_stiffnessSurface_models_coefficients surface_models_coefficients {
                get {
                    return this.surface_models_coefficientsField;
                }
                set {
                    this.surface_models_coefficientsField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint analysis {
                get {
                    return this.analysisField;
                }
                set {
                    this.analysisField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool surface_models_lift_condition {
                get {
                    return this.surface_models_lift_conditionField;
                }
                set {
                    this.surface_models_lift_conditionField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool surface_models_lift_conditionSpecified {
                get {
                    return this.surface_models_lift_conditionFieldSpecified;
                }
                set {
                    this.surface_models_lift_conditionFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class assign_stiffnessSurface_models_coefficients {
            private double c1_xField;
            private double c1_yField;
            private double c1_zField;
            private double c2_xField;
            private double c2_yField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c1_x {
                get {
                    return this.c1_xField;
                }
                set {
                    this.c1_xField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c1_y {
                get {
                    return this.c1_yField;
                }
                set {
                    this.c1_yField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c1_z {
                get {
                    return this.c1_zField;
                }
                set {
                    this.c1_zField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c2_x {
                get {
                    return this.c2_xField;
                }
                set {
                    this.c2_xField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double c2_y {
                get {
                    return this.c2_yField;
                }
                set {
                    this.c2_yField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class solid_model_calculate : geotechnical_analysis_settings_base {
            private geotechnical_safety_factor_base safety_factor_calculationField;
            private bool reset_small_strain_stateField;
            private bool reset_small_strain_stateFieldSpecified;
            private double bisection_lambdaField;
            private bool bisection_lambdaFieldSpecified;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public geotechnical_safety_factor_base safety_factor_calculation {
                get {
                    return this.safety_factor_calculationField;
                }
                set {
                    this.safety_factor_calculationField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool reset_small_strain_state {
                get {
                    return this.reset_small_strain_stateField;
                }
                set {
                    this.reset_small_strain_stateField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool reset_small_strain_stateSpecified {
                get {
                    return this.reset_small_strain_stateFieldSpecified;
                }
                set {
                    this.reset_small_strain_stateFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double bisection_lambda {
                get {
                    return this.bisection_lambdaField;
                }
                set {
                    this.bisection_lambdaField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool bisection_lambdaSpecified {
                get {
                    return this.bisection_lambdaFieldSpecified;
                }
                set {
                    this.bisection_lambdaFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(pasternak_model_calculate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(soilin_model_calculate))]
        public class geotechnical_analysis_settings_subsoil_model : geotechnical_analysis_settings_base {
            private start_parameters_data start_parametersField;
            private double soil_rigid_factorField;
            private double precision_test_valueField;
            private bool precision_test_valueFieldSpecified;
            private double max_contact_stressField;
            private bool max_contact_stressFieldSpecified;
            private bool generate_edge_lines_springsField;
            private bool generate_edge_lines_springsFieldSpecified;
            private bool generate_edge_nodes_springsField;
            private bool generate_edge_nodes_springsFieldSpecified;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public start_parameters_data start_parameters {
                get {
                    return this.start_parametersField;
                }
                set {
                    this.start_parametersField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double soil_rigid_factor {
                get {
                    return this.soil_rigid_factorField;
                }
                set {
                    this.soil_rigid_factorField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double precision_test_value {
                get {
                    return this.precision_test_valueField;
                }
                set {
                    this.precision_test_valueField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool precision_test_valueSpecified {
                get {
                    return this.precision_test_valueFieldSpecified;
                }
                set {
                    this.precision_test_valueFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double max_contact_stress {
                get {
                    return this.max_contact_stressField;
                }
                set {
                    this.max_contact_stressField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool max_contact_stressSpecified {
                get {
                    return this.max_contact_stressFieldSpecified;
                }
                set {
                    this.max_contact_stressFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool generate_edge_lines_springs {
                get {
                    return this.generate_edge_lines_springsField;
                }
                set {
                    this.generate_edge_lines_springsField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool generate_edge_lines_springsSpecified {
                get {
                    return this.generate_edge_lines_springsFieldSpecified;
                }
                set {
                    this.generate_edge_lines_springsFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool generate_edge_nodes_springs {
                get {
                    return this.generate_edge_nodes_springsField;
                }
                set {
                    this.generate_edge_nodes_springsField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool generate_edge_nodes_springsSpecified {
                get {
                    return this.generate_edge_nodes_springsFieldSpecified;
                }
                set {
                    this.generate_edge_nodes_springsFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class pasternak_model_calculate : geotechnical_analysis_settings_subsoil_model {
            private pasternak_calculate_type calculate_typeField;
            private int maximum_number_iterationField;
            private bool maximum_number_iterationFieldSpecified;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public pasternak_calculate_type calculate_type {
                get {
                    return this.calculate_typeField;
                }
                set {
                    this.calculate_typeField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int maximum_number_iteration {
                get {
                    return this.maximum_number_iterationField;
                }
                set {
                    this.maximum_number_iterationField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool maximum_number_iterationSpecified {
                get {
                    return this.maximum_number_iterationFieldSpecified;
                }
                set {
                    this.maximum_number_iterationFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class soilin_model_calculate : geotechnical_analysis_settings_subsoil_model {
            private int maximum_number_iterationField;
            private soilin_code soilin_codeField;
            private double depth_mField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int maximum_number_iteration {
                get {
                    return this.maximum_number_iterationField;
                }
                set {
                    this.maximum_number_iterationField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public soilin_code soilin_code {
                get {
                    return this.soilin_codeField;
                }
                set {
                    this.soilin_codeField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double depth_m {
                get {
                    return this.depth_mField;
                }
                set {
                    this.depth_mField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_pushover))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_footfall))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_harmonic))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_time))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_spectral_base))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_spectral_coeffs))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_spectral))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_equivalent_load))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_modal))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_stability_nonlinear))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_stability_linear))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_imperfection))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_static))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_static_node_load))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(analysis_influence))]
        public class analysis_base {
            private geotechnical_analysis_settings_base geotechnic_settingsField;
            private uint idField;
            private string noteField;
            private uint settingsField;
            private uint construction_stageField;
            private bool construction_stageFieldSpecified;
            private uint structure_modificationField;
            private bool structure_modificationFieldSpecified;
            private string tagField;
            private uint finite_element_data_blockField;
            private bool finite_element_data_blockFieldSpecified;
            private bool cutting_patternsField;
            private bool cutting_patternsFieldSpecified;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public geotechnical_analysis_settings_base geotechnic_settings {
                get {
                    return this.geotechnic_settingsField;
                }
                set {
                    this.geotechnic_settingsField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string note {
                get {
                    return this.noteField;
                }
                set {
                    this.noteField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint settings {
                get {
                    return this.settingsField;
                }
                set {
                    this.settingsField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint construction_stage {
                get {
                    return this.construction_stageField;
                }
                set {
                    this.construction_stageField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool construction_stageSpecified {
                get {
                    return this.construction_stageFieldSpecified;
                }
                set {
                    this.construction_stageFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint structure_modification {
                get {
                    return this.structure_modificationField;
                }
                set {
                    this.structure_modificationField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool structure_modificationSpecified {
                get {
                    return this.structure_modificationFieldSpecified;
                }
                set {
                    this.structure_modificationFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string tag {
                get {
                    return this.tagField;
                }
                set {
                    this.tagField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint finite_element_data_block {
                get {
                    return this.finite_element_data_blockField;
                }
                set {
                    this.finite_element_data_blockField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool finite_element_data_blockSpecified {
                get {
                    return this.finite_element_data_blockFieldSpecified;
                }
                set {
                    this.finite_element_data_blockFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool cutting_patterns {
                get {
                    return this.cutting_patternsField;
                }
                set {
                    this.cutting_patternsField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool cutting_patternsSpecified {
                get {
                    return this.cutting_patternsFieldSpecified;
                }
                set {
                    this.cutting_patternsFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class analysis_pushover : analysis_base {
            private initial_state_base initial_stateField;
            private load_case_ref_in_analysis[] load_caseField;
            private load_combination_ref_in_analysis[] load_combinationField;
            private push_over_normalized_displacement_type_base normalized_displacementField;
            private direction_pushover directionField;
            private uint response_spectrum_diagramField;
            private bool response_spectrum_diagramFieldSpecified;
            private double scale_factorField;
            private uint modal_analysisField;
            private double rotation_zField;
            private bool rotation_zFieldSpecified;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_case", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_case_ref_in_analysis[] load_case {
                get {
                    return this.load_caseField;
                }
                set {
                    this.load_caseField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_combination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_combination_ref_in_analysis[] load_combination {
                get {
                    return this.load_combinationField;
                }
                set {
                    this.load_combinationField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public push_over_normalized_displacement_type_base normalized_displacement {
                get {
                    return this.normalized_displacementField;
                }
                set {
                    this.normalized_displacementField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public direction_pushover direction {
                get {
                    return this.directionField;
                }
                set {
                    this.directionField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint response_spectrum_diagram {
                get {
                    return this.response_spectrum_diagramField;
                }
                set {
                    this.response_spectrum_diagramField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool response_spectrum_diagramSpecified {
                get {
                    return this.response_spectrum_diagramFieldSpecified;
                }
                set {
                    this.response_spectrum_diagramFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double scale_factor {
                get {
                    return this.scale_factorField;
                }
                set {
                    this.scale_factorField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint modal_analysis {
                get {
                    return this.modal_analysisField;
                }
                set {
                    this.modal_analysisField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double rotation_z {
                get {
                    return this.rotation_zField;
                }
                set {
                    this.rotation_zField = value;
                }
            }
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rotation_zSpecified {
                get {
                    return this.rotation_zFieldSpecified;
                }
                set {
                    this.rotation_zFieldSpecified = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class analysis_footfall : analysis_base {
            private initial_state initial_stateField;
            private load_case_ref_in_harmonic_analysis[] load_caseField;
            private load_combination_ref_in_harmonic_analysis[] load_combinationField;
            private additional_stresses additional_stressesField;
            private masses_set massesField;
            private uint footfall_diagramField;
            private uint modal_analysisField;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_case", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_case_ref_in_harmonic_analysis[] load_case {
                get {
                    return this.load_caseField;
                }
                set {
                    this.load_caseField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_combination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_combination_ref_in_harmonic_analysis[] load_combination {
                get {
                    return this.load_combinationField;
                }
                set {
                    this.load_combinationField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public additional_stresses additional_stresses {
                get {
                    return this.additional_stressesField;
                }
                set {
                    this.additional_stressesField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public masses_set masses {
                get {
                    return this.massesField;
                }
                set {
                    this.massesField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint footfall_diagram {
                get {
                    return this.footfall_diagramField;
                }
                set {
                    this.footfall_diagramField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint modal_analysis {
                get {
                    return this.modal_analysisField;
                }
                set {
                    this.modal_analysisField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class analysis_harmonic : analysis_base {
            private harmonic_analysis_type_base typeField;
            private initial_state initial_stateField;
            private load_case_ref_in_harmonic_analysis[] load_caseField;
            private load_combination_ref_in_harmonic_analysis[] load_combinationField;
            private additional_stresses additional_stressesField;
            private masses_set massesField;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public harmonic_analysis_type_base type {
                get {
                    return this.typeField;
                }
                set {
                    this.typeField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_case", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_case_ref_in_harmonic_analysis[] load_case {
                get {
                    return this.load_caseField;
                }
                set {
                    this.load_caseField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_combination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_combination_ref_in_harmonic_analysis[] load_combination {
                get {
                    return this.load_combinationField;
                }
                set {
                    this.load_combinationField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public additional_stresses additional_stresses {
                get {
                    return this.additional_stressesField;
                }
                set {
                    this.additional_stressesField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public masses_set masses {
                get {
                    return this.massesField;
                }
                set {
                    this.massesField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(specific_frequency_period_response))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(frequency_response))]
        public class harmonic_analysis_type_base {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class specific_frequency_period_response : harmonic_analysis_type_base {
            private double frequencyField;
            private uint period_divisionField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double frequency {
                get {
                    return this.frequencyField;
                }
                set {
                    this.frequencyField = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint period_division {
                get {
                    return this.period_divisionField;
                }
                set {
                    this.period_divisionField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class frequency_response : harmonic_analysis_type_base {
            private double[] frequenciesField;
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double[] frequencies {
                get {
                    return this.frequenciesField;
                }
                set {
                    this.frequenciesField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_time : analysis_base {
            private initial_state_base initial_stateField;
            private load_case_ref_in_time_analysis[] load_caseField;
            private load_combination_ref_in_time_analysis[] load_combinationField;
            private additional_stresses additional_stressesField;
            private accelerogram_ref_in_time_analysis accelerogramField;
            private masses_set massesField;
            private uint initial_shapeField;
            private bool initial_shapeFieldSpecified;
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state {
                get {
                    return this.initial_stateField;
                }
                set {
                    this.initial_stateField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_case", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_case_ref_in_time_analysis[] load_case {
                get {
                    return this.load_caseField;
                }
                set {
                    this.load_caseField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute("load_combination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public load_combination_ref_in_time_analysis[] load_combination {
                get {
                    return this.load_combinationField;
                }
                set {
                    this.load_combinationField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public additional_stresses additional_stresses {
                get {
                    return this.additional_stressesField;
                }
                set {
                    this.additional_stressesField = value;
                }
            }
        }
    }
}
