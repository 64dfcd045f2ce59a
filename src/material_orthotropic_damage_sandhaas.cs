namespace SolverMi
{
    using System.Xml.Serialization;

    public partial class XML
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_orthotropic_damage_sandhaas : XML.material_base
        {

            private XML.material_linearity_type linearity_typeField;

            private bool linearity_typeFieldSpecified;

            private bool only_linear_elasticField;

            private bool only_linear_elasticFieldSpecified;

            private double elasticity_modulus_xField;

            private double elasticity_modulus_yField;

            private double elasticity_modulus_zField;

            private double shear_modulus_yzField;

            private double shear_modulus_xzField;

            private double shear_modulus_xyField;

            private double poisson_ratio_yzField;

            private double poisson_ratio_xzField;

            private double poisson_ratio_xyField;

            private double specific_weightField;

            private double thermal_expansion_coefficient_xField;

            private double thermal_expansion_coefficient_yField;

            private double thermal_expansion_coefficient_zField;

            private double hardening_modulus_xField;

            private double hardening_modulus_yField;

            private double hardening_modulus_zField;

            private double ultimate_compressive_strength_xField;

            private double ultimate_compressive_strength_yField;

            private double ultimate_compressive_strength_zField;

            private double ultimate_tensile_strength_xField;

            private double ultimate_tensile_strength_yField;

            private double ultimate_tensile_strength_zField;

            private double ultimate_shear_strength_yzField;

            private double ultimate_shear_strength_xzField;

            private double ultimate_shear_strength_xyField;

            private double tensile_fracture_energy_xField;

            private double tensile_fracture_energy_yField;

            private double tensile_fracture_energy_zField;

            private double shear_fracture_energy_yzField;

            private double shear_fracture_energy_xzField;

            private double shear_fracture_energy_xyField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public XML.material_linearity_type linearity_type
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

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double elasticity_modulus_x
            {
                get
                {
                    return this.elasticity_modulus_xField;
                }
                set
                {
                    this.elasticity_modulus_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double elasticity_modulus_y
            {
                get
                {
                    return this.elasticity_modulus_yField;
                }
                set
                {
                    this.elasticity_modulus_yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double elasticity_modulus_z
            {
                get
                {
                    return this.elasticity_modulus_zField;
                }
                set
                {
                    this.elasticity_modulus_zField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_modulus_yz
            {
                get
                {
                    return this.shear_modulus_yzField;
                }
                set
                {
                    this.shear_modulus_yzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_modulus_xz
            {
                get
                {
                    return this.shear_modulus_xzField;
                }
                set
                {
                    this.shear_modulus_xzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_modulus_xy
            {
                get
                {
                    return this.shear_modulus_xyField;
                }
                set
                {
                    this.shear_modulus_xyField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double poisson_ratio_yz
            {
                get
                {
                    return this.poisson_ratio_yzField;
                }
                set
                {
                    this.poisson_ratio_yzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double poisson_ratio_xz
            {
                get
                {
                    return this.poisson_ratio_xzField;
                }
                set
                {
                    this.poisson_ratio_xzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double poisson_ratio_xy
            {
                get
                {
                    return this.poisson_ratio_xyField;
                }
                set
                {
                    this.poisson_ratio_xyField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double specific_weight
            {
                get
                {
                    return this.specific_weightField;
                }
                set
                {
                    this.specific_weightField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double thermal_expansion_coefficient_x
            {
                get
                {
                    return this.thermal_expansion_coefficient_xField;
                }
                set
                {
                    this.thermal_expansion_coefficient_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double thermal_expansion_coefficient_y
            {
                get
                {
                    return this.thermal_expansion_coefficient_yField;
                }
                set
                {
                    this.thermal_expansion_coefficient_yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double thermal_expansion_coefficient_z
            {
                get
                {
                    return this.thermal_expansion_coefficient_zField;
                }
                set
                {
                    this.thermal_expansion_coefficient_zField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double hardening_modulus_x
            {
                get
                {
                    return this.hardening_modulus_xField;
                }
                set
                {
                    this.hardening_modulus_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double hardening_modulus_y
            {
                get
                {
                    return this.hardening_modulus_yField;
                }
                set
                {
                    this.hardening_modulus_yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double hardening_modulus_z
            {
                get
                {
                    return this.hardening_modulus_zField;
                }
                set
                {
                    this.hardening_modulus_zField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_compressive_strength_x
            {
                get
                {
                    return this.ultimate_compressive_strength_xField;
                }
                set
                {
                    this.ultimate_compressive_strength_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_compressive_strength_y
            {
                get
                {
                    return this.ultimate_compressive_strength_yField;
                }
                set
                {
                    this.ultimate_compressive_strength_yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_compressive_strength_z
            {
                get
                {
                    return this.ultimate_compressive_strength_zField;
                }
                set
                {
                    this.ultimate_compressive_strength_zField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_tensile_strength_x
            {
                get
                {
                    return this.ultimate_tensile_strength_xField;
                }
                set
                {
                    this.ultimate_tensile_strength_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_tensile_strength_y
            {
                get
                {
                    return this.ultimate_tensile_strength_yField;
                }
                set
                {
                    this.ultimate_tensile_strength_yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_tensile_strength_z
            {
                get
                {
                    return this.ultimate_tensile_strength_zField;
                }
                set
                {
                    this.ultimate_tensile_strength_zField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_shear_strength_yz
            {
                get
                {
                    return this.ultimate_shear_strength_yzField;
                }
                set
                {
                    this.ultimate_shear_strength_yzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_shear_strength_xz
            {
                get
                {
                    return this.ultimate_shear_strength_xzField;
                }
                set
                {
                    this.ultimate_shear_strength_xzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double ultimate_shear_strength_xy
            {
                get
                {
                    return this.ultimate_shear_strength_xyField;
                }
                set
                {
                    this.ultimate_shear_strength_xyField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double tensile_fracture_energy_x
            {
                get
                {
                    return this.tensile_fracture_energy_xField;
                }
                set
                {
                    this.tensile_fracture_energy_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double tensile_fracture_energy_y
            {
                get
                {
                    return this.tensile_fracture_energy_yField;
                }
                set
                {
                    this.tensile_fracture_energy_yField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double tensile_fracture_energy_z
            {
                get
                {
                    return this.tensile_fracture_energy_zField;
                }
                set
                {
                    this.tensile_fracture_energy_zField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_fracture_energy_yz
            {
                get
                {
                    return this.shear_fracture_energy_yzField;
                }
                set
                {
                    this.shear_fracture_energy_yzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_fracture_energy_xz
            {
                get
                {
                    return this.shear_fracture_energy_xzField;
                }
                set
                {
                    this.shear_fracture_energy_xzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double shear_fracture_energy_xy
            {
                get
                {
                    return this.shear_fracture_energy_xyField;
                }
                set
                {
                    this.shear_fracture_energy_xyField = value;
                }
            }
        }
    }
}
