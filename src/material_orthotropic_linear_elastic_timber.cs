namespace SolverMi
{
    using System.Xml.Serialization;

    public partial class XML
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_orthotropic_linear_elastic_timber : XML.material_base
        {

            private double elasticity_modulus_xField;

            private double elasticity_modulus_yField;

            private double elasticity_modulus_wall_xField;

            private double elasticity_modulus_wall_yField;

            private double shear_modulus_yzField;

            private double shear_modulus_xzField;

            private double shear_modulus_xyField;

            private double poisson_ratio_xyField;

            private double poisson_ratio_yxField;

            private double poisson_ratio_wall_xyField;

            private double poisson_ratio_wall_yxField;

            private double specific_weightField;

            private double thermal_expansion_coefficient_xField;

            private double thermal_expansion_coefficient_yField;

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
            public double elasticity_modulus_wall_x
            {
                get
                {
                    return this.elasticity_modulus_wall_xField;
                }
                set
                {
                    this.elasticity_modulus_wall_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double elasticity_modulus_wall_y
            {
                get
                {
                    return this.elasticity_modulus_wall_yField;
                }
                set
                {
                    this.elasticity_modulus_wall_yField = value;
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
            public double poisson_ratio_yx
            {
                get
                {
                    return this.poisson_ratio_yxField;
                }
                set
                {
                    this.poisson_ratio_yxField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double poisson_ratio_wall_xy
            {
                get
                {
                    return this.poisson_ratio_wall_xyField;
                }
                set
                {
                    this.poisson_ratio_wall_xyField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double poisson_ratio_wall_yx
            {
                get
                {
                    return this.poisson_ratio_wall_yxField;
                }
                set
                {
                    this.poisson_ratio_wall_yxField = value;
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
        }
    }
}
