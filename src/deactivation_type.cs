using System.Xml.Serialization;

namespace SolverMi {
    public partial class XML {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class deactivation_type {
            
            private deactivate_nonlinearities nonlinearitiesField;
            
            private references_type nodesField;
            
            private references_type membersField;
            
            private references_type surfacesField;
            
            private references_type solidsField;
            
            private contacts_deactivation contactsField;
            
            private nodal_support_deactivate[] nodal_supportsField;
            
            private line_support_deactivate[] line_supportsField;
            
            private surface_support_deactivate[] surface_supportsField;
            
            private references_type subsoil_on_membersField;
            
            private references_type subsoil_on_surfacesField;
            
            private member_section_physical_properties_deactivate member_section_physical_propertiesField;
            
            private surface_section_layers_deactivation_container surface_section_layersField;
            
            private surface_section_partial_deactivation_container surface_section_partialField;
            
            private deactivation_typeLoads[] loadsField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public deactivate_nonlinearities nonlinearities {
                get {
                    return this.nonlinearitiesField;
                }
                set {
                    this.nonlinearitiesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public references_type nodes {
                get {
                    return this.nodesField;
                }
                set {
                    this.nodesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public references_type members {
                get {
                    return this.membersField;
                }
                set {
                    this.membersField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public references_type surfaces {
                get {
                    return this.surfacesField;
                }
                set {
                    this.surfacesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public references_type solids {
                get {
                    return this.solidsField;
                }
                set {
                    this.solidsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public contacts_deactivation contacts {
                get {
                    return this.contactsField;
                }
                set {
                    this.contactsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Xml.Serialization.XmlArrayItemAttribute("support", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
            public nodal_support_deactivate[] nodal_supports {
                get {
                    return this.nodal_supportsField;
                }
                set {
                    this.nodal_supportsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Xml.Serialization.XmlArrayItemAttribute("support", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
            public line_support_deactivate[] line_supports {
                get {
                    return this.line_supportsField;
                }
                set {
                    this.line_supportsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Xml.Serialization.XmlArrayItemAttribute("support", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
            public surface_support_deactivate[] surface_supports {
                get {
                    return this.surface_supportsField;
                }
                set {
                    this.surface_supportsField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public references_type subsoil_on_members {
                get {
                    return this.subsoil_on_membersField;
                }
                set {
                    this.subsoil_on_membersField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public references_type subsoil_on_surfaces {
                get {
                    return this.subsoil_on_surfacesField;
                }
                set {
                    this.subsoil_on_surfacesField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public member_section_physical_properties_deactivate member_section_physical_properties {
                get {
                    return this.member_section_physical_propertiesField;
                }
                set {
                    this.member_section_physical_propertiesField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public surface_section_layers_deactivation_container surface_section_layers {
                get {
                    return this.surface_section_layersField;
                }
                set {
                    this.surface_section_layersField = value;
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public surface_section_partial_deactivation_container surface_section_partial {
                get {
                    return this.surface_section_partialField;
                }
                set {
                    this.surface_section_partialField = value;
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute("loads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public deactivation_typeLoads[] loads {
                get {
                    return this.loadsField;
                }
                set {
                    this.loadsField = value;
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
        public class deactivation_typeLoads {
            
            private uint[] nodal_loadField;
            
            private uint[] line_loadField;
            
            private uint[] member_loadField;
            
            private uint[] surface_loadField;
            
            private uint[] free_loadField;
            
            private uint[] solid_loadField;
            
            private uint[] specific_lcField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] nodal_load {
                get {
                    return this.nodal_loadField;
                }
                set {
                    this.nodal_loadField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] line_load {
                get {
                    return this.line_loadField;
                }
                set {
                    this.line_loadField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] member_load {
                get {
                    return this.member_loadField;
                }
                set {
                    this.member_loadField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] surface_load {
                get {
                    return this.surface_loadField;
                }
                set {
                    this.surface_loadField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] free_load {
                get {
                    return this.free_loadField;
                }
                set {
                    this.free_loadField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] solid_load {
                get {
                    return this.solid_loadField;
                }
                set {
                    this.solid_loadField = value;
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            public uint[] specific_lc {
                get {
                    return this.specific_lcField;
                }
                set {
                    this.specific_lcField = value;
                }
            }
        }
    }
}
