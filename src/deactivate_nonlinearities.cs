using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class deactivate_nonlinearities {
            
            private bool material_nonlinearity_modelsField;
            
            private bool material_nonlinearity_modelsFieldSpecified;
            
            private uint[] material_nonlinearity_models_for_materialsField;
            
            private bool temperature_dependenciesField;
            
            private bool temperature_dependenciesFieldSpecified;
            
            private bool line_hingesField;
            
            private bool line_hingesFieldSpecified;
            
            private bool line_releasesField;
            
            private bool line_releasesFieldSpecified;
            
            private bool member_typesField;
            
            private bool member_typesFieldSpecified;
            
            private bool member_hingesField;
            
            private bool member_hingesFieldSpecified;
            
            private bool member_nonlinearitiesField;
            
            private bool member_nonlinearitiesFieldSpecified;
            
            private bool contactsField;
            
            private bool contactsFieldSpecified;
            
            private bool nodal_releasesField;
            
            private bool nodal_releasesFieldSpecified;
            
            private bool nodal_supportsField;
            
            private bool nodal_supportsFieldSpecified;
            
            private bool line_supportsField;
            
            private bool line_supportsFieldSpecified;
            
            private bool surface_supportsField;
            
            private bool surface_supportsFieldSpecified;
            
            private bool member_subsoilsField;
            
            private bool member_subsoilsFieldSpecified;
            
            private bool surface_subsoilsField;
            
            private bool surface_subsoilsFieldSpecified;
            
            private bool surface_nonlinearity_typesField;
            
            private bool surface_nonlinearity_typesFieldSpecified;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool material_nonlinearity_models {
                get {
                    return this.material_nonlinearity_modelsField;
                }
                set {
                    this.material_nonlinearity_modelsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool material_nonlinearity_modelsSpecified {
                get {
                    return this.material_nonlinearity_modelsFieldSpecified;
                }
                set {
                    this.material_nonlinearity_modelsFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] material_nonlinearity_models_for_materials {
                get {
                    return this.material_nonlinearity_models_for_materialsField;
                }
                set {
                    this.material_nonlinearity_models_for_materialsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool temperature_dependencies {
                get {
                    return this.temperature_dependenciesField;
                }
                set {
                    this.temperature_dependenciesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool temperature_dependenciesSpecified {
                get {
                    return this.temperature_dependenciesFieldSpecified;
                }
                set {
                    this.temperature_dependenciesFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool line_hinges {
                get {
                    return this.line_hingesField;
                }
                set {
                    this.line_hingesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool line_hingesSpecified {
                get {
                    return this.line_hingesFieldSpecified;
                }
                set {
                    this.line_hingesFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool line_releases {
                get {
                    return this.line_releasesField;
                }
                set {
                    this.line_releasesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool line_releasesSpecified {
                get {
                    return this.line_releasesFieldSpecified;
                }
                set {
                    this.line_releasesFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool member_types {
                get {
                    return this.member_typesField;
                }
                set {
                    this.member_typesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool member_typesSpecified {
                get {
                    return this.member_typesFieldSpecified;
                }
                set {
                    this.member_typesFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool member_hinges {
                get {
                    return this.member_hingesField;
                }
                set {
                    this.member_hingesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool member_hingesSpecified {
                get {
                    return this.member_hingesFieldSpecified;
                }
                set {
                    this.member_hingesFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool member_nonlinearities {
                get {
                    return this.member_nonlinearitiesField;
                }
                set {
                    this.member_nonlinearitiesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool member_nonlinearitiesSpecified {
                get {
                    return this.member_nonlinearitiesFieldSpecified;
                }
                set {
                    this.member_nonlinearitiesFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool contacts {
                get {
                    return this.contactsField;
                }
                set {
                    this.contactsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool contactsSpecified {
                get {
                    return this.contactsFieldSpecified;
                }
                set {
                    this.contactsFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool nodal_releases {
                get {
                    return this.nodal_releasesField;
                }
                set {
                    this.nodal_releasesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nodal_releasesSpecified {
                get {
                    return this.nodal_releasesFieldSpecified;
                }
                set {
                    this.nodal_releasesFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool nodal_supports {
                get {
                    return this.nodal_supportsField;
                }
                set {
                    this.nodal_supportsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nodal_supportsSpecified {
                get {
                    return this.nodal_supportsFieldSpecified;
                }
                set {
                    this.nodal_supportsFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool line_supports {
                get {
                    return this.line_supportsField;
                }
                set {
                    this.line_supportsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool line_supportsSpecified {
                get {
                    return this.line_supportsFieldSpecified;
                }
                set {
                    this.line_supportsFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool surface_supports {
                get {
                    return this.surface_supportsField;
                }
                set {
                    this.surface_supportsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool surface_supportsSpecified {
                get {
                    return this.surface_supportsFieldSpecified;
                }
                set {
                    this.surface_supportsFieldSpecified = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool member_subsoils {
                get {
                    return this.member_subsoilsField;
                }
                set {
                    this.member_subsoilsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool member_subsoilsSpecified {
                get {
                    return this.member_subsoilsFieldSpecified;
                }
                set {
                    this.member_subsoilsFieldSpecified = value;
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool surface_subsoils {
                get {
                    return this.surface_subsoilsField;
                }
                set {
                    this.surface_subsoilsField = value;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool surface_subsoilsSpecified {
                get {
                    return this.surface_subsoilsFieldSpecified;
                }
                set {
                    this.surface_subsoilsFieldSpecified = value;
                }
            }
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public bool surface_nonlinearity_types {
                get {
                    return this.surface_nonlinearity_typesField;
                }
                set {
                    this.surface_nonlinearity_typesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool surface_nonlinearity_typesSpecified {
                get {
                    return this.surface_nonlinearity_typesFieldSpecified;
                }
                set {
                    this.surface_nonlinearity_typesFieldSpecified = value;
                }
            }
        }
    }
}
