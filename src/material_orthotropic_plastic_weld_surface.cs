/*
 * Maps an orthotropic weld-surface material onto XML attributes for System.Xml.Serialization's
 * XmlSerializer. The type derives from material_base, so it can stand where that base type is
 * expected. Each property only reads or writes its backing field, with no validation or
 * conversion, so zero, negative, infinite or NaN values pass through unchanged. The serializer
 * takes attribute names from the property names, so renaming a property renames its XML attribute
 * and stops existing documents from mapping back onto it.
 */
namespace SolverMi
{
    using System.Xml.Serialization;

    public partial class XML
    {
        public partial class material_orthotropic_plastic_weld_surface : XML.material_base
        {

            /// <summary>
            /// XmlIgnore keeps this flag out of the XML. XmlSerializer pairs a bool named
            /// "&lt;member&gt;Specified" with the member of that name. On write, it emits that
            /// member's attribute only when the flag is true. On read, it sets the flag to true
            /// when the attribute is present, so callers can tell an absent value from an explicit
            /// false.
            /// </summary>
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

            /// <summary>
            /// This double has no Specified companion, so XmlSerializer always writes it. If the
            /// attribute is absent on read, it keeps its default of 0, and that looks the same as
            /// an explicit 0.
            /// </summary>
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

            /// <summary>
            /// The three shear moduli are stored independently. Nothing here checks that they agree
            /// with the elastic moduli or the Poisson ratio.
            /// </summary>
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

            /// <summary>
            /// A single in-plane Poisson ratio is stored, and nothing in this type derives a yx
            /// counterpart from it.
            /// </summary>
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

            /// <summary>
            /// Serialized with the invariant culture, so "7850.5" round-trips the same on any
            /// machine locale.
            /// </summary>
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

            /// <summary>
            /// Hardening moduli are kept per axis exactly as given. A value of 0 on read may mean
            /// either an explicit zero or a missing attribute.
            /// </summary>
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

            /// <summary>
            /// Stores whatever is assigned. Nothing in this type computes it from yield_strength_x
            /// or the parameter values below, so callers must keep them consistent themselves.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double yield_strength_equivalent
            {
                get
                {
                    return this.yield_strength_equivalentField;
                }
                set
                {
                    this.yield_strength_equivalentField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double yield_strength_x
            {
                get
                {
                    return this.yield_strength_xField;
                }
                set
                {
                    this.yield_strength_xField = value;
                }
            }

            /// <summary>
            /// The parameter values below are written under their property names exactly as
            /// spelled, so any reader of the XML must use those same attribute names.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double parameter_x
            {
                get
                {
                    return this.parameter_xField;
                }
                set
                {
                    this.parameter_xField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double parameter_xz
            {
                get
                {
                    return this.parameter_xzField;
                }
                set
                {
                    this.parameter_xzField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double parameter_xy
            {
                get
                {
                    return this.parameter_xyField;
                }
                set
                {
                    this.parameter_xyField = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public double parameter_x_xz
            {
                get
                {
                    return this.parameter_x_xzField;
                }
                set
                {
                    this.parameter_x_xzField = value;
                }
            }

            /// <summary>
            /// Written as an attribute, so XmlSerializer must be able to render this type as text,
            /// for example as an enum or simple value. A type it cannot render that way makes
            /// serializer construction fail for this class.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public XML.material_orthotropic_plastic_weld_surface_standard standard
            {
                get
                {
                    return this.standardField;
                }
                set
                {
                    this.standardField = value;
                }
            }
        }
    }
}
