namespace SolverMi
{
    public partial class XML
    {
        public partial class solid_modification_initial_conditions : solid_modification_base
        {

            private uint gas_parametersField;

            private bool gas_parametersFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint gas_parameters
            {
                get
                {
                    return gas_parametersField;
                }
                set
                {
                    gas_parametersField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool gas_parametersSpecified
            {
                get
                {
                    return gas_parametersFieldSpecified;
                }
                set
                {
                    gas_parametersFieldSpecified = value;
                }
            }
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class solid_modification_material : solid_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool materialSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material_visco_parameter;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_visco_parameterSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material_initial_strain;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_initial_strainSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool material_visco_parameter_deactivation;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_visco_parameter_deactivationSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool material_initial_strain_deactivation;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_initial_strain_deactivationSpecified;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class solid_modification_deactivate : solid_modification_base
        {
        }

        [System.Serializable()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_modification_semirigid))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_modification_stiffness_matrix_factors))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_modification_material))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_modification_partial_factors))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_section_swap_modification))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_modification_deactivate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_modification_creep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_modification_total_stiffness_factor))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] refs;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_semirigid : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public semirigid_type type;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_stiffness_matrix_factors : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k11;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k11Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k12;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k12Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k13;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k13Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k22;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k22Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k23;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k23Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k33;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k33Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k44;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k44Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k45;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k45Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k55;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k55Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k66;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k66Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k67;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k67Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k68;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k68Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k77;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k77Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k78;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k78Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k88;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k88Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k16;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k16Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k17;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k17Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k18;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k18Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k27;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k27Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k28;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k28Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double k38;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool k38Specified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double weight_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool weight_factorSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double mass_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool mass_factorSpecified;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_material : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] layers;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool materialSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material_visco_parameter;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_visco_parameterSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material_initial_strain;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_initial_strainSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool material_visco_parameter_deactivation;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_visco_parameter_deactivationSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool material_initial_strain_deactivation;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_initial_strain_deactivationSpecified;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_partial_factors : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double bending_and_torsional_stiffness_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool bending_and_torsional_stiffness_factorSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_stiffness_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool shear_stiffness_factorSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double membrane_stiffness_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool membrane_stiffness_factorSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double eccentric_effects_stiffness_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool eccentric_effects_stiffness_factorSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double weight_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool weight_factorSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double mass_factor;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool mass_factorSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool shear_coupling_deactivation;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool shear_coupling_deactivationSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool shear_coupling_switch;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool shear_coupling_switchSpecified;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_section_swap_modification : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint new_section;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_deactivate : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool deactivate;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_creep : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double creep_coefficient;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class surface_modification_total_stiffness_factor : surface_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double total_stiffness_factor;
        }

        [System.Serializable()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_stiffness_modification_code_gb))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_stiffness_modification_code_csa))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_stiffness_modification_code_aisc))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class member_stiffness_modification_code_base
        {
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class member_stiffness_modification_code_gb : member_stiffness_modification_code_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double reduction_factor;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class member_stiffness_modification_code_csa : member_stiffness_modification_code_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool axial_stiffness_factor;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool bending_stiffness_factor_u;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool bending_stiffness_factor_v;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool shear_stiffness_factor_u;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool shear_stiffness_factor_v;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool torsional_stiffness_factor;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double reduction_factor;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class member_stiffness_modification_code_aisc : member_stiffness_modification_code_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double reduction_factor;
        }

        [System.Serializable()]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_modification_material))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_properties_modification))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_section_swap_modification))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_stiffness_modification_partial_factors))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_modification_deactivate))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_modification_creep))]
        [System.Xml.Serialization.XmlIncludeAttribute(typeof(member_stiffness_modification_total_stiffness_factor))]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class member_modification_base
        {

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] refs;
        }

        [System.Serializable()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class member_modification_material : member_modification_base
        {

            private uint[] nodesField;

            private uint[] surfacesField;

            private uint materialField;

            private bool materialFieldSpecified;

            private uint material_visco_parameterField;

            private bool material_visco_parameterFieldSpecified;

            private uint material_initial_strainField;

            private bool material_initial_strainFieldSpecified;

            private bool material_visco_parameter_deactivationField;

            private bool material_visco_parameter_deactivationFieldSpecified;

            private bool material_initial_strain_deactivationField;

            private bool material_initial_strain_deactivationFieldSpecified;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] nodes
            {
                get
                {
                    return nodesField;
                }
                set
                {
                    nodesField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] surfaces
            {
                get
                {
                    return surfacesField;
                }
                set
                {
                    surfacesField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material
            {
                get
                {
                    return materialField;
                }
                set
                {
                    materialField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool materialSpecified
            {
                get
                {
                    return materialFieldSpecified;
                }
                set
                {
                    materialFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material_visco_parameter
            {
                get
                {
                    return material_visco_parameterField;
                }
                set
                {
                    material_visco_parameterField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_visco_parameterSpecified
            {
                get
                {
                    return material_visco_parameterFieldSpecified;
                }
                set
                {
                    material_visco_parameterFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint material_initial_strain
            {
                get
                {
                    return material_initial_strainField;
                }
                set
                {
                    material_initial_strainField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_initial_strainSpecified
            {
                get
                {
                    return material_initial_strainFieldSpecified;
                }
                set
                {
                    material_initial_strainFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool material_visco_parameter_deactivation
            {
                get
                {
                    return material_visco_parameter_deactivationField;
                }
                set
                {
                    material_visco_parameter_deactivationField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_visco_parameter_deactivationSpecified
            {
                get
                {
                    return material_visco_parameter_deactivationFieldSpecified;
                }
                set
                {
                    material_visco_parameter_deactivationFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool material_initial_strain_deactivation
            {
                get
                {
                    return material_initial_strain_deactivationField;
                }
                set
                {
                    material_initial_strain_deactivationField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_initial_strain_deactivationSpecified
            {
                get
                {
                    return material_initial_strain_deactivationFieldSpecified;
                }
                set
                {
                    material_initial_strain_deactivationFieldSpecified = value;
                }
            }
        }
    }
}
