/*
 * Tests the plugin's input picking, a run whose licence is refused, and the fallbacks for unset
 * fields, each over beams inserted through Beams and data from Beams.Unset(). DataOf reads private
 * plugin state by reflection. The tests swap process-wide console streams, so parallel runs are
 * disabled for the assembly to keep one test's redirected input or error output from reaching
 * another.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using pelnovel;
using RaldaFen;
using Tekla.Structures.Model;
using Tekla.Structures.Plugins;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RaldaFen.Tests
{
    public class PluginTests
    {
        /// <summary>
        /// Looks up the private field by the name pluginData, so renaming that field makes GetField
        /// return null and every caller throw here.
        /// </summary>
        private static StructuresDataPlugin DataOf(RaldaFenPlugin plugin)
        {
            return (StructuresDataPlugin)typeof(RaldaFenPlugin).GetField("pluginData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(plugin);
        }

        [Fact]
        public void DefineInputTakesTheTypedPartsInPickOrder()
        {
            Beam first = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            Beam second = Beams.Insert(0, 0, 400, 6000, 0, 400, "200*100");
            RaldaFenPlugin plugin = new RaldaFenPlugin(Beams.Unset());
            // The picks are fed as lines of standard input, second beam first, so prof1 being the
            // second beam shows pick order wins over insertion order.
            Console.SetIn(new StringReader(second.Identifier.ID + "\n" + first.Identifier.ID + "\n"));
            List<PluginBase.InputDefinition> input = plugin.DefineInput();

            Assert.Equal(2, input.Count);
            Assert.True(DataOf(plugin).isInputValid);
            Assert.Same(second, DataOf(plugin).prof1);
            Assert.Same(first, DataOf(plugin).prof2);

            RaldaFenPlugin cancelled = new RaldaFenPlugin(Beams.Unset());
            // An empty second line ends picking after one part, which must yield no input and
            // invalid data.
            Console.SetIn(new StringReader(first.Identifier.ID + "\n\n"));
            Assert.Empty(cancelled.DefineInput());
            Assert.False(DataOf(cancelled).isInputValid);
        }

        [Fact]
        public void RunStopsAtTheRefusedLicenceAndLeavesTheModelAsItWas()
        {
            Beam first = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            Beam second = Beams.Insert(0, 0, 400, 6000, 0, 400, "200*100");
            List<PluginBase.InputDefinition> input = new List<PluginBase.InputDefinition>
            {
                new PluginBase.InputDefinition(first.Identifier),
                new PluginBase.InputDefinition(second.Identifier)
            };
            StructuresData data = Beams.Unset();
            int before = Beams.Count<ModelObject>();
            StringWriter errors = new StringWriter();
            TextWriter standardError = Console.Error;
            Console.SetError(errors);
            try
            {
                // Run still returns true when the licence is refused; only the error text and the
                // unchanged object count show it stopped.
                Assert.True(new RaldaFenPlugin(data).Run(input));
            }
            finally
            {
                // Restored in finally so a failing assertion cannot leave later tests writing into
                // this StringWriter.
                Console.SetError(standardError);
            }

            Assert.Contains("licence server refused", errors.ToString());
            Assert.Equal(before, Beams.Count<ModelObject>());
        }

        [Fact]
        public void UnsetFieldsGetTheirFallbacksAndTheWeldKeepsRootFaceAndStitchApart()
        {
            StructuresData data = Beams.Unset();
            data.det_dir1 = 0;
            data.det_dir3 = 0;
            data.det_dir4 = 2;
            data.w1_root_face_thick = 4;
            data.w1_stitch = 1;
            StructuresDataPlugin sdp = new StructuresDataPlugin(new RaldaFenPlugin(data), data);

            Assert.Equal(150, sdp.dist_start);
            Assert.Equal(150, sdp.dist_end);
            Assert.Equal(string.Empty, sdp.extra_dist_start);
            // Zeroed and unset directions take fallbacks by position: zeroed first gives 4, unset
            // second 5, zeroed third 3, while the set fourth keeps 2.
            Assert.Equal(new[] { 4, 5, 3, 2 }, sdp.det_dir);
            Assert.Equal(new[] { 3, 3, 3, 3 }, sdp.det_type);
            Assert.Equal(new[] { 1, 1, 1, 1 }, sdp.ccp_side);
            Assert.Equal(new[] { 3, 3, 3, 3 }, sdp.ccp_connection);
            Assert.Equal(string.Empty, sdp.w1_text);

            // Root face 4 must reach both sides and RootFaceAbove, while stitch 1 lands only in
            // IntermittentType.
            List<Connection.weldStructureData> welds = sdp.GetWeldStructureList();
            Assert.Equal(4, welds[0].root_face_thick_above);
            Assert.Equal(4, welds[0].root_face_thick_below);
            Weld weld = Connection.GetWeldList(ref welds)[0];
            Assert.Equal(4, weld.RootFaceAbove);
            Assert.Equal(1, weld.IntermittentType);
        }
    }
}
