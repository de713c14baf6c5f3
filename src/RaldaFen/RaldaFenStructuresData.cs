/*
 * Holds the plugin's dialog values in two forms. StructuresData receives values bound by attribute
 * name through StructuresField. StructuresDataPlugin copies them, turns each group of four
 * numbered fields into an array and fills unset values with defaults. It also resolves the two
 * picked parts as beams and packs the weld values into a list. The plugin creates
 * StructuresDataPlugin first and then calls SetInputObjects, which is the only place isInputValid
 * is cleared.
 */
using System.Collections.Generic;
using System.Text;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures.Model.UI;
using Tekla.Structures.Plugins;
using Tekla.Structures;
using pelnovel;
using static pelnovel.Connection;
using Point = Tekla.Structures.Geometry3d.Point;
using Operation = Tekla.Structures.Model.Operations.Operation;

namespace RaldaFen
{
    /// <summary>
    /// Each public field is bound to the attribute named in its StructuresField attribute. A field
    /// whose value was not set keeps the framework's unset value, and
    /// StructuresDataPlugin.SetDefaults recognises that value through IsDefaultValue and replaces
    /// it.
    /// </summary>
    public class StructuresData
    {
        #region Fields
        [StructuresField("location_system")]
        public int location_system;

        [StructuresField("dist_start")]
        public double dist_start;

        [StructuresField("dist_end")]
        public double dist_end;

        [StructuresField("left_right")]
        public int left_right;

        [StructuresField("excentr_ref")]
        public int excentr_ref;

        [StructuresField("excentr")]
        public double excentr;

        /// <summary>
        /// Unlike dist_start and dist_end, the extra distances are strings. SetDefaults sets them
        /// to empty when they are unset.
        /// </summary>
        [StructuresField("extra_dist_start")]
        public string extra_dist_start;

        [StructuresField("nr_extra_det")]
        public int nr_extra_det;

        [StructuresField("extra_dist_end")]
        public string extra_dist_end;
 
        [StructuresField("global_dir")]
        public int global_dir;

        /// <summary>
        /// Each field numbered 1 to 4 in the det and ccp groups is copied into index 0 to 3 of an
        /// array in StructuresDataPlugin. For example, det3 goes to det[2].
        /// </summary>
        [StructuresField("det1")]
        public int det1;

        [StructuresField("det2")]
        public int det2;

        [StructuresField("det3")]
        public int det3;

        [StructuresField("det4")]
        public int det4;

        [StructuresField("det_file1")]
        public string det_file1;

        [StructuresField("det_file2")]
        public string det_file2;

        [StructuresField("det_file3")]
        public string det_file3;

        [StructuresField("det_file4")]
        public string det_file4;

        [StructuresField("det_appl1")]
        public int det_appl1;

        [StructuresField("det_appl2")]
        public int det_appl2;

        [StructuresField("det_appl3")]
        public int det_appl3;

        [StructuresField("det_appl4")]
        public int det_appl4;

        [StructuresField("det_dir1")]
        public int det_dir1;

        [StructuresField("det_dir2")]
        public int det_dir2;

        [StructuresField("det_dir3")]
        public int det_dir3;

        [StructuresField("det_dir4")]
        public int det_dir4;

        [StructuresField("det_type1")]
        public int det_type1;

        [StructuresField("det_type2")]
        public int det_type2;

        [StructuresField("det_type3")]
        public int det_type3;

        [StructuresField("det_type4")]
        public int det_type4;
        
        [StructuresField("ccp_name1")]
        public string ccp_name1;

        [StructuresField("ccp_name2")]
        public string ccp_name2;

        [StructuresField("ccp_name3")]
        public string ccp_name3;

        [StructuresField("ccp_name4")]
        public string ccp_name4;

        [StructuresField("ccp_file1")]
        public string ccp_file1;

        [StructuresField("ccp_file2")]
        public string ccp_file2;

        [StructuresField("ccp_file3")]
        public string ccp_file3;

        [StructuresField("ccp_file4")]
        public string ccp_file4;

        [StructuresField("ccp_orientation1")]
        public int ccp_orientation1;

        [StructuresField("ccp_orientation2")]
        public int ccp_orientation2;

        [StructuresField("ccp_orientation3")]
        public int ccp_orientation3;

        [StructuresField("ccp_orientation4")]
        public int ccp_orientation4;

        [StructuresField("ccp_rotation1")]
        public int ccp_rotation1;

        [StructuresField("ccp_rotation2")]
        public int ccp_rotation2;

        [StructuresField("ccp_rotation3")]
        public int ccp_rotation3;

        [StructuresField("ccp_rotation4")]
        public int ccp_rotation4;

        [StructuresField("ccp_side1")]
        public int ccp_side1;

        [StructuresField("ccp_side2")]
        public int ccp_side2;

        [StructuresField("ccp_side3")]
        public int ccp_side3;

        [StructuresField("ccp_side4")]
        public int ccp_side4;

        [StructuresField("ccp_connection1")]
        public int ccp_connection1;

        [StructuresField("ccp_connection2")]
        public int ccp_connection2;

        [StructuresField("ccp_connection3")]
        public int ccp_connection3;

        [StructuresField("ccp_connection4")]
        public int ccp_connection4;

        /// <summary>
        /// The w1_ fields describe one weld. Each field ending in 2 is copied into the matching
        /// member ending in 2 of the item built by GetWeldStructureList.
        /// </summary>
        [StructuresField("w1_size")]
        public double w1_size;

        [StructuresField("w1_size2")]
        public double w1_size2;

        [StructuresField("w1_type")]
        public int w1_type;

        [StructuresField("w1_type2")]
        public int w1_type2;

        [StructuresField("w1_angle2")]
        public double w1_angle2;

        [StructuresField("w1_angle")]
        public double w1_angle;

        [StructuresField("w1_ftype2")]
        public int w1_ftype2;

        [StructuresField("w1_ftype")]
        public int w1_ftype;

        [StructuresField("w1_finish2")]
        public int w1_finish2;

        [StructuresField("w1_finish")]
        public int w1_finish;

        [StructuresField("w1_length")]
        public double w1_length;

        [StructuresField("w1_length2")]
        public double w1_length2;

        [StructuresField("w1_cc")]
        public double w1_cc;

        [StructuresField("w1_cc2")]
        public double w1_cc2;

        [StructuresField("w1_around")]
        public int w1_around;

        [StructuresField("w1_wtype")]
        public int w1_wtype;

        /// <summary>
        /// This root face thickness, w1_effective_throat and w1_root_opening each hold a single
        /// value. GetWeldStructureList copies each of them into both the above and the below
        /// member.
        /// </summary>
        [StructuresField("w1_root_face_thick")]
        public double w1_root_face_thick;

        [StructuresField("w1_stitch")]
        public int w1_stitch;

        [StructuresField("w1_text")]
        public string w1_text;
        [StructuresField("w1_effective_throat")]
        public double w1_effective_throat;
        [StructuresField("w1_root_opening")]
        public double w1_root_opening;

        
        #endregion
    }
}namespace RaldaFen
{
    /// <summary>
    /// Working copy of StructuresData. Each numbered group of four fields is flattened into an
    /// array of length ModelDefaults.SlotCount. The constructor writes indexes 0 to 3 directly, so
    /// SlotCount must be at least 4.
    /// </summary>
    public class StructuresDataPlugin
    {
        #region Fields
        /// <summary>
        /// Created in the constructor. SetInputObjects looks up the picked identifiers through this
        /// model.
        /// </summary>
        private Model currentModel;
        /// <summary>
        /// Starts true in the constructor, and only SetInputObjects sets it to false. Nothing in
        /// this class sets it back to true, so once cleared it stays false for this instance.
        /// </summary>
        private bool inputValid;
        /// <summary>
        /// Stored exactly as passed to SetInputObjects, including a null or empty list.
        /// </summary>
        private List<PluginBase.InputDefinition> inputObjects;
        /// <summary>
        /// SetDefaults calls IsDefaultValue through this field. The constructor assigns it before
        /// SetDefaults runs.
        /// </summary>
        private RaldaFenPlugin parentPlugin;
        /// <summary>
        /// Stays null unless the first input object resolves to a Beam. An object of any other type
        /// gives null through the as cast.
        /// </summary>
        private Beam firstBeam;
        private Beam secondBeam;
        public int location_system;
        public double dist_start;
        public double dist_end;
        public int left_right;
        public int excentr_ref;
        public double excentr;
        public string extra_dist_start;
        public int nr_extra_det;
        public string extra_dist_end;
        public int global_dir;
        /// <summary>
        /// Each array has length ModelDefaults.SlotCount. Only indexes 0 to 3 are filled from
        /// StructuresData.
        /// </summary>
        public int[] det;
        public string[] det_file;
        public int[] det_appl;
        public int[] det_dir;
        public int[] det_type;
        public string[] ccp_name;
        public string[] ccp_file;
        public int[] ccp_orientation;
        public int[] ccp_rotation;
        public int[] ccp_side;
        public int[] ccp_connection;
        public double w1_size;
        public double w1_size2;
        public int w1_type;
        public int w1_type2;
        public double w1_angle2;
        public double w1_angle;
        public int w1_ftype2;
        public int w1_ftype;
        public int w1_finish2;
        public int w1_finish;
        public double w1_length;
        public double w1_length2;
        public double w1_cc;
        public double w1_cc2;
        public int w1_around;
        public int w1_wtype;
        public double w1_root_face_thick;
        public int w1_stitch;
        public string w1_text;
        public double w1_effective_throat;
        public double w1_root_opening;
        #endregion

        #region Properties
        public Model model
        {
            get
            {
                return this.currentModel;
            }
            protected set
            {
                this.currentModel = value;
            }
        }

        public bool isInputValid
        {
            get
            {
                return this.inputValid;
            }
            protected set
            {
                this.inputValid = value;
            }
        }
        /// <summary>
        /// prof1 and prof2 are the two beams that Run passes to BeamDetailer.CreateConnections.
        /// </summary>
        public Beam prof1
        {
            get
            {
                return this.firstBeam;
            }
            protected set
            {
                this.firstBeam = value;
            }
        }

        public Beam prof2
        {
            get
            {
                return this.secondBeam;
            }
            protected set
            {
                this.secondBeam = value;
            }
        }
        #endregion

        /// <summary>
        /// The steps run in this order: copy the scalar values, build and fill the det arrays,
        /// replace zero directions, build and fill the ccp arrays, copy the weld values, and last
        /// apply defaults. SetDefaults comes last because it reads every field assigned above.
        /// </summary>
        public StructuresDataPlugin(RaldaFenPlugin parrentPlugin, StructuresData data)
        {
            this.isInputValid = true;
            this.parentPlugin = parrentPlugin;
            this.model = new Model();
            this.location_system = data.location_system;
            this.dist_start = data.dist_start;
            this.dist_end = data.dist_end;
            this.left_right = data.left_right;
            this.excentr_ref = data.excentr_ref;
            this.excentr = data.excentr;
            this.extra_dist_start = data.extra_dist_start;
            this.nr_extra_det = data.nr_extra_det;
            this.extra_dist_end = data.extra_dist_end;
            this.global_dir = data.global_dir;
            // The arrays are sized by SlotCount. Any slot at index 4 or higher keeps 0 for ints
            // and null for strings until SetDefaults checks it.
            this.det = new int[ModelDefaults.SlotCount];
            this.det_file = new string[ModelDefaults.SlotCount];
            this.det_appl = new int[ModelDefaults.SlotCount];
            this.det_dir = new int[ModelDefaults.SlotCount];
            this.det_type = new int[ModelDefaults.SlotCount];
            this.det[0] = data.det1;
            this.det[1] = data.det2;
            this.det[2] = data.det3;
            this.det[3] = data.det4;
            this.det_file[0] = data.det_file1;
            this.det_file[1] = data.det_file2;
            this.det_file[2] = data.det_file3;
            this.det_file[3] = data.det_file4;
            this.det_appl[0] = data.det_appl1;
            this.det_appl[1] = data.det_appl2;
            this.det_appl[2] = data.det_appl3;
            this.det_appl[3] = data.det_appl4;
            this.det_dir[0] = data.det_dir1;
            this.det_dir[1] = data.det_dir2;
            this.det_dir[2] = data.det_dir3;
            this.det_dir[3] = data.det_dir4;
            this.det_type[0] = data.det_type1;
            this.det_type[1] = data.det_type2;
            this.det_type[2] = data.det_type3;
            this.det_type[3] = data.det_type4;
            // Only a direction of exactly 0 is replaced: slots 0 and 1 get 4, and slots 2 and 3
            // get 3. For example, det_dir1 = 0 becomes det_dir[0] = 4, det_dir3 = 0 becomes
            // det_dir[2] = 3, and det_dir2 = 2 stays 2. Slots from index 4 on keep 0 here. This
            // runs before SetDefaults, so SetDefaults sees the replaced values.
            for (int i = 0; i < ModelDefaults.SlotCount; i = i + 1)
            {
                if (this.det_dir[i] == 0)
                {
                    if (i == 0 || i == 1)
                    {
                        this.det_dir[i] = 4;
                    }
                }
                if (this.det_dir[i] == 0)
                {
                    if (i == 2 || i == 3)
                    {
                        this.det_dir[i] = 3;
                    }
                }
            }
            // Each index of the ccp arrays is written exactly once, so writing index 0 after
            // indexes 1 to 3 gives the same result as writing them in order.
            this.ccp_name = new string[ModelDefaults.SlotCount];
            this.ccp_file = new string[ModelDefaults.SlotCount];
            this.ccp_orientation = new int[ModelDefaults.SlotCount];
            this.ccp_rotation = new int[ModelDefaults.SlotCount];
            this.ccp_side = new int[ModelDefaults.SlotCount];
            this.ccp_connection = new int[ModelDefaults.SlotCount];
            this.ccp_name[1] = data.ccp_name2;
            this.ccp_name[2] = data.ccp_name3;
            this.ccp_name[3] = data.ccp_name4;
            this.ccp_name[0] = data.ccp_name1;
            this.ccp_file[1] = data.ccp_file2;
            this.ccp_file[2] = data.ccp_file3;
            this.ccp_file[3] = data.ccp_file4;
            this.ccp_file[0] = data.ccp_file1;
            this.ccp_orientation[1] = data.ccp_orientation2;
            this.ccp_orientation[2] = data.ccp_orientation3;
            this.ccp_orientation[3] = data.ccp_orientation4;
            this.ccp_orientation[0] = data.ccp_orientation1;
            this.ccp_rotation[1] = data.ccp_rotation2;
            this.ccp_rotation[2] = data.ccp_rotation3;
            this.ccp_rotation[3] = data.ccp_rotation4;
            this.ccp_rotation[0] = data.ccp_rotation1;
            this.ccp_side[1] = data.ccp_side2;
            this.ccp_side[2] = data.ccp_side3;
            this.ccp_side[3] = data.ccp_side4;
            this.ccp_side[0] = data.ccp_side1;
            this.ccp_connection[1] = data.ccp_connection2;
            this.ccp_connection[2] = data.ccp_connection3;
            this.ccp_connection[3] = data.ccp_connection4;
            this.ccp_connection[0] = data.ccp_connection1;
            // The weld values are copied unchanged, and unset ones are replaced later in
            // SetDefaults.
            this.w1_size = data.w1_size;
            this.w1_size2 = data.w1_size2;
            this.w1_type = data.w1_type;
            this.w1_type2 = data.w1_type2;
            this.w1_angle2 = data.w1_angle2;
            this.w1_angle = data.w1_angle;
            this.w1_ftype2 = data.w1_ftype2;
            this.w1_ftype = data.w1_ftype;
            this.w1_finish2 = data.w1_finish2;
            this.w1_finish = data.w1_finish;
            this.w1_length = data.w1_length;
            this.w1_length2 = data.w1_length2;
            this.w1_cc = data.w1_cc;
            this.w1_cc2 = data.w1_cc2;
            this.w1_around = data.w1_around;
            this.w1_wtype = data.w1_wtype;
            this.w1_root_face_thick = data.w1_root_face_thick;
            this.w1_stitch = data.w1_stitch;
            this.w1_text = data.w1_text;
            this.w1_effective_throat = data.w1_effective_throat;
            this.w1_root_opening = data.w1_root_opening;
            // This must stay last, since it tests and overwrites the values copied above and
            // relies on parentPlugin already being set.
            this.SetDefaults();
        }

        /// <summary>
        /// Reads the first two items of the list and selects each as a Beam. An empty list marks
        /// the input invalid and leaves prof1 and prof2 unchanged. A list with one item throws at
        /// index 1, and a null list throws at Count; the catch marks the input invalid in both
        /// cases. Any items after the second are ignored.
        /// </summary>
        public void SetInputObjects(List<PluginBase.InputDefinition> inputPlugin)
        {
            try
            {
                this.inputObjects = inputPlugin;
                if (this.inputObjects.Count != 0)
                {
                    Identifier identifier = inputPlugin[0].GetInput() as Identifier;
                    this.prof1 = (this.model.SelectModelObject(identifier) as Beam);
                    Identifier identifier2 = inputPlugin[1].GetInput() as Identifier;
                    this.prof2 = (this.model.SelectModelObject(identifier2) as Beam);
                }
                else
                {
                    this.isInputValid = false;
                }
                // This also catches a picked part that is not a Beam, because the as cast gives
                // null instead of throwing.
                if (this.prof1 == null || this.prof2 == null)
                {
                    this.isInputValid = false;
                }
            }
            catch
            {
                this.isInputValid = false;
            }
        }

        /// <summary>
        /// Always returns a list with exactly one entry, built from the w1_ fields. Members of
        /// weldStructureData that are not assigned here keep the value they have in
        /// default(weldStructureData).
        /// </summary>
        public List<weldStructureData> GetWeldStructureList()
        {
            List<weldStructureData> list = new List<weldStructureData>();
            weldStructureData item = default(weldStructureData);
            item.angle = this.w1_angle;
            item.angle2 = this.w1_angle2;
            item.around = this.w1_around;
            item.cc = this.w1_cc;
            item.cc2 = this.w1_cc2;
            item.finish = this.w1_finish;
            item.finish2 = this.w1_finish2;
            item.ftype = this.w1_ftype;
            item.ftype2 = this.w1_ftype2;
            item.length = this.w1_length;
            item.length2 = this.w1_length2;
            item.size = this.w1_size;
            item.size2 = this.w1_size2;
            item.text = this.w1_text;
            item.type = this.w1_type;
            item.type2 = this.w1_type2;
            item.wtype = this.w1_wtype;
            // The single effective throat value is used for both sides of the weld. The root face
            // thickness and root opening below follow the same pattern.
            item.effective_throat_above = this.w1_effective_throat;
            item.effective_throat_below = this.w1_effective_throat;
            item.root_face_thick_above = this.w1_root_face_thick;
            item.root_face_thick_below = this.w1_root_face_thick;
            item.root_opening_above = this.w1_root_opening;
            item.root_opening_below = this.w1_root_opening;
            item.stitch = this.w1_stitch;
            list.Add(item);
            return list;
        }

        /// <summary>
        /// Each value that parentPlugin.IsDefaultValue reports as unset is replaced with a fixed
        /// default, and any value that was set is kept. For example, an unset dist_start becomes
        /// 150, while a dist_start of 200 stays 200.
        /// </summary>
        private void SetDefaults()
        {
            if (this.parentPlugin.IsDefaultValue(this.location_system))
            {
                this.location_system = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.dist_start))
            {
                this.dist_start = 150;
            }
            if (this.parentPlugin.IsDefaultValue(this.dist_end))
            {
                this.dist_end = 150;
            }
            if (this.parentPlugin.IsDefaultValue(this.left_right))
            {
                this.left_right = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.excentr_ref))
            {
                this.excentr_ref = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.excentr))
            {
                this.excentr = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.extra_dist_start))
            {
                this.extra_dist_start = string.Empty;
            }
            if (this.parentPlugin.IsDefaultValue(this.nr_extra_det))
            {
                this.nr_extra_det = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.extra_dist_end))
            {
                this.extra_dist_end = string.Empty;
            }
            if (this.parentPlugin.IsDefaultValue(this.global_dir))
            {
                this.global_dir = 0;
            }
            // The loop covers every slot up to SlotCount, including the slots above index 3 that
            // the constructor never filled from StructuresData.
            for (int i = 0; i < ModelDefaults.SlotCount; i = i + 1)
            {
                if (this.parentPlugin.IsDefaultValue(this.det[i]))
                {
                    this.det[i] = 0;
                }
                if (this.parentPlugin.IsDefaultValue(this.det_file[i]))
                {
                    // det_file and ccp_file use the same resource string as their default.
                    this.det_file[i] = ResourceStrings.GetString(35427);
                }
                if (this.parentPlugin.IsDefaultValue(this.det_appl[i]))
                {
                    this.det_appl[i] = 0;
                }
                // The default of 5 applies only when IsDefaultValue reports the value as unset. A
                // zero in slots 0 to 3 was already replaced by 4 or 3 in the constructor.
                if (this.parentPlugin.IsDefaultValue(this.det_dir[i]))
                {
                    this.det_dir[i] = 5;
                }
                if (this.parentPlugin.IsDefaultValue(this.det_type[i]))
                {
                    this.det_type[i] = 3;
                }
            }
            // For each ccp slot, an unset side defaults to 1 and an unset connection to 3. The
            // name and rotation default to empty or 0, the file to the shared resource string, and
            // the orientation to 0.
            for (int j = 0; j < ModelDefaults.SlotCount; j++)
            {
                if (this.parentPlugin.IsDefaultValue(this.ccp_name[j]))
                {
                    this.ccp_name[j] = string.Empty;
                }
                if (this.parentPlugin.IsDefaultValue(this.ccp_file[j]))
                {
                    this.ccp_file[j] = ResourceStrings.GetString(35427);
                }
                if (this.parentPlugin.IsDefaultValue(this.ccp_orientation[j]))
                {
                    this.ccp_orientation[j] = 0;
                }
                if (this.parentPlugin.IsDefaultValue(this.ccp_rotation[j]))
                {
                    this.ccp_rotation[j] = 0;
                }
                if (this.parentPlugin.IsDefaultValue(this.ccp_side[j]))
                {
                    this.ccp_side[j] = 1;
                }
                if (this.parentPlugin.IsDefaultValue(this.ccp_connection[j]))
                {
                    this.ccp_connection[j] = 3;
                }
            }
            // Every unset weld value from here down defaults to 0, and the text defaults to empty.
            if (this.parentPlugin.IsDefaultValue(this.w1_size))
            {
                this.w1_size = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_size2))
            {
                this.w1_size2 = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_type))
            {
                this.w1_type = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_type2))
            {
                this.w1_type2 = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_angle2))
            {
                this.w1_angle2 = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_angle))
            {
                this.w1_angle = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_ftype2))
            {
                this.w1_ftype2 = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_ftype))
            {
                this.w1_ftype = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_finish2))
            {
                this.w1_finish2 = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_finish))
            {
                this.w1_finish = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_length))
            {
                this.w1_length = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_length2))
            {
                this.w1_length2 = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_cc))
            {
                this.w1_cc = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_cc2))
            {
                this.w1_cc2 = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_around))
            {
                this.w1_around = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_wtype))
            {
                this.w1_wtype = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_root_face_thick))
            {
                this.w1_root_face_thick = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_stitch))
            {
                this.w1_stitch = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_text))
            {
                this.w1_text = string.Empty;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_effective_throat))
            {
                this.w1_effective_throat = 0;
            }
            if (this.parentPlugin.IsDefaultValue(this.w1_root_opening))
            {
                this.w1_root_opening = 0;
            }
        }
    }


}
