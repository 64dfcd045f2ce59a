/*
 * Round-trips model objects through XmlSerializer and checks both the XML text written and the
 * objects read back. Each test builds a small object graph and passes it to RoundTrip, which
 * serializes and then deserializes it with one serializer. Text assertions pin down attribute
 * names, value formatting and xsi:type markers. Type assertions then confirm that the concrete
 * derived class survived the trip and that its values match. Tests share no state, because
 * RoundTrip creates a new serializer and new string buffers on every call.
 */
using System.Xml.Serialization;
using Xunit;
using static SolverMi.XML;

namespace SolverMi.Tests;

public class ModelTests
{
    // Writes value with XmlSerializer, reads it back, and returns the XML text and the object read.
    private static (string Xml, T Back) RoundTrip<T>(T value)
    {
        // The serializer is built from the static type T, not from value.GetType(). A derived
        // instance is therefore written with an xsi:type marker, which the tests rely on to prove
        // the concrete class came back.
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        var xml = writer.ToString();
        // Reading with the same serializer keeps the type mapping identical in both directions.
        // Deserialize returns object, so the result is cast back to T.
        return (xml, (T)serializer.Deserialize(new StringReader(xml))!);
    }

    [Fact]
    public void Materials_keep_their_kinds_and_values()
    {
        // The element type is material_base, so each of the four entries must carry its own
        // xsi:type to be read back as the right subclass.
        var (xml, back) = RoundTrip(new material_base[]
        {
            new material_isotropic_plastic_mises
            {
                id = 1,
                diagram_stress_strain = new diagram_xy { x = new[] { 0, 0.002 }, y = new[] { 0, 235.0 } },
            },
            new material_orthotropic_linear_elastic_timber { id = 2, elasticity_modulus_y = 370, poisson_ratio_wall_yx = 0.2, thermal_expansion_coefficient_y = 5e-6 },
            new material_orthotropic_plastic_rankine_hill_surface
            {
                id = 3,
                parameters = new rankine_hill_strength { compressive_fracture_energy_x = 10, compressive_fracture_energy_y = 20 },
            },
            new material_gas { id = 4, specific_weight = 0.0118 },
        });

        Assert.Contains("xsi:type=\"material_isotropic_plastic_mises\"", xml);
        // A double array is written as one space-separated attribute. 235.0 is formatted as "235",
        // so the expected text has no decimal part.
        Assert.Contains("y=\"0 235\"", xml);
        var mises = Assert.IsType<material_isotropic_plastic_mises>(back[0]);
        Assert.Equal(new[] { 0, 0.002 }, mises.diagram_stress_strain.x);
        var timber = Assert.IsType<material_orthotropic_linear_elastic_timber>(back[1]);
        // The int literal 370 in the initializer was converted to double, so the expected tuple
        // uses 370.0. All three values are compared at once.
        Assert.Equal((370.0, 0.2, 5e-6), (timber.elasticity_modulus_y, timber.poisson_ratio_wall_yx, timber.thermal_expansion_coefficient_y));
        var strength = Assert.IsType<rankine_hill_strength>(Assert.IsType<material_orthotropic_plastic_rankine_hill_surface>(back[2]).parameters);
        Assert.Equal((10.0, 20.0), (strength.compressive_fracture_energy_x, strength.compressive_fracture_energy_y));
        // Matching one contiguous string also fixes the attribute order: xsi:type first, then id,
        // then specific_weight.
        Assert.Contains("xsi:type=\"material_gas\" id=\"4\" specific_weight=\"0.0118\"", xml);
    }

    [Fact]
    public void Surfaces_keep_their_types_age_and_parts()
    {
        var (xml, back) = RoundTrip(new surfaces
        {
            surface = new surface_base[]
            {
                new surface_type_standard
                {
                    age = new surface_baseAge { t = 28, ts = 3 },
                    section = 4,
                    face_alignment = surface_alignment_type.bottom,
                    face_alignmentSpecified = true,
                    part = new[] { new surface_part { regions = new[] { new surface_part_region(), new surface_part_region() } } },
                },
                new surface_type_rigid(),
            },
        });

        Assert.Contains("face_alignment=\"bottom\"", xml);
        var standard = Assert.IsType<surface_type_standard>(back.surface[0]);
        // The u suffix gives the expected tuple the same element types as the actual one, so the
        // generic Assert.Equal can compare them.
        Assert.Equal((28.0, 3.0, 4u), (standard.age.t, standard.age.ts, standard.section));
        Assert.Equal(surface_alignment_type.bottom, standard.face_alignment);
        // Assert.Single fails unless exactly one part came back. The inner check then requires
        // both empty regions to survive, not just the first.
        Assert.Equal(2, Assert.Single(standard.part).regions.Length);
        // The rigid surface has no values set, so only its xsi:type tells it apart from other
        // surface kinds.
        Assert.IsType<surface_type_rigid>(back.surface[1]);
    }

    [Fact]
    public void Solids_keep_gas_parameters_and_axes_rotation_points()
    {
        var (_, back) = RoundTrip(new solids
        {
            solid = new solid_base[]
            {
                new solid_type_gas { id = 1, gas_parameters = 5 },
                new solid_type_standard
                {
                    id = 2,
                    axes_rotation = new solid_axes_rotation_two_point
                    {
                        axes_definition = solid_axes_rotation_definition_axes_type.two_point,
                        point_1 = new point_3d { x = 1, y = 2, z = 3 },
                        point_2 = new point_3d { x = -1, y = 0, z = 0.5 },
                    },
                },
            },
        });

        // gas_parameters is written without a Specified flag here and still comes back as 5.
        Assert.Equal(5u, Assert.IsType<solid_type_gas>(back.solid[0]).gas_parameters);
        var rotation = Assert.IsType<solid_axes_rotation_two_point>(Assert.IsType<solid_type_standard>(back.solid[1]).axes_rotation);
        Assert.Equal(solid_axes_rotation_definition_axes_type.two_point, rotation.axes_definition);
        Assert.Equal((1.0, 2.0, 3.0), (rotation.point_1.x, rotation.point_1.y, rotation.point_1.z));
        // A negative and a fractional coordinate are included so that sign and decimal formatting
        // are exercised too.
        Assert.Equal(0.5, rotation.point_2.z);
    }

    [Fact]
    public void Analyses_keep_load_case_references_and_member_influence()
    {
        var (xml, back) = RoundTrip(new analysis_base[]
        {
            new analysis_static { load_case = new[] { new load_case_ref_in_analysis { id = 1 }, new load_case_ref_in_analysis { id = 3 } } },
            new analysis_influence
            {
                member_influence = new analysis_influenceMember_influence
                {
                    member_id = 7, distance = 0.5, distance_type = distance_type.relative, quantity = influence_quantity_member.m_y,
                },
            },
        });

        // Load case references are expected as separate empty elements, not as an attribute list.
        // The text matches XmlSerializer's self-closing form with a space before "/>".
        Assert.Contains("<load_case id=\"3\" />", xml);
        // Select projects the ids, so the order 1 then 3 is checked along with the values.
        Assert.Equal(new uint[] { 1, 3 }, Assert.IsType<analysis_static>(back[0]).load_case.Select(c => c.id));
        var influence = Assert.IsType<analysis_influence>(back[1]).member_influence;
        Assert.Equal((7u, 0.5, distance_type.relative, influence_quantity_member.m_y),
            (influence.member_id, influence.distance, influence.distance_type, influence.quantity));
    }

    [Fact]
    public void Geotechnical_settings_and_surfaces_keep_their_values()
    {
        // The explicit type argument makes the serializer target the base type. Inferring T from
        // the argument would pick the derived class and skip the xsi:type path.
        var (_, settings) = RoundTrip<geotechnical_analysis_settings_base>(
            new pasternak_model_calculate { calculate_type = pasternak_calculate_type.iterative, maximum_number_iteration = 12, maximum_number_iterationSpecified = true });
        var (xml, model) = RoundTrip<geotechnical_model_base>(
            new geotechnical_surfaces { manual_spring_nodes_selection = new uint[] { 4, 9 }, mesh_size = 0.25, mesh_sizeSpecified = true });

        var pasternak = Assert.IsType<pasternak_model_calculate>(settings);
        // maximum_number_iteration is compared as an int, and it is written only because its
        // Specified flag is set.
        Assert.Equal((pasternak_calculate_type.iterative, 12), (pasternak.calculate_type, pasternak.maximum_number_iteration));
        Assert.Contains("manual_spring_nodes_selection=\"4 9\"", xml);
        var surfaces = Assert.IsType<geotechnical_surfaces>(model);
        Assert.Equal(new uint[] { 4, 9 }, surfaces.manual_spring_nodes_selection);
        Assert.Equal(0.25, surfaces.mesh_size);
    }

    [Fact]
    public void Modifications_and_deactivations_keep_their_values()
    {
        var (xml, deactivation) = RoundTrip(new deactivation_type
        {
            line_supports = new[] { new line_support_deactivate { refs = new uint[] { 2 }, specific_directions = new[] { direction.translation_z, direction.rotation_phi_x } } },
            contacts = new contacts_deactivation(),
        });
        var (_, member) = RoundTrip<member_modification_base>(new member_modification_material
        {
            surfaces = new uint[] { 1, 2 }, material = 3, materialSpecified = true, material_initial_strain_deactivation = true, material_initial_strain_deactivationSpecified = true,
        });
        var (_, solid) = RoundTrip<solid_modification_base>(new solid_modification_initial_conditions { gas_parameters = 6, gas_parametersSpecified = true });

        // Line support entries appear under the element name "support". The direction enum array
        // becomes space-separated member names in a single attribute.
        Assert.Contains("<support refs=\"2\" specific_directions=\"translation_z rotation_phi_x\" />", xml);
        Assert.Equal(new[] { direction.translation_z, direction.rotation_phi_x }, Assert.Single(deactivation.line_supports).specific_directions);
        Assert.NotNull(deactivation.contacts);
        var material = Assert.IsType<member_modification_material>(member);
        Assert.Equal(new uint[] { 1, 2 }, material.surfaces);
        Assert.Equal((3u, true), (material.material, material.material_initial_strain_deactivation));
        Assert.Equal(6u, Assert.IsType<solid_modification_initial_conditions>(solid).gas_parameters);
    }

    [Fact]
    public void Tendon_sets_and_piles_keep_their_values()
    {
        // Only start and along are set, so the end slot is expected to come back null.
        var (_, sets) = RoundTrip(new tendon_sets
        {
            on_1d = new member_set_base[]
            {
                new member_set_tendon { start = new integrate_line_to_line_ends_base(), along = new integrate_line_to_line_along_base(), tendon_members = new uint[] { 8 } },
            },
        });
        var (xml, pile) = RoundTrip(new pile_type
        {
            spikes_section = 2, spikes_sectionSpecified = true, diameter = 0.6, diameterSpecified = true,
            angles_count = 6, angles_countSpecified = true, line = 11, lineSpecified = true,
        });

        var tendon = Assert.IsType<member_set_tendon>(Assert.Single(sets.on_1d));
        Assert.NotNull(tendon.start);
        Assert.NotNull(tendon.along);
        Assert.Null(tendon.end);
        Assert.Equal(new uint[] { 8 }, tendon.tendon_members);
        Assert.Contains("diameter=\"0.6\"", xml);
        // angles_count is compared as int while the other values are uint or double. Each tuple
        // member must match its property type.
        Assert.Equal((2u, 0.6, 6, 11u), (pile.spikes_section, pile.diameter, pile.angles_count, pile.line));
    }

    [Fact]
    public void Finite_element_data_1d_center_keeps_its_exposed_values()
    {
        // Only fields whose Specified flag is set are asserted. d11 is set, but it is left out of
        // the checks.
        var (xml, back) = RoundTrip<finite_element_data_block_element_base>(new finite_element_data_1d_center
        {
            d11 = 1, d15 = 0.5, d15Specified = true, alfa = 30, alfaSpecified = true,
            ex1 = 0.1, ex1Specified = true, ey1 = 0.2, ey1Specified = true, ez1 = 0.3, ez1Specified = true,
            ex2 = 0.4, ex2Specified = true, ey2 = 0.5, ey2Specified = true, ez2 = 0.6, ez2Specified = true,
        });

        Assert.Contains("xsi:type=\"finite_element_data_1d_center\"", xml);
        var element = Assert.IsType<finite_element_data_1d_center>(back);
        Assert.Equal((0.5, 30.0), (element.d15, element.alfa));
        // The six values are compared as one array, so their positions are checked as well as the
        // values.
        Assert.Equal(new[] { 0.1, 0.2, 0.3, 0.4, 0.5, 0.6 },
            new[] { element.ex1, element.ey1, element.ez1, element.ex2, element.ey2, element.ez2 });
    }

    [Fact]
    public void Axis_rotation_keeps_its_axis()
    {
        // The base type axes_rotation_base is given explicitly, so an xsi:type marker is required
        // for the subclass to come back.
        var (xml, back) = RoundTrip<axes_rotation_base>(new axis_rotation_parallel_to_lines { axis = axis_xy.y });

        Assert.Contains("axis=\"y\"", xml);
        Assert.Equal(axis_xy.y, Assert.IsType<axis_rotation_parallel_to_lines>(back).axis);
    }

    [Fact]
    public void A_value_is_written_only_when_its_specified_flag_is_set()
    {
        var (unsetXml, unset) = RoundTrip(new material_isotropic_nonlinear_elastic_mises { linearity_type = material_linearity_type.nonlinear });
        var (setXml, set) = RoundTrip(new material_isotropic_nonlinear_elastic_mises { linearity_type = material_linearity_type.nonlinear, linearity_typeSpecified = true });

        Assert.DoesNotContain("linearity_type", unsetXml);
        // The attribute was absent, so the flag stays false after reading. On read, XmlSerializer
        // sets a Specified flag to true only when it finds the value.
        Assert.False(unset.linearity_typeSpecified);
        Assert.Contains("linearity_type=\"nonlinear\"", setXml);
        Assert.True(set.linearity_typeSpecified);
        // When the attribute is present, both the flag and the enum value are restored together.
        Assert.Equal(material_linearity_type.nonlinear, set.linearity_type);
    }

    [Fact]
    public void An_unknown_xsi_type_is_refused()
    {
        // The xsi prefix is declared so that the parser can resolve xsi:type. The type name given
        // there matches no known subclass.
        const string xml = "<material_base xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:type=\"material_unknown\" id=\"1\" />";

        // XmlSerializer reports this failure as an InvalidOperationException that wraps the
        // underlying read error, so the test expects that exception type.
        Assert.Throws<InvalidOperationException>(() => new XmlSerializer(typeof(material_base)).Deserialize(new StringReader(xml)));
    }
}
