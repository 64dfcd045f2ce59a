namespace SolverMi
{
	using System.Xml.Serialization;
	using System.Xml.Schema;

	public partial class XML
	{
		public partial class geotechnical_surfaces : geotechnical_model_base
		{
			private uint[] manual_spring_nodes_selectionField;

			private double mesh_sizeField;

			private bool mesh_sizeFieldSpecified;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] manual_spring_nodes_selection
			{
				get
				{
					return this.manual_spring_nodes_selectionField;
				}
				set
				{
					this.manual_spring_nodes_selectionField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double mesh_size
			{
				get
				{
					return this.mesh_sizeField;
				}
				set
				{
					this.mesh_sizeField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool mesh_sizeSpecified
			{
				get
				{
					return this.mesh_sizeFieldSpecified;
				}
				set
				{
					this.mesh_sizeFieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class geotechnical_solids : geotechnical_model_base
		{
			private solid_geotechnic_map_mesh solid_geotechnic_map_meshField;

			private uint[] manual_subsoil_surfaces_selectionField;

			private uint[] manual_spring_lines_selectionField;

			private uint[] manual_spring_nodes_selectionField;

			private bool mesh_as_oneField;

			private bool mesh_as_oneFieldSpecified;

			private uint[] solidsField;

			private double deformation_depthField;

			private bool deformation_depthFieldSpecified;

			private bool bottom_layer_rigidField;

			private bool bottom_layer_rigidFieldSpecified;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public solid_geotechnic_map_mesh solid_geotechnic_map_mesh
			{
				get
				{
					return this.solid_geotechnic_map_meshField;
				}
				set
				{
					this.solid_geotechnic_map_meshField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] manual_subsoil_surfaces_selection
			{
				get
				{
					return this.manual_subsoil_surfaces_selectionField;
				}
				set
				{
					this.manual_subsoil_surfaces_selectionField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] manual_spring_lines_selection
			{
				get
				{
					return this.manual_spring_lines_selectionField;
				}
				set
				{
					this.manual_spring_lines_selectionField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] manual_spring_nodes_selection
			{
				get
				{
					return this.manual_spring_nodes_selectionField;
				}
				set
				{
					this.manual_spring_nodes_selectionField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool mesh_as_one
			{
				get
				{
					return this.mesh_as_oneField;
				}
				set
				{
					this.mesh_as_oneField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool mesh_as_oneSpecified
			{
				get
				{
					return this.mesh_as_oneFieldSpecified;
				}
				set
				{
					this.mesh_as_oneFieldSpecified = value;
				}
			}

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

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double deformation_depth
			{
				get
				{
					return this.deformation_depthField;
				}
				set
				{
					this.deformation_depthField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool deformation_depthSpecified
			{
				get
				{
					return this.deformation_depthFieldSpecified;
				}
				set
				{
					this.deformation_depthFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool bottom_layer_rigid
			{
				get
				{
					return this.bottom_layer_rigidField;
				}
				set
				{
					this.bottom_layer_rigidField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool bottom_layer_rigidSpecified
			{
				get
				{
					return this.bottom_layer_rigidFieldSpecified;
				}
				set
				{
					this.bottom_layer_rigidFieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(member_set_tendon))]
		public partial class member_set_base
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class member_set_tendon : member_set_base
		{
			private integrate_line_to_line_ends_base startField;

			private integrate_line_to_line_along_base alongField;

			private integrate_line_to_line_ends_base endField;

			private uint[] tendon_membersField;

			private uint[] macrosField;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public integrate_line_to_line_ends_base start
			{
				get
				{
					return this.startField;
				}
				set
				{
					this.startField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public integrate_line_to_line_along_base along
			{
				get
				{
					return this.alongField;
				}
				set
				{
					this.alongField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public integrate_line_to_line_ends_base end
			{
				get
				{
					return this.endField;
				}
				set
				{
					this.endField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] tendon_members
			{
				get
				{
					return this.tendon_membersField;
				}
				set
				{
					this.tendon_membersField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] macros
			{
				get
				{
					return this.macrosField;
				}
				set
				{
					this.macrosField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class tendon_sets
		{
			private member_set_base[] on_1dField;

			private member_set_base[] on_2dField;

			private member_set_base[] on_3dField;

			[System.Xml.Serialization.XmlElementAttribute("on_1d", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public member_set_base[] on_1d
			{
				get
				{
					return this.on_1dField;
				}
				set
				{
					this.on_1dField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("on_2d", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public member_set_base[] on_2d
			{
				get
				{
					return this.on_2dField;
				}
				set
				{
					this.on_2dField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("on_3d", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public member_set_base[] on_3d
			{
				get
				{
					return this.on_3dField;
				}
				set
				{
					this.on_3dField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_axes_rotation_surface))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_axes_rotation_general_curve))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_axes_rotation_plane_curve))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_axes_rotation_two_point))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_axes_rotation_point_and_vector))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_axes_rotation_two_vector))]
		public partial class solid_axes_rotation_base
		{
			private solid_axes_rotation_definition_axes_type axes_definitionField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public solid_axes_rotation_definition_axes_type axes_definition
			{
				get
				{
					return this.axes_definitionField;
				}
				set
				{
					this.axes_definitionField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_axes_rotation_surface : solid_axes_rotation_base
		{
			private uint[] surfacesField;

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
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_axes_rotation_general_curve : solid_axes_rotation_base
		{
			private uint[] curvesField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] curves
			{
				get
				{
					return this.curvesField;
				}
				set
				{
					this.curvesField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_axes_rotation_plane_curve : solid_axes_rotation_base
		{
			private uint[] curvesField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] curves
			{
				get
				{
					return this.curvesField;
				}
				set
				{
					this.curvesField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_axes_rotation_two_point : solid_axes_rotation_base
		{
			private point_3d point_1Field;

			private point_3d point_2Field;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public point_3d point_1
			{
				get
				{
					return this.point_1Field;
				}
				set
				{
					this.point_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public point_3d point_2
			{
				get
				{
					return this.point_2Field;
				}
				set
				{
					this.point_2Field = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_axes_rotation_point_and_vector : solid_axes_rotation_base
		{
			private vector_3d vectorField;

			private point_3d pointField;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public vector_3d vector
			{
				get
				{
					return this.vectorField;
				}
				set
				{
					this.vectorField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public point_3d point
			{
				get
				{
					return this.pointField;
				}
				set
				{
					this.pointField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_axes_rotation_two_vector : solid_axes_rotation_base
		{
			private vector_3d vector_1Field;

			private vector_3d vector_2Field;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public vector_3d vector_1
			{
				get
				{
					return this.vector_1Field;
				}
				set
				{
					this.vector_1Field = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public vector_3d vector_2
			{
				get
				{
					return this.vector_2Field;
				}
				set
				{
					this.vector_2Field = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_type_contact))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_type_gas))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(solid_type_standard))]
		public partial class solid_base
		{
			private solid_axes_rotation_base axes_rotationField;

			private uint idField;

			private string noteField;

			private uint[] definition_surfacesField;

			private uint[] integrated_nodesField;

			private uint[] integrated_linesField;

			private uint[] integrated_surfacesField;

			private uint[] integrated_nodes_independentField;

			private uint[] integrated_lines_independentField;

			private uint[] integrated_surfaces_independentField;

			private uint[] integrated_solids_independentField;

			private bool deactivate_solid_rotational_degreesField;

			private bool deactivate_solid_rotational_degreesFieldSpecified;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public solid_axes_rotation_base axes_rotation
			{
				get
				{
					return this.axes_rotationField;
				}
				set
				{
					this.axes_rotationField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint id
			{
				get
				{
					return this.idField;
				}
				set
				{
					this.idField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public string note
			{
				get
				{
					return this.noteField;
				}
				set
				{
					this.noteField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] definition_surfaces
			{
				get
				{
					return this.definition_surfacesField;
				}
				set
				{
					this.definition_surfacesField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] integrated_nodes
			{
				get
				{
					return this.integrated_nodesField;
				}
				set
				{
					this.integrated_nodesField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] integrated_lines
			{
				get
				{
					return this.integrated_linesField;
				}
				set
				{
					this.integrated_linesField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] integrated_surfaces
			{
				get
				{
					return this.integrated_surfacesField;
				}
				set
				{
					this.integrated_surfacesField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] integrated_nodes_independent
			{
				get
				{
					return this.integrated_nodes_independentField;
				}
				set
				{
					this.integrated_nodes_independentField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] integrated_lines_independent
			{
				get
				{
					return this.integrated_lines_independentField;
				}
				set
				{
					this.integrated_lines_independentField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] integrated_surfaces_independent
			{
				get
				{
					return this.integrated_surfaces_independentField;
				}
				set
				{
					this.integrated_surfaces_independentField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] integrated_solids_independent
			{
				get
				{
					return this.integrated_solids_independentField;
				}
				set
				{
					this.integrated_solids_independentField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool deactivate_solid_rotational_degrees
			{
				get
				{
					return this.deactivate_solid_rotational_degreesField;
				}
				set
				{
					this.deactivate_solid_rotational_degreesField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool deactivate_solid_rotational_degreesSpecified
			{
				get
				{
					return this.deactivate_solid_rotational_degreesFieldSpecified;
				}
				set
				{
					this.deactivate_solid_rotational_degreesFieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_type_contact : solid_base
		{
			private uint materialField;

			private bool materialFieldSpecified;

			private uint material_visco_parameterField;

			private bool material_visco_parameterFieldSpecified;

			private uint material_initial_strainField;

			private bool material_initial_strainFieldSpecified;

			private uint contact_typeField;

			private uint surface1Field;

			private uint surface2Field;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material
			{
				get
				{
					return this.materialField;
				}
				set
				{
					this.materialField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool materialSpecified
			{
				get
				{
					return this.materialFieldSpecified;
				}
				set
				{
					this.materialFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material_visco_parameter
			{
				get
				{
					return this.material_visco_parameterField;
				}
				set
				{
					this.material_visco_parameterField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool material_visco_parameterSpecified
			{
				get
				{
					return this.material_visco_parameterFieldSpecified;
				}
				set
				{
					this.material_visco_parameterFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material_initial_strain
			{
				get
				{
					return this.material_initial_strainField;
				}
				set
				{
					this.material_initial_strainField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool material_initial_strainSpecified
			{
				get
				{
					return this.material_initial_strainFieldSpecified;
				}
				set
				{
					this.material_initial_strainFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint contact_type
			{
				get
				{
					return this.contact_typeField;
				}
				set
				{
					this.contact_typeField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint surface1
			{
				get
				{
					return this.surface1Field;
				}
				set
				{
					this.surface1Field = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint surface2
			{
				get
				{
					return this.surface2Field;
				}
				set
				{
					this.surface2Field = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_type_gas : solid_base
		{
			private uint materialField;

			private uint material_visco_parameterField;

			private bool material_visco_parameterFieldSpecified;

			private uint material_initial_strainField;

			private bool material_initial_strainFieldSpecified;

			private uint gas_parametersField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material
			{
				get
				{
					return this.materialField;
				}
				set
				{
					this.materialField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material_visco_parameter
			{
				get
				{
					return this.material_visco_parameterField;
				}
				set
				{
					this.material_visco_parameterField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool material_visco_parameterSpecified
			{
				get
				{
					return this.material_visco_parameterFieldSpecified;
				}
				set
				{
					this.material_visco_parameterFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material_initial_strain
			{
				get
				{
					return this.material_initial_strainField;
				}
				set
				{
					this.material_initial_strainField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool material_initial_strainSpecified
			{
				get
				{
					return this.material_initial_strainFieldSpecified;
				}
				set
				{
					this.material_initial_strainFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint gas_parameters
			{
				get
				{
					return this.gas_parametersField;
				}
				set
				{
					this.gas_parametersField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_type_standard : solid_base
		{
			private uint materialField;

			private uint material_visco_parameterField;

			private bool material_visco_parameterFieldSpecified;

			private uint material_initial_strainField;

			private bool material_initial_strainFieldSpecified;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material
			{
				get
				{
					return this.materialField;
				}
				set
				{
					this.materialField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material_visco_parameter
			{
				get
				{
					return this.material_visco_parameterField;
				}
				set
				{
					this.material_visco_parameterField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool material_visco_parameterSpecified
			{
				get
				{
					return this.material_visco_parameterFieldSpecified;
				}
				set
				{
					this.material_visco_parameterFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint material_initial_strain
			{
				get
				{
					return this.material_initial_strainField;
				}
				set
				{
					this.material_initial_strainField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool material_initial_strainSpecified
			{
				get
				{
					return this.material_initial_strainFieldSpecified;
				}
				set
				{
					this.material_initial_strainFieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_set
		{
			private bool without_rotation_dofsField;

			private bool without_rotation_dofsFieldSpecified;

			private double stabilization_element_material_linearField;

			private bool stabilization_element_material_linearFieldSpecified;

			private double stabilization_element_material_nonlinearField;

			private bool stabilization_element_material_nonlinearFieldSpecified;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool without_rotation_dofs
			{
				get
				{
					return this.without_rotation_dofsField;
				}
				set
				{
					this.without_rotation_dofsField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool without_rotation_dofsSpecified
			{
				get
				{
					return this.without_rotation_dofsFieldSpecified;
				}
				set
				{
					this.without_rotation_dofsFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double stabilization_element_material_linear
			{
				get
				{
					return this.stabilization_element_material_linearField;
				}
				set
				{
					this.stabilization_element_material_linearField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool stabilization_element_material_linearSpecified
			{
				get
				{
					return this.stabilization_element_material_linearFieldSpecified;
				}
				set
				{
					this.stabilization_element_material_linearFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double stabilization_element_material_nonlinear
			{
				get
				{
					return this.stabilization_element_material_nonlinearField;
				}
				set
				{
					this.stabilization_element_material_nonlinearField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool stabilization_element_material_nonlinearSpecified
			{
				get
				{
					return this.stabilization_element_material_nonlinearFieldSpecified;
				}
				set
				{
					this.stabilization_element_material_nonlinearFieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solids
		{
			private solid_set solid_settingsField;

			private solid_base[] solidField;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public solid_set solid_settings
			{
				get
				{
					return this.solid_settingsField;
				}
				set
				{
					this.solid_settingsField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("solid", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public solid_base[] solid
			{
				get
				{
					return this.solidField;
				}
				set
				{
					this.solidField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class solid_gas_parameter
		{
			private uint idField;

			private double pressureField;

			private double temperatureField;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint id
			{
				get
				{
					return this.idField;
				}
				set
				{
					this.idField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double pressure
			{
				get
				{
					return this.pressureField;
				}
				set
				{
					this.pressureField = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double temperature
			{
				get
				{
					return this.temperatureField;
				}
				set
				{
					this.temperatureField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_set
		{
			private double stabilization_element_material_linearField;

			private bool stabilization_element_material_linearFieldSpecified;

			private double stabilization_element_material_nonlinearField;

			private bool stabilization_element_material_nonlinearFieldSpecified;

			private int number_of_integration_pointsField;

			private bool number_of_integration_pointsFieldSpecified;

			private bool save_results_in_all_integration_pointsField;

			private bool save_results_in_all_integration_pointsFieldSpecified;

			private quadrature_type quadrature_typeField;

			private bool quadrature_typeFieldSpecified;

			private bool membranes_act_in_compressionField;

			private bool membranes_act_in_compressionFieldSpecified;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double stabilization_element_material_linear
			{
				get
				{
					return this.stabilization_element_material_linearField;
				}
				set
				{
					this.stabilization_element_material_linearField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool stabilization_element_material_linearSpecified
			{
				get
				{
					return this.stabilization_element_material_linearFieldSpecified;
				}
				set
				{
					this.stabilization_element_material_linearFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double stabilization_element_material_nonlinear
			{
				get
				{
					return this.stabilization_element_material_nonlinearField;
				}
				set
				{
					this.stabilization_element_material_nonlinearField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool stabilization_element_material_nonlinearSpecified
			{
				get
				{
					return this.stabilization_element_material_nonlinearFieldSpecified;
				}
				set
				{
					this.stabilization_element_material_nonlinearFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int number_of_integration_points
			{
				get
				{
					return this.number_of_integration_pointsField;
				}
				set
				{
					this.number_of_integration_pointsField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool number_of_integration_pointsSpecified
			{
				get
				{
					return this.number_of_integration_pointsFieldSpecified;
				}
				set
				{
					this.number_of_integration_pointsFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool save_results_in_all_integration_points
			{
				get
				{
					return this.save_results_in_all_integration_pointsField;
				}
				set
				{
					this.save_results_in_all_integration_pointsField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool save_results_in_all_integration_pointsSpecified
			{
				get
				{
					return this.save_results_in_all_integration_pointsFieldSpecified;
				}
				set
				{
					this.save_results_in_all_integration_pointsFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public quadrature_type quadrature_type
			{
				get
				{
					return this.quadrature_typeField;
				}
				set
				{
					this.quadrature_typeField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool quadrature_typeSpecified
			{
				get
				{
					return this.quadrature_typeFieldSpecified;
				}
				set
				{
					this.quadrature_typeFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool membranes_act_in_compression
			{
				get
				{
					return this.membranes_act_in_compressionField;
				}
				set
				{
					this.membranes_act_in_compressionField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool membranes_act_in_compressionSpecified
			{
				get
				{
					return this.membranes_act_in_compressionFieldSpecified;
				}
				set
				{
					this.membranes_act_in_compressionFieldSpecified = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surfaces
		{
			private surface_set surface_settingsField;

			private surface_base[] surfaceField;

			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public surface_set surface_settings
			{
				get
				{
					return this.surface_settingsField;
				}
				set
				{
					this.surface_settingsField = value;
				}
			}

			[System.Xml.Serialization.XmlElementAttribute("surface", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public surface_base[] surface
			{
				get
				{
					return this.surfaceField;
				}
				set
				{
					this.surfaceField = value;
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.SerializableAttribute()]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class pile_type
		{
			private uint spikes_sectionField;

			private bool spikes_sectionFieldSpecified;

			private double diameterField;

			private bool diameterFieldSpecified;

			private int angles_countField;

			private bool angles_countFieldSpecified;

			private uint lineField;

			private bool lineFieldSpecified;

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint spikes_section
			{
				get
				{
					return this.spikes_sectionField;
				}
				set
				{
					this.spikes_sectionField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool spikes_sectionSpecified
			{
				get
				{
					return this.spikes_sectionFieldSpecified;
				}
				set
				{
					this.spikes_sectionFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double diameter
			{
				get
				{
					return this.diameterField;
				}
				set
				{
					this.diameterField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool diameterSpecified
			{
				get
				{
					return this.diameterFieldSpecified;
				}
				set
				{
					this.diameterFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int angles_count
			{
				get
				{
					return this.angles_countField;
				}
				set
				{
					this.angles_countField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool angles_countSpecified
			{
				get
				{
					return this.angles_countFieldSpecified;
				}
				set
				{
					this.angles_countFieldSpecified = value;
				}
			}

			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint line
			{
				get
				{
					return this.lineField;
				}
				set
				{
					this.lineField = value;
				}
			}

			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool lineSpecified
			{
				get
				{
					return this.lineFieldSpecified;
				}
				set
				{
					this.lineFieldSpecified = value;
				}
			}
		}
	}
}
