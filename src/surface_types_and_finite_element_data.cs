using System;
using System.Xml.Serialization;

namespace SolverMi
{
	public partial class XML
	{
		#region Axis rotation
		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class axis_rotation_parallel_to_lines : axes_rotation_base
		{
			private axis_xy axisField;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public axis_xy axis
			{
				get
				{
					return this.axisField;
				}
				set
				{
					this.axisField = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class axis_rotation_to_point : axes_rotation_base
		{
			private point_3d point_1Field;

			private point_3d point_2Field;

			private axis_xy axisField;
		
			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
		
			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public axis_xy axis
			{
				get
				{
					return this.axisField;
				}
				set
				{
					this.axisField = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class axis_rotation_angle : axes_rotation_base
		{
			private double angleField;
		
			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double angle
			{
				get
				{
					return this.angleField;
				}
				set
				{
					this.angleField = value;
				}
			}
		}
		#endregion

		#region Intersection detection

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class intersection_definition_nodes_lines
		{
			private int[] nodes_linesField;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public int[] nodes_lines
			{
				get
				{
					return this.nodes_linesField;
				}
				set
				{
					this.nodes_linesField = value;
				}
			}
		}
		#endregion

		#region Material

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
		public partial class surface_baseAge
		{
			private double tField;

			private double tsField;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double t
			{
				get
				{
					return this.tField;
				}
				set
				{
					this.tField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ts
			{
				get
				{
					return this.tsField;
				}
				set
				{
					this.tsField = value;
				}
			}
		}
		#endregion

		#region Surface
		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_discontinuity: surface_base
		{
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_type_duplicate : surface_base
		{
			private uint originalField;

			private uint sectionField;

			private bool sectionFieldSpecified;

			private double eccentricityField;

			private bool eccentricityFieldSpecified;

			private surface_alignment_type face_alignmentField;

			private bool face_alignmentFieldSpecified;

			private uint subsoilField;

			private bool subsoilFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint original
			{
				get
				{
					return this.originalField;
				}
				set
				{
					this.originalField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint section
			{
				get
				{
					return this.sectionField;
				}
				set
				{
					this.sectionField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool sectionSpecified
			{
				get
				{
					return this.sectionFieldSpecified;
				}
				set
				{
					this.sectionFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double eccentricity
			{
				get
				{
					return this.eccentricityField;
				}
				set
				{
					this.eccentricityField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool eccentricitySpecified
			{
				get
				{
					return this.eccentricityFieldSpecified;
				}
				set
				{
					this.eccentricityFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public surface_alignment_type face_alignment
			{
				get
				{
					return this.face_alignmentField;
				}
				set
				{
					this.face_alignmentField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool face_alignmentSpecified
			{
				get
				{
					return this.face_alignmentFieldSpecified;
				}
				set
				{
					this.face_alignmentFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint subsoil
			{
				get
				{
					return this.subsoilField;
				}
				set
				{
					this.subsoilField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool subsoilSpecified
			{
				get
				{
					return this.subsoilFieldSpecified;
				}
				set
				{
					this.subsoilFieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_type_rigid : surface_base
		{
			private double eccentricityField;

			private bool eccentricityFieldSpecified;

			private uint hingeField;

			private bool hingeFieldSpecified;

			private uint subsoilField;

			private bool subsoilFieldSpecified;
			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double eccentricity
			{
				get
				{
					return this.eccentricityField;
				}
				set
				{
					this.eccentricityField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool eccentricitySpecified
			{
				get
				{
					return this.eccentricityFieldSpecified;
				}
				set
				{
					this.eccentricityFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint hinge
			{
				get
				{
					return this.hingeField;
				}
				set
				{
					this.hingeField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool hingeSpecified
			{
				get
				{
					return this.hingeFieldSpecified;
				}
				set
				{
					this.hingeFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint subsoil
			{
				get
				{
					return this.subsoilField;
				}
				set
				{
					this.subsoilField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool subsoilSpecified
			{
				get
				{
					return this.subsoilFieldSpecified;
				}
				set
				{
					this.subsoilFieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_type_for_modelling : surface_base
		{
			private uint subsoilField;

			private bool subsoilFieldSpecified;
			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint subsoil
			{
				get
				{
					return this.subsoilField;
				}
				set
				{
					this.subsoilField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool subsoilSpecified
			{
				get
				{
					return this.subsoilFieldSpecified;
				}
				set
				{
					this.subsoilFieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_type_standard : surface_base
		{
			private surface_nonlinearity_base nonlinearityField;
			private surface_part[] partField;

			private uint sectionField;

			private double eccentricityField;

			private bool eccentricityFieldSpecified;

			private surface_alignment_type face_alignmentField;

			private bool face_alignmentFieldSpecified;

			private uint hingeField;

			private bool hingeFieldSpecified;

			private uint subsoilField;

			private bool subsoilFieldSpecified;

			private bool membraneField;

			private bool membraneFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public surface_nonlinearity_base nonlinearity
			{
				get
				{
					return this.nonlinearityField;
				}
				set
				{
					this.nonlinearityField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("part", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public surface_part[] part
			{
				get
				{
					return this.partField;
				}
				set
				{
					this.partField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint section
			{
				get
				{
					return this.sectionField;
				}
				set
				{
					this.sectionField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double eccentricity
			{
				get
				{
					return this.eccentricityField;
				}
				set
				{
					this.eccentricityField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool eccentricitySpecified
			{
				get
				{
					return this.eccentricityFieldSpecified;
				}
				set
				{
					this.eccentricityFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public surface_alignment_type face_alignment
			{
				get
				{
					return this.face_alignmentField;
				}
				set
				{
					this.face_alignmentField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool face_alignmentSpecified
			{
				get
				{
					return this.face_alignmentFieldSpecified;
				}
				set
				{
					this.face_alignmentFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint hinge
			{
				get
				{
					return this.hingeField;
				}
				set
				{
					this.hingeField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool hingeSpecified
			{
				get
				{
					return this.hingeFieldSpecified;
				}
				set
				{
					this.hingeFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint subsoil
			{
				get
				{
					return this.subsoilField;
				}
				set
				{
					this.subsoilField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool subsoilSpecified
			{
				get
				{
					return this.subsoilFieldSpecified;
				}
				set
				{
					this.subsoilFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool membrane
			{
				get
				{
					return this.membraneField;
				}
				set
				{
					this.membraneField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool membraneSpecified
			{
				get
				{
					return this.membraneFieldSpecified;
				}
				set
				{
					this.membraneFieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_nonstiff_masonry))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_nonstiff_recoc_creep))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_nonstiff_recoc_crack))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(surface_nonstiff_membrane))]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_nonlinearity_base
		{
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_nonstiff_masonry : surface_nonlinearity_base
		{
			private double forceField;

			private bool forceFieldSpecified;
			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double force
			{
				get
				{
					return this.forceField;
				}
				set
				{
					this.forceField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool forceSpecified
			{
				get
				{
					return this.forceFieldSpecified;
				}
				set
				{
					this.forceFieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_nonstiff_recoc_creep : surface_nonlinearity_base
		{
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_nonstiff_recoc_crack : surface_nonlinearity_base
		{
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_nonstiff_membrane : surface_nonlinearity_base
		{
			private bool act_in_compressionField;

			private bool act_in_compressionFieldSpecified;
		
			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public bool act_in_compression
			{
				get
				{
					return this.act_in_compressionField;
				}
				set
				{
					this.act_in_compressionField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool act_in_compressionSpecified
			{
				get
				{
					return this.act_in_compressionFieldSpecified;
				}
				set
				{
					this.act_in_compressionFieldSpecified = value;
				}
			}
		}

		#region Parts
		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class surface_part
		{
			private finite_element_data_2d_center_section[] elementsField;
			private surface_part_region[] regionsField;

			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("elements", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public finite_element_data_2d_center_section[] elements
			{
				get
				{
					return this.elementsField;
				}
				set
				{
					this.elementsField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlElementAttribute("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public surface_part_region[] regions
			{
				get
				{
					return this.regionsField;
				}
				set
				{
					this.regionsField = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class finite_element_data_2d_center_section : finite_element_data_block_element_base
		{
			private double alfaField;

			private bool alfaFieldSpecified;

			private uint sectionField;

			private double ezField;

			private bool ezFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double alfa
			{
				get
				{
					return this.alfaField;
				}
				set
				{
					this.alfaField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool alfaSpecified
			{
				get
				{
					return this.alfaFieldSpecified;
				}
				set
				{
					this.alfaFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint section
			{
				get
				{
					return this.sectionField;
				}
				set
				{
					this.sectionField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ez
			{
				get
				{
					return this.ezField;
				}
				set
				{
					this.ezField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ezSpecified
			{
				get
				{
					return this.ezFieldSpecified;
				}
				set
				{
					this.ezFieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(finite_element_data_3d_center_material))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(finite_element_data_3d_center))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(finite_element_data_2d_center_section))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(finite_element_data_2d_center))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(finite_element_data_1d_center_section))]
		[System.Xml.Serialization.XmlIncludeAttribute(typeof(finite_element_data_1d_center))]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class finite_element_data_block_element_base
		{
			private uint idField;

			private uint[] elemField;

			/// <remarks/>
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

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint[] elem
			{
				get
				{
					return this.elemField;
				}
				set
				{
					this.elemField = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class finite_element_data_3d_center_material : finite_element_data_block_element_base
		{

			private uint materialField;

			/// <remarks/>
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
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class finite_element_data_3d_center : finite_element_data_block_element_base
		{
			private double d11Field;

			private double d22Field;

			private double d33Field;

			private double d44Field;

			private double d55Field;

			private double d66Field;

			private double d12Field;

			private double d13Field;

			private double d23Field;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d11
			{
				get
				{
					return this.d11Field;
				}
				set
				{
					this.d11Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d22
			{
				get
				{
					return this.d22Field;
				}
				set
				{
					this.d22Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d33
			{
				get
				{
					return this.d33Field;
				}
				set
				{
					this.d33Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d44
			{
				get
				{
					return this.d44Field;
				}
				set
				{
					this.d44Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d55
			{
				get
				{
					return this.d55Field;
				}
				set
				{
					this.d55Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d66
			{
				get
				{
					return this.d66Field;
				}
				set
				{
					this.d66Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d12
			{
				get
				{
					return this.d12Field;
				}
				set
				{
					this.d12Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d13
			{
				get
				{
					return this.d13Field;
				}
				set
				{
					this.d13Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d23
			{
				get
				{
					return this.d23Field;
				}
				set
				{
					this.d23Field = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class finite_element_data_2d_center : finite_element_data_block_element_base
		{

			private double d11Field;

			private double d22Field;

			private double d33Field;

			private double d44Field;

			private double d55Field;

			private double d66Field;

			private double d12Field;

			private double d13Field;

			private double d23Field;

			private double d45Field;

			private double d77Field;

			private double d88Field;

			private double d78Field;

			private double d68Field;

			private double d67Field;

			private double d16Field;

			private double d27Field;

			private double d38Field;

			private double d28Field;

			private double d18Field;

			private double d17Field;

			private double alfaField;

			private double thicknessField;

			private double ezField;

			private bool ezFieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d11
			{
				get
				{
					return this.d11Field;
				}
				set
				{
					this.d11Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d22
			{
				get
				{
					return this.d22Field;
				}
				set
				{
					this.d22Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d33
			{
				get
				{
					return this.d33Field;
				}
				set
				{
					this.d33Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d44
			{
				get
				{
					return this.d44Field;
				}
				set
				{
					this.d44Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d55
			{
				get
				{
					return this.d55Field;
				}
				set
				{
					this.d55Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d66
			{
				get
				{
					return this.d66Field;
				}
				set
				{
					this.d66Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d12
			{
				get
				{
					return this.d12Field;
				}
				set
				{
					this.d12Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d13
			{
				get
				{
					return this.d13Field;
				}
				set
				{
					this.d13Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d23
			{
				get
				{
					return this.d23Field;
				}
				set
				{
					this.d23Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d45
			{
				get
				{
					return this.d45Field;
				}
				set
				{
					this.d45Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d77
			{
				get
				{
					return this.d77Field;
				}
				set
				{
					this.d77Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d88
			{
				get
				{
					return this.d88Field;
				}
				set
				{
					this.d88Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d78
			{
				get
				{
					return this.d78Field;
				}
				set
				{
					this.d78Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d68
			{
				get
				{
					return this.d68Field;
				}
				set
				{
					this.d68Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d67
			{
				get
				{
					return this.d67Field;
				}
				set
				{
					this.d67Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d16
			{
				get
				{
					return this.d16Field;
				}
				set
				{
					this.d16Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d27
			{
				get
				{
					return this.d27Field;
				}
				set
				{
					this.d27Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d38
			{
				get
				{
					return this.d38Field;
				}
				set
				{
					this.d38Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d28
			{
				get
				{
					return this.d28Field;
				}
				set
				{
					this.d28Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d18
			{
				get
				{
					return this.d18Field;
				}
				set
				{
					this.d18Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d17
			{
				get
				{
					return this.d17Field;
				}
				set
				{
					this.d17Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double alfa
			{
				get
				{
					return this.alfaField;
				}
				set
				{
					this.alfaField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double thickness
			{
				get
				{
					return this.thicknessField;
				}
				set
				{
					this.thicknessField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ez
			{
				get
				{
					return this.ezField;
				}
				set
				{
					this.ezField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ezSpecified
			{
				get
				{
					return this.ezFieldSpecified;
				}
				set
				{
					this.ezFieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class finite_element_data_1d_center_section : finite_element_data_block_element_base
		{

			private uint sectionField;

			private double ex1Field;

			private bool ex1FieldSpecified;

			private double ey1Field;

			private bool ey1FieldSpecified;

			private double ez1Field;

			private bool ez1FieldSpecified;

			private double ex2Field;

			private bool ex2FieldSpecified;

			private double ey2Field;

			private bool ey2FieldSpecified;

			private double ez2Field;

			private bool ez2FieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public uint section
			{
				get
				{
					return this.sectionField;
				}
				set
				{
					this.sectionField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ex1
			{
				get
				{
					return this.ex1Field;
				}
				set
				{
					this.ex1Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ex1Specified
			{
				get
				{
					return this.ex1FieldSpecified;
				}
				set
				{
					this.ex1FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ey1
			{
				get
				{
					return this.ey1Field;
				}
				set
				{
					this.ey1Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ey1Specified
			{
				get
				{
					return this.ey1FieldSpecified;
				}
				set
				{
					this.ey1FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ez1
			{
				get
				{
					return this.ez1Field;
				}
				set
				{
					this.ez1Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ez1Specified
			{
				get
				{
					return this.ez1FieldSpecified;
				}
				set
				{
					this.ez1FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ex2
			{
				get
				{
					return this.ex2Field;
				}
				set
				{
					this.ex2Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ex2Specified
			{
				get
				{
					return this.ex2FieldSpecified;
				}
				set
				{
					this.ex2FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ey2
			{
				get
				{
					return this.ey2Field;
				}
				set
				{
					this.ey2Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ey2Specified
			{
				get
				{
					return this.ey2FieldSpecified;
				}
				set
				{
					this.ey2FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ez2
			{
				get
				{
					return this.ez2Field;
				}
				set
				{
					this.ez2Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ez2Specified
			{
				get
				{
					return this.ez2FieldSpecified;
				}
				set
				{
					this.ez2FieldSpecified = value;
				}
			}
		}

		/// <remarks/>
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
		[System.Diagnostics.DebuggerStepThroughAttribute()]
		[System.ComponentModel.DesignerCategoryAttribute("code")]
		public partial class finite_element_data_1d_center : finite_element_data_block_element_base
		{
			private double d11Field;

			private double d22Field;

			private double d33Field;

			private double d44Field;

			private double d55Field;

			private double d66Field;

			private double d56Field;

			private bool d56FieldSpecified;

			private double d16Field;

			private bool d16FieldSpecified;

			private double d15Field;

			private bool d15FieldSpecified;

			private double alfaField;

			private bool alfaFieldSpecified;

			private double ex1Field;

			private bool ex1FieldSpecified;

			private double ey1Field;

			private bool ey1FieldSpecified;

			private double ez1Field;

			private bool ez1FieldSpecified;

			private double ex2Field;

			private bool ex2FieldSpecified;

			private double ey2Field;

			private bool ey2FieldSpecified;

			private double ez2Field;

			private bool ez2FieldSpecified;

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d11
			{
				get
				{
					return this.d11Field;
				}
				set
				{
					this.d11Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d22
			{
				get
				{
					return this.d22Field;
				}
				set
				{
					this.d22Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d33
			{
				get
				{
					return this.d33Field;
				}
				set
				{
					this.d33Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d44
			{
				get
				{
					return this.d44Field;
				}
				set
				{
					this.d44Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d55
			{
				get
				{
					return this.d55Field;
				}
				set
				{
					this.d55Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d66
			{
				get
				{
					return this.d66Field;
				}
				set
				{
					this.d66Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d56
			{
				get
				{
					return this.d56Field;
				}
				set
				{
					this.d56Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool d56Specified
			{
				get
				{
					return this.d56FieldSpecified;
				}
				set
				{
					this.d56FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d16
			{
				get
				{
					return this.d16Field;
				}
				set
				{
					this.d16Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool d16Specified
			{
				get
				{
					return this.d16FieldSpecified;
				}
				set
				{
					this.d16FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double d15
			{
				get
				{
					return this.d15Field;
				}
				set
				{
					this.d15Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool d15Specified
			{
				get
				{
					return this.d15FieldSpecified;
				}
				set
				{
					this.d15FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double alfa
			{
				get
				{
					return this.alfaField;
				}
				set
				{
					this.alfaField = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool alfaSpecified
			{
				get
				{
					return this.alfaFieldSpecified;
				}
				set
				{
					this.alfaFieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ex1
			{
				get
				{
					return this.ex1Field;
				}
				set
				{
					this.ex1Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ex1Specified
			{
				get
				{
					return this.ex1FieldSpecified;
				}
				set
				{
					this.ex1FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ey1
			{
				get
				{
					return this.ey1Field;
				}
				set
				{
					this.ey1Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ey1Specified
			{
				get
				{
					return this.ey1FieldSpecified;
				}
				set
				{
					this.ey1FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ez1
			{
				get
				{
					return this.ez1Field;
				}
				set
				{
					this.ez1Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ez1Specified
			{
				get
				{
					return this.ez1FieldSpecified;
				}
				set
				{
					this.ez1FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ex2
			{
				get
				{
					return this.ex2Field;
				}
				set
				{
					this.ex2Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ex2Specified
			{
				get
				{
					return this.ex2FieldSpecified;
				}
				set
				{
					this.ex2FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ey2
			{
				get
				{
					return this.ey2Field;
				}
				set
				{
					this.ey2Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ey2Specified
			{
				get
				{
					return this.ey2FieldSpecified;
				}
				set
				{
					this.ey2FieldSpecified = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlAttributeAttribute()]
			public double ez2
			{
				get
				{
					return this.ez2Field;
				}
				set
				{
					this.ez2Field = value;
				}
			}

			/// <remarks/>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ez2Specified
			{
				get
				{
					return this.ez2FieldSpecified;
				}
				set
				{
					this.ez2FieldSpecified = value;
				}
			}
		}
		#endregion
		#endregion
	}
}
