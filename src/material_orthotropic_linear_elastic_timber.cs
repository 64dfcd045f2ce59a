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
        }
    }
}
