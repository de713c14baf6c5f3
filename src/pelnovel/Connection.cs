using System.Collections.Generic;
using Tekla.Structures.Model;

namespace pelnovel
{
    /// <summary>
    /// Weld settings, and the ways a custom component's part is joined to its beam.
    /// </summary>
    public static class Connection
    {
        public struct weldStructureData
        {
            public double size;
            public double size2;
            public int type;
            public int type2;
            public double angle;
            public double angle2;
            public int ftype;
            public int ftype2;
            public int finish;
            public int finish2;
            public double length;
            public double length2;
            public double cc;
            public double cc2;
            public int around;
            public int wtype;
            public string text;
            public double effective_throat_above;
            public double effective_throat_below;
            public double root_face_thick_above;
            public double root_face_thick_below;
            public double root_opening_above;
            public double root_opening_below;
            public int stitch;
        }

        /// <summary>
        /// Makes one Weld from the values of each entry. The first value of a pair is the weld above the
        /// reference line, the second the one below.
        /// </summary>
        public static List<Weld> GetWeldList(ref List<weldStructureData> list)
        {
            List<Weld> welds = new List<Weld>();
            foreach (weldStructureData data in list)
            {
                Weld weld = new Weld();
                weld.SizeAbove = data.size;
                weld.SizeBelow = data.size2;
                weld.TypeAbove = data.type;
                weld.TypeBelow = data.type2;
                weld.AngleAbove = data.angle;
                weld.AngleBelow = data.angle2;
                weld.ContourAbove = data.ftype;
                weld.ContourBelow = data.ftype2;
                weld.FinishAbove = data.finish;
                weld.FinishBelow = data.finish2;
                weld.LengthAbove = data.length;
                weld.LengthBelow = data.length2;
                weld.PitchAbove = data.cc;
                weld.PitchBelow = data.cc2;
                weld.AroundWeld = data.around != 0;
                weld.ShopWeld = data.wtype == 0;
                weld.ReferenceText = data.text;
                weld.EffectiveThroatAbove = data.effective_throat_above;
                weld.EffectiveThroatBelow = data.effective_throat_below;
                weld.RootFaceAbove = data.root_face_thick_above;
                weld.RootFaceBelow = data.root_face_thick_below;
                weld.RootOpeningAbove = data.root_opening_above;
                weld.RootOpeningBelow = data.root_opening_below;
                weld.IntermittentType = data.stitch;
                welds.Add(weld);
            }
            return welds;
        }

        /// <summary>
        /// Joins the part to the beam by the kind: a weld between the two is inserted, the part is added to
        /// the beam's assembly, or the part's assembly becomes a sub-assembly of the beam's.
        /// </summary>
        public static bool ConnectPartToPart(Beam beam, ModelObject part, Constants.ConnectionType kind, Weld weld)
        {
            Part secondary = part as Part;
            if (secondary == null)
                return false;
            Assembly assembly = beam.GetAssembly();
            switch (kind)
            {
                case Constants.ConnectionType.Weld:
                    weld.MainObject = beam;
                    weld.SecondaryObject = secondary;
                    return weld.Insert();
                case Constants.ConnectionType.SecondaryPart:
                    assembly.Add(secondary);
                    return assembly.Modify();
                default:
                    assembly.Add(secondary.GetAssembly());
                    return assembly.Modify();
            }
        }
    }
}
