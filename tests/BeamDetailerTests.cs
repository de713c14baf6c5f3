/*
 * Checks where BeamDetailer puts details, cuts and custom components along a rafter and a purlin
 * laid one above the other. Each test inserts beams through Beams.Insert and starts from data with
 * every field unset. It sets a few fields, runs Beams.Detail, then finds the new objects and
 * compares their global X positions. Lookups are either by primary beam and number or by insertion
 * after the purlin, so objects left in the model by other tests do not count.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Tekla.Structures.Model;
using Xunit;

namespace RaldaFen.Tests
{
    public class BeamDetailerTests
    {
        /// <summary>
        /// Expected X of each step for Stepped on a 6000 long overlap: 200 in from each end gives
        /// 200 and 5800, and the extra distance of 100 gives 300. The one detail between lands
        /// midway, (300 + 5800) / 2 = 3050.
        /// </summary>
        private static readonly double[] Steps = { 200, 300, 3050, 5800 };

        /// <summary>
        /// Start and end 200 in from the overlap, an extra distance of 100 at the start and one detail
        /// between: details at 200, 300, 3050 and 5800.
        /// </summary>
        private static StructuresData Stepped()
        {
            StructuresData data = Beams.Unset();
            data.dist_start = 200;
            data.dist_end = 200;
            data.nr_extra_det = 1;
            data.extra_dist_start = "100";
            return data;
        }

        /// <summary>
        /// Beams.Detail has set the work plane back to global before these points are read, so the
        /// X values are model coordinates.
        /// </summary>
        private static double[] Xs(IEnumerable<Detail> details)
        {
            return details.Select(d => d.GetReferencePoint().X).ToArray();
        }

        /// <summary>
        /// Fails the test if the component does not have the attribute; -1 is only a starting value
        /// that GetAttribute overwrites.
        /// </summary>
        private static int Attribute(BaseComponent component, string name)
        {
            int value = -1;
            Assert.True(component.GetAttribute(name, ref value));
            return value;
        }

        /// <summary>
        /// The first child of a cut component is taken as its plate, whose start point marks where
        /// the cut sits; fails if there is no child.
        /// </summary>
        private static Beam Plate(Component component)
        {
            ModelObjectEnumerator children = component.GetChildren();
            Assert.True(children.MoveNext());
            return (Beam)children.Current;
        }

        [Fact]
        public void StandardDetailsAndCutsGoAtEveryStep()
        {
            Beam rafter = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            Beam purlin = Beams.Insert(0, 0, 400, 6000, 0, 400, "200*100");
            StructuresData data = Stepped();
            data.det1 = 1;
            data.det2 = 2;
            data.det3 = 3;
            data.det4 = 4;
            // det_dir3 set to 1 is paired in the asserts below with POSPLANE 3 on the purlin's
            // 1008 details, while the rafter's 1011 details keep 0.
            data.det_dir3 = 1;
            Assert.Empty(Beams.Detail(data, rafter, purlin));

            Assert.Equal(Steps, Xs(Beams.DetailsOn(purlin, 1008)));
            Assert.Equal(Steps, Xs(Beams.DetailsOn(rafter, 1011)));
            Assert.Equal(Steps, Xs(Beams.DetailsOn(rafter, 1007)));
            Assert.All(Beams.DetailsOn(purlin, 1008), d => Assert.Equal(3, Attribute(d, "POSPLANE")));
            Assert.All(Beams.DetailsOn(rafter, 1011), d => Assert.Equal(0, Attribute(d, "POSPLANE")));

            // Cuts are the components inserted after the purlin; each one must sit at a step,
            // carry number 8 and keep cut type 0.
            List<Component> cuts = Beams.After<Component>(purlin);
            Assert.Equal(Steps, cuts.Select(c => Plate(c).StartPoint.X));
            Assert.All(cuts, c => Assert.Equal(8, c.Number));
            Assert.All(cuts, c => Assert.Equal(0, Attribute(c, "CUT_NUK_KAP")));
        }

        [Fact]
        public void ACutTypeOfTwoGivesTheCutTheCornersOfTheFace()
        {
            // The attribute file exists only inside this block, and det_file2 names it without its
            // extension.
            using (PropertyFolder folder = new PropertyFolder("XS_PROJECT"))
            {
                folder.Write("notch.j8", "CUT_NUK_KAP 3");
                Beam rafter = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
                Beam purlin = Beams.Insert(0, 0, 400, 6000, 0, 400, "200*100");
                StructuresData data = Stepped();
                data.det2 = 2;
                data.det_file2 = "notch";
                Beams.Detail(data, rafter, purlin);

                List<Component> cuts = Beams.After<Component>(purlin);
                Assert.Equal(4, cuts.Count);
                Assert.All(cuts, c => Assert.Equal(2, Attribute(c, "CUT_NUK_KAP")));
                // Although the file asks for cut type 3, each of the four cuts ends up with type
                // 2, and its plate starts at X 0 instead of at its step.
                Assert.All(cuts, c => Assert.Equal(0, Plate(c).StartPoint.X));
            }
        }

        [Fact]
        public void CustomComponentsAreJoinedToTheirBeamOnceByTheirKind()
        {
            Beam rafter = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            Beam purlin = Beams.Insert(0, 0, 400, 6000, 0, 400, "200*100");
            StructuresData data = Stepped();
            // Three custom component slots share one name and use connection kinds 1, 2 and 3.
            data.ccp_name1 = data.ccp_name2 = data.ccp_name3 = "Anchor";
            data.ccp_connection1 = 1;
            data.ccp_connection2 = 2;
            data.ccp_connection3 = 3;
            Assert.Empty(Beams.Detail(data, rafter, purlin));

            // Three components at each of four steps gives 12, each with number -1.
            Assert.Equal(12, Beams.After<Component>(purlin).Count(c => c.Name == "Anchor" && c.Number == -1));
            List<Weld> welds = Beams.All<Weld>().Where(w => w.MainObject == purlin).ToList();
            // Each weld hangs off the purlin and joins a beam that starts at one of the steps.
            Assert.Equal(Steps, welds.Select(w => ((Beam)w.SecondaryObject).StartPoint.X));
            // The distinct count equals the raw count, so each plate joins the purlin's assembly
            // once, and likewise each sub-assembly joins the rafter's assembly once.
            Assert.Equal(4, purlin.GetAssembly().GetSecondaries().Cast<Beam>().Distinct().Count());
            Assert.Equal(4, purlin.GetAssembly().GetSecondaries().Count);
            Assert.Equal(4, rafter.GetAssembly().GetSubAssemblies().Cast<Assembly>().Distinct().Count());
            Assert.Equal(4, rafter.GetAssembly().GetSubAssemblies().Count);
        }

        [Theory]
        [InlineData(1, new double[] { 200, 300, 3050 })]
        [InlineData(2, new double[] { 300, 3050, 5800 })]
        public void LeftRightDropsTheLastOrTheFirstStep(int leftRight, double[] expected)
        {
            // With the Stepped layout, left_right 1 drops the step at 5800 and left_right 2 drops
            // the one at 200.
            Beam rafter = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            Beam purlin = Beams.Insert(0, 0, 400, 6000, 0, 400, "200*100");
            StructuresData data = Stepped();
            data.det3 = 1;
            data.left_right = leftRight;
            Beams.Detail(data, rafter, purlin);
            Assert.Equal(expected, Xs(Beams.DetailsOn(rafter, 1008)));
        }

        /// <summary>
        /// The rafter runs from 0 to 6000, the purlin from 2000 to 8000; start 200 and end 300 in.
        /// </summary>
        [Theory]
        [InlineData(0, 2200, 5700)]
        [InlineData(1, 200, 5700)]
        [InlineData(2, 2200, 7700)]
        [InlineData(3, 200, 7700)]
        [InlineData(4, 2200, 5700)]
        [InlineData(5, 2800, 3300)]
        [InlineData(6, 4800, 5300)]
        public void LocationSystemSetsWhereTheStepsRun(int locationSystem, double first, double last)
        {
            // The overlap runs from 2000 to 6000. Case 0 runs from 2000 + 200 to 6000 - 300, and
            // case 4 matches it. Case 1 starts 200 in from the rafter start at 0, case 2 ends 300
            // before the purlin end at 8000, and case 3 does both.
            Beam rafter = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            Beam purlin = Beams.Insert(2000, 0, 400, 8000, 0, 400, "200*100");
            StructuresData data = Beams.Unset();
            data.location_system = locationSystem;
            data.dist_start = 200;
            data.dist_end = 300;
            data.det3 = 1;
            Beams.Detail(data, rafter, purlin);
            // With no extra details, only the two end details are expected.
            Assert.Equal(new[] { first, last }, Xs(Beams.DetailsOn(rafter, 1008)));
        }

        /// <summary>
        /// Measured across the rafter, the rafter spans -75 to 75 and the purlin 50 to 150; excentr is 30.
        /// </summary>
        [Theory]
        [InlineData(0, -30)]
        [InlineData(1, -45)]
        [InlineData(2, 45)]
        [InlineData(3, -130)]
        [InlineData(4, -120)]
        [InlineData(5, -80)]
        public void TheEccentricityIsMeasuredFromItsReference(int excentrRef, double placingDistance)
        {
            Beam rafter = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            // The purlin sits 100 to one side of the rafter's line, so each reference gives a
            // different placing distance for the same excentr of 30.
            Beam purlin = Beams.Insert(0, -100, 400, 6000, -100, 400, "200*100");
            StructuresData data = Beams.Unset();
            data.excentr = 30;
            data.excentr_ref = excentrRef;
            data.det3 = 1;
            // With det_app13 set to 9, the test looks up the details under number 90001008 instead
            // of 1008.
            data.det_appl3 = 9;
            Beams.Detail(data, rafter, purlin);
            List<Detail> details = Beams.DetailsOn(rafter, 90001008);
            Assert.Equal(2, details.Count);
            double value = 0;
            // Both checks share value; each GetAttribute call overwrites it before the comparison.
            Assert.All(details, d => Assert.True(d.GetAttribute("PLACINGDIS", ref value) && value == placingDistance));
        }

        /// <summary>
        /// 80 extra details yield only 52 details, a negative count adds nothing to the two end
        /// details, and 60 extra distances yield 51 details.
        /// </summary>
        [Theory]
        [InlineData(80, 0, 52)]
        [InlineData(-3, 0, 2)]
        [InlineData(0, 60, 51)]
        public void CountsAreCappedToTheStepArrays(int extraDetails, int extraDistances, int details)
        {
            Beam rafter = Beams.Insert(0, 0, 0, 6000, 0, 0, "300*150");
            Beam purlin = Beams.Insert(0, 0, 400, 6000, 0, 400, "200*100");
            StructuresData data = Beams.Unset();
            data.nr_extra_det = extraDetails;
            // Builds a space-separated list of distances of 10, which is empty when the count is
            // 0.
            data.extra_dist_start = string.Join(" ", Enumerable.Repeat("10", extraDistances));
            data.det3 = 1;
            Beams.Detail(data, rafter, purlin);
            Assert.Equal(details, Beams.DetailsOn(rafter, 1008).Count);
        }
    }
}
