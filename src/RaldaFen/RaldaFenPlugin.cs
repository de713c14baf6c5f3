/*
 * Defines a Tekla Structures plugin that asks the user to pick two parts and then details a
 * connection between them. DefineInput picks the parts, stores their identifiers in inputList and
 * passes them to StructuresDataPlugin. Run checks a licence, inserts and deletes a beam, and makes
 * sure the input objects are set. If the input is valid, it hands both beams to
 * BeamDetailer.CreateConnections. The model's current work plane is saved before detailing and
 * restored afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Tekla.Structures.Plugins;
using Tekla.Structures.Model;
using T3D = Tekla.Structures.Geometry3d;
using TSM = Tekla.Structures.Model;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using System.Drawing;
using pelnovel;
using static pelnovel.Connection;

namespace RaldaFen
{
    [Plugin("RaldaFen")]
    [PluginUserInterface("RaldaFen.RaldaFenForm")]
    [InputObjectDependency(InputObjectDependency.GEOMETRICALLY_DEPENDENT)]
    public class RaldaFenPlugin : PluginBase
    {
        /// <summary>
        /// Null until DefineInput runs in this instance. Run takes this null as the sign to use the
        /// input list the framework passes to it.
        /// </summary>
        private List<PluginBase.InputDefinition> inputList = null;

        private StructuresDataPlugin pluginData;

        Model model;

        private BeamDetailer detailer;

        /// <summary>
        /// StructuresDataPlugin copies the dialog values from data and fills the unset ones with
        /// defaults. It needs this instance because the defaults are tested through IsDefaultValue.
        /// </summary>
        public RaldaFenPlugin(StructuresData data)
        {
            this.pluginData = new StructuresDataPlugin(this, data);
            this.model = new Model();
        }

        public override List<InputDefinition> DefineInput()
        {
            this.inputList = new List<InputDefinition>();
            TSM.UI.Picker picker = new TSM.UI.Picker();
            // Both picks happen before either item is added, so the list ends up with either both
            // parts or none. A cancelled pick, or a pick that is not a Part, throws, and the
            // exception is swallowed here. An empty list then makes SetInputObjects mark the input
            // invalid.
            try
            {
                Part obj = picker.PickObject(TSM.UI.Picker.PickObjectEnum.PICK_ONE_PART) as TSM.Part;
                Part obj2 = picker.PickObject(TSM.UI.Picker.PickObjectEnum.PICK_ONE_PART) as TSM.Part;
                InputDefinition item = new InputDefinition(obj.Identifier);
                InputDefinition item2 = new InputDefinition(obj2.Identifier);
                this.inputList.Add(item);
                this.inputList.Add(item2);
            }
            catch
            {

            }

            this.pluginData.SetInputObjects(this.inputList);
            return this.inputList;
        }

        /// <summary>
        /// Returns false when an exception occurs, and true otherwise, even when the licence is
        /// refused or the input is invalid.
        /// </summary>
        public override bool Run(List<InputDefinition> input)
        {
            try
            {
                Security security = Security.GetInstance();
                security.SecretProgramNameString = ResourceStrings.GetString(37564);
                security.SecretVersionNumberString = ResourceStrings.GetString(37754);
                if (security.ObtainPermission(true))
                {
                    // A beam is inserted and deleted again before any input is checked. Its class
                    // and profile come from resource strings, and it runs from the origin to 10
                    // along X.
                    Beam beam = new Beam();
                    beam.Class = ResourceStrings.GetString(37752);
                    beam.StartPoint = new T3D.Point(0.0, 0.0, 0.0);
                    beam.EndPoint = new T3D.Point(10.0, 0.0, 0.0);
                    beam.Profile.ProfileString = ResourceStrings.GetString(37729);
                    beam.Insert();
                    beam.Delete();
                    // When DefineInput has already filled inputList in this instance, the input
                    // argument is ignored and the stored list is used.
                    if (this.inputList == null)
                    {
                        this.inputList = input;
                        this.pluginData.SetInputObjects(this.inputList);
                    }
                    if (this.pluginData.isInputValid)
                    {
                        this.model = new Model();
                        WorkPlaneHandler workPlaneHandler = this.model.GetWorkPlaneHandler();
                        // The current work plane is saved here and restored after
                        // CreateConnections, also when an exception is thrown.
                        TransformationPlane currentTransformationPlane = workPlaneHandler.GetCurrentTransformationPlane();
                        ArrayList info;
                        try
                        {
                            // pluginData and model are passed by reference, so BeamDetailer can
                            // replace these fields of this instance. LoadParameters is called
                            // before CreateConnections.
                            this.detailer = new BeamDetailer(ref this.pluginData, ref this.model);
                            this.detailer.LoadParameters();
                            info = this.detailer.CreateConnections(this.pluginData.prof1, this.pluginData.prof2);
                        }
                        finally
                        {
                            workPlaneHandler.SetCurrentTransformationPlane(currentTransformationPlane);
                        }
                        this.ProcessResult(info);
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        private int ProcessResult(ArrayList a)
        {
            return 1;
        }
    }
}
