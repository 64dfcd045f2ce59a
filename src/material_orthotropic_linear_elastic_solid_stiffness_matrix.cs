namespace SolverMi
{
    using System.Xml.Serialization;

    public partial class XML
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public partial class material_orthotropic_linear_elastic_solid_stiffness_matrix : XML.material_base
        {

            private solid_stiffness_matrix_type stiffness_matrixField;

            private double specific_weightField;

            private double thermal_expansion_coefficient_xField;

            private double thermal_expansion_coefficient_yField;

            private double thermal_expansion_coefficient_zField;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public solid_stiffness_matrix_type stiffness_matrix
            {
                get
                {
                    return this.stiffness_matrixField;
                }
                set
                {
                    this.stiffness_matrixField = value;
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
        }
    }
}
