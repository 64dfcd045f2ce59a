namespace SolverMi
{
    public partial class XML
    {

        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class analysis_influence : analysis_base
        {

            private initial_state_base initial_stateField;

            private time_dependent_analysis time_dependentField;

            private analysis_influenceSupported_node_influence supported_node_influenceField;

            private analysis_influenceMember_influence member_influenceField;

            private analysis_influenceSurface_influence surface_influenceField;

            private uint initial_shapeField;

            private bool initial_shapeFieldSpecified;

            private uint imperfection_caseField;

            private bool imperfection_caseFieldSpecified;

            private uint[] imperfection_analysesField;

            private double factor_for_unit_forceField;

            private bool factor_for_unit_forceFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public initial_state_base initial_state
            {
                get
                {
                    return this.initial_stateField;
                }
                set
                {
                    this.initial_stateField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public time_dependent_analysis time_dependent
            {
                get
                {
                    return this.time_dependentField;
                }
                set
                {
                    this.time_dependentField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public analysis_influenceSupported_node_influence supported_node_influence
            {
                get
                {
                    return this.supported_node_influenceField;
                }
                set
                {
                    this.supported_node_influenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public analysis_influenceMember_influence member_influence
            {
                get
                {
                    return this.member_influenceField;
                }
                set
                {
                    this.member_influenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public analysis_influenceSurface_influence surface_influence
            {
                get
                {
                    return this.surface_influenceField;
                }
                set
                {
                    this.surface_influenceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint initial_shape
            {
                get
                {
                    return this.initial_shapeField;
                }
                set
                {
                    this.initial_shapeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool initial_shapeSpecified
            {
                get
                {
                    return this.initial_shapeFieldSpecified;
                }
                set
                {
                    this.initial_shapeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint imperfection_case
            {
                get
                {
                    return this.imperfection_caseField;
                }
                set
                {
                    this.imperfection_caseField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool imperfection_caseSpecified
            {
                get
                {
                    return this.imperfection_caseFieldSpecified;
                }
                set
                {
                    this.imperfection_caseFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] imperfection_analyses
            {
                get
                {
                    return this.imperfection_analysesField;
                }
                set
                {
                    this.imperfection_analysesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double factor_for_unit_force
            {
                get
                {
                    return this.factor_for_unit_forceField;
                }
                set
                {
                    this.factor_for_unit_forceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool factor_for_unit_forceSpecified
            {
                get
                {
                    return this.factor_for_unit_forceFieldSpecified;
                }
                set
                {
                    this.factor_for_unit_forceFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public partial class analysis_influenceSupported_node_influence
        {

            private uint node_idField;

            private influence_quantity_member quantityField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint node_id
            {
                get
                {
                    return this.node_idField;
                }
                set
                {
                    this.node_idField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public influence_quantity_member quantity
            {
                get
                {
                    return this.quantityField;
                }
                set
                {
                    this.quantityField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public partial class analysis_influenceMember_influence
        {

            private uint member_idField;

            private double distanceField;

            private distance_type distance_typeField;

            private influence_quantity_member quantityField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint member_id
            {
                get
                {
                    return this.member_idField;
                }
                set
                {
                    this.member_idField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double distance
            {
                get
                {
                    return this.distanceField;
                }
                set
                {
                    this.distanceField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public distance_type distance_type
            {
                get
                {
                    return this.distance_typeField;
                }
                set
                {
                    this.distance_typeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public influence_quantity_member quantity
            {
                get
                {
                    return this.quantityField;
                }
                set
                {
                    this.quantityField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public partial class analysis_influenceSurface_influence
        {

            private projection_plane_base planeField;

            private uint surface_idField;

            private uint node_idField;

            private bool node_idFieldSpecified;

            private influence_quantity_surface quantityField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public projection_plane_base plane
            {
                get
                {
                    return this.planeField;
                }
                set
                {
                    this.planeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint surface_id
            {
                get
                {
                    return this.surface_idField;
                }
                set
                {
                    this.surface_idField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint node_id
            {
                get
                {
                    return this.node_idField;
                }
                set
                {
                    this.node_idField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool node_idSpecified
            {
                get
                {
                    return this.node_idFieldSpecified;
                }
                set
                {
                    this.node_idFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public influence_quantity_surface quantity
            {
                get
                {
                    return this.quantityField;
                }
                set
                {
                    this.quantityField = value;
                }
            }
        }


        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class include_missing_masses_type
        {

            private bool residual_modeField;

            private zero_periodic_accelerations zero_periodic_accelerationField;

            private bool zero_periodic_accelerationFieldSpecified;

            private double zpaField;

            private bool zpaFieldSpecified;

            private System.Xml.XmlAttribute[] anyAttrField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool residual_mode
            {
                get
                {
                    return this.residual_modeField;
                }
                set
                {
                    this.residual_modeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public zero_periodic_accelerations zero_periodic_acceleration
            {
                get
                {
                    return this.zero_periodic_accelerationField;
                }
                set
                {
                    this.zero_periodic_accelerationField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool zero_periodic_accelerationSpecified
            {
                get
                {
                    return this.zero_periodic_accelerationFieldSpecified;
                }
                set
                {
                    this.zero_periodic_accelerationFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double zpa
            {
                get
                {
                    return this.zpaField;
                }
                set
                {
                    this.zpaField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool zpaSpecified
            {
                get
                {
                    return this.zpaFieldSpecified;
                }
                set
                {
                    this.zpaFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAnyAttributeAttribute()]
            public System.Xml.XmlAttribute[] AnyAttr
            {
                get
                {
                    return this.anyAttrField;
                }
                set
                {
                    this.anyAttrField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(combination_rule_MAX))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(combination_rule_ABSOLUTE_SUM))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(combination_rule_SRSS))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(combination_rule_CQC_variable_damping))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(combination_rule_CQC_constant_damping))]
        public partial class spectral_analysis_combination_rule_base
        {

            private signed_results_using_dominant_mode_base signed_resultsField;

            private bool signed_results_using_dominant_modeField;

            private bool signed_results_using_dominant_modeFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public signed_results_using_dominant_mode_base signed_results
            {
                get
                {
                    return this.signed_resultsField;
                }
                set
                {
                    this.signed_resultsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool signed_results_using_dominant_mode
            {
                get
                {
                    return this.signed_results_using_dominant_modeField;
                }
                set
                {
                    this.signed_results_using_dominant_modeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool signed_results_using_dominant_modeSpecified
            {
                get
                {
                    return this.signed_results_using_dominant_modeFieldSpecified;
                }
                set
                {
                    this.signed_results_using_dominant_modeFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class combination_rule_MAX : spectral_analysis_combination_rule_base
        {

            private double unify_eigenshapesField;

            private bool unify_eigenshapesFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double unify_eigenshapes
            {
                get
                {
                    return this.unify_eigenshapesField;
                }
                set
                {
                    this.unify_eigenshapesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool unify_eigenshapesSpecified
            {
                get
                {
                    return this.unify_eigenshapesFieldSpecified;
                }
                set
                {
                    this.unify_eigenshapesFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class combination_rule_ABSOLUTE_SUM : spectral_analysis_combination_rule_base
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class combination_rule_SRSS : spectral_analysis_combination_rule_base
        {

            private double unify_eigenshapesField;

            private bool unify_eigenshapesFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double unify_eigenshapes
            {
                get
                {
                    return this.unify_eigenshapesField;
                }
                set
                {
                    this.unify_eigenshapesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool unify_eigenshapesSpecified
            {
                get
                {
                    return this.unify_eigenshapesFieldSpecified;
                }
                set
                {
                    this.unify_eigenshapesFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class combination_rule_CQC_variable_damping : spectral_analysis_combination_rule_base
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class combination_rule_CQC_constant_damping : spectral_analysis_combination_rule_base
        {

            private double dampingField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double damping
            {
                get
                {
                    return this.dampingField;
                }
                set
                {
                    this.dampingField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class precision_and_tolerance_modal
        {

            private double matrix_singularity_epsilonField;

            private bool matrix_singularity_epsilonFieldSpecified;

            private double matrix_singularity_ratioField;

            private bool matrix_singularity_ratioFieldSpecified;

            private double precision_of_convergence_criteriaField;

            private bool precision_of_convergence_criteriaFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double matrix_singularity_epsilon
            {
                get
                {
                    return this.matrix_singularity_epsilonField;
                }
                set
                {
                    this.matrix_singularity_epsilonField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool matrix_singularity_epsilonSpecified
            {
                get
                {
                    return this.matrix_singularity_epsilonFieldSpecified;
                }
                set
                {
                    this.matrix_singularity_epsilonFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double matrix_singularity_ratio
            {
                get
                {
                    return this.matrix_singularity_ratioField;
                }
                set
                {
                    this.matrix_singularity_ratioField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool matrix_singularity_ratioSpecified
            {
                get
                {
                    return this.matrix_singularity_ratioFieldSpecified;
                }
                set
                {
                    this.matrix_singularity_ratioFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double precision_of_convergence_criteria
            {
                get
                {
                    return this.precision_of_convergence_criteriaField;
                }
                set
                {
                    this.precision_of_convergence_criteriaField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool precision_of_convergence_criteriaSpecified
            {
                get
                {
                    return this.precision_of_convergence_criteriaFieldSpecified;
                }
                set
                {
                    this.precision_of_convergence_criteriaFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class neglect_masses_element_type
        {

            private uint[] refsField;

            private bool u_xField;

            private bool u_xFieldSpecified;

            private bool u_yField;

            private bool u_yFieldSpecified;

            private bool u_zField;

            private bool u_zFieldSpecified;

            private bool phi_xField;

            private bool phi_xFieldSpecified;

            private bool phi_yField;

            private bool phi_yFieldSpecified;

            private bool phi_zField;

            private bool phi_zFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] refs
            {
                get
                {
                    return this.refsField;
                }
                set
                {
                    this.refsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool u_x
            {
                get
                {
                    return this.u_xField;
                }
                set
                {
                    this.u_xField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool u_xSpecified
            {
                get
                {
                    return this.u_xFieldSpecified;
                }
                set
                {
                    this.u_xFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool u_y
            {
                get
                {
                    return this.u_yField;
                }
                set
                {
                    this.u_yField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool u_ySpecified
            {
                get
                {
                    return this.u_yFieldSpecified;
                }
                set
                {
                    this.u_yFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool u_z
            {
                get
                {
                    return this.u_zField;
                }
                set
                {
                    this.u_zField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool u_zSpecified
            {
                get
                {
                    return this.u_zFieldSpecified;
                }
                set
                {
                    this.u_zFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool phi_x
            {
                get
                {
                    return this.phi_xField;
                }
                set
                {
                    this.phi_xField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool phi_xSpecified
            {
                get
                {
                    return this.phi_xFieldSpecified;
                }
                set
                {
                    this.phi_xFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool phi_y
            {
                get
                {
                    return this.phi_yField;
                }
                set
                {
                    this.phi_yField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool phi_ySpecified
            {
                get
                {
                    return this.phi_yFieldSpecified;
                }
                set
                {
                    this.phi_yFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool phi_z
            {
                get
                {
                    return this.phi_zField;
                }
                set
                {
                    this.phi_zField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool phi_zSpecified
            {
                get
                {
                    return this.phi_zFieldSpecified;
                }
                set
                {
                    this.phi_zFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class neglect_masses_type
        {

            private neglect_masses_element_type[] nodesField;

            private neglect_masses_element_type[] linesField;

            private neglect_masses_element_type[] membersField;

            private neglect_masses_element_type[] surfacesField;

            private neglect_masses_element_type[] solidsField;

            private neglect_masses_element_type[] subsoil_on_membersField;

            private neglect_masses_element_type[] supports_at_nodesField;

            private neglect_masses_element_type[] supports_at_linesField;

            private neglect_masses_element_type[] supports_at_surfacesField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] nodes
            {
                get
                {
                    return this.nodesField;
                }
                set
                {
                    this.nodesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("lines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] lines
            {
                get
                {
                    return this.linesField;
                }
                set
                {
                    this.linesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("members", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] members
            {
                get
                {
                    return this.membersField;
                }
                set
                {
                    this.membersField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("surfaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] surfaces
            {
                get
                {
                    return this.surfacesField;
                }
                set
                {
                    this.surfacesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("solids", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] solids
            {
                get
                {
                    return this.solidsField;
                }
                set
                {
                    this.solidsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("subsoil_on_members", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] subsoil_on_members
            {
                get
                {
                    return this.subsoil_on_membersField;
                }
                set
                {
                    this.subsoil_on_membersField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("supports_at_nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] supports_at_nodes
            {
                get
                {
                    return this.supports_at_nodesField;
                }
                set
                {
                    this.supports_at_nodesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("supports_at_lines", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] supports_at_lines
            {
                get
                {
                    return this.supports_at_linesField;
                }
                set
                {
                    this.supports_at_linesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("supports_at_surfaces", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public neglect_masses_element_type[] supports_at_surfaces
            {
                get
                {
                    return this.supports_at_surfacesField;
                }
                set
                {
                    this.supports_at_surfacesField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class acting_masses_type
        {

            private bool u_xField;

            private bool u_yField;

            private bool u_zField;

            private bool phi_xField;

            private bool phi_yField;

            private bool phi_zField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool u_x
            {
                get
                {
                    return this.u_xField;
                }
                set
                {
                    this.u_xField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool u_y
            {
                get
                {
                    return this.u_yField;
                }
                set
                {
                    this.u_yField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool u_z
            {
                get
                {
                    return this.u_zField;
                }
                set
                {
                    this.u_zField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool phi_x
            {
                get
                {
                    return this.phi_xField;
                }
                set
                {
                    this.phi_xField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool phi_y
            {
                get
                {
                    return this.phi_yField;
                }
                set
                {
                    this.phi_yField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool phi_z
            {
                get
                {
                    return this.phi_zField;
                }
                set
                {
                    this.phi_zField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(automatic_to_reach_frequency))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(automatic_to_reach_effective_modal_mass_factor))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(defined))]
        public partial class number_of_eigenvalues_base
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class automatic_to_reach_frequency : number_of_eigenvalues_base
        {

            private double frequencyField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double frequency
            {
                get
                {
                    return this.frequencyField;
                }
                set
                {
                    this.frequencyField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class automatic_to_reach_effective_modal_mass_factor : number_of_eigenvalues_base
        {

            private double factorField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double factor
            {
                get
                {
                    return this.factorField;
                }
                set
                {
                    this.factorField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class defined : number_of_eigenvalues_base
        {

            private uint countField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint count
            {
                get
                {
                    return this.countField;
                }
                set
                {
                    this.countField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(entity_selection_all))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(entity_selection_list))]
        public partial class entity_selection_base
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class entity_selection_all : entity_selection_base
        {

            private bool membersField;

            private bool membersFieldSpecified;

            private bool surfacesField;

            private bool surfacesFieldSpecified;

            private bool solidsField;

            private bool solidsFieldSpecified;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool members
            {
                get
                {
                    return this.membersField;
                }
                set
                {
                    this.membersField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool membersSpecified
            {
                get
                {
                    return this.membersFieldSpecified;
                }
                set
                {
                    this.membersFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool surfaces
            {
                get
                {
                    return this.surfacesField;
                }
                set
                {
                    this.surfacesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool surfacesSpecified
            {
                get
                {
                    return this.surfacesFieldSpecified;
                }
                set
                {
                    this.surfacesFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool solids
            {
                get
                {
                    return this.solidsField;
                }
                set
                {
                    this.solidsField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool solidsSpecified
            {
                get
                {
                    return this.solidsFieldSpecified;
                }
                set
                {
                    this.solidsFieldSpecified = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class entity_selection_list : entity_selection_base
        {

            private uint[] membersField;

            private uint[] surfacesField;

            private uint[] solidsField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] members
            {
                get
                {
                    return this.membersField;
                }
                set
                {
                    this.membersField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] surfaces
            {
                get
                {
                    return this.surfacesField;
                }
                set
                {
                    this.surfacesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] solids
            {
                get
                {
                    return this.solidsField;
                }
                set
                {
                    this.solidsField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class limit_strain
        {

            private entity_selection_base[] entitiesField;

            private double valueField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public entity_selection_base[] entities
            {
                get
                {
                    return this.entitiesField;
                }
                set
                {
                    this.entitiesField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double value
            {
                get
                {
                    return this.valueField;
                }
                set
                {
                    this.valueField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(limit_strains))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(limit_nodal_deformation))]
        public partial class limit_value_base
        {
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class limit_strains : limit_value_base
        {

            private limit_strain[] limitField;

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("limit", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public limit_strain[] limit
            {
                get
                {
                    return this.limitField;
                }
                set
                {
                    this.limitField = value;
                }
            }
        }

        /// <remarks/>
        [System.Serializable()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class limit_nodal_deformation : limit_value_base
        {
            private uint nodeField;

            private bool nodeFieldSpecified;

            private limit_value_direction directionField;

            private double valueField;

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint node
            {
                get
                {
                    return this.nodeField;
                }
                set
                {
                    this.nodeField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nodeSpecified
            {
                get
                {
                    return this.nodeFieldSpecified;
                }
                set
                {
                    this.nodeFieldSpecified = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public limit_value_direction direction
            {
                get
                {
                    return this.directionField;
                }
                set
                {
                    this.directionField = value;
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double value
            {
                get
                {
                    return this.valueField;
                }
                set
                {
                    this.valueField = value;
                }
            }
        }
    }
}
