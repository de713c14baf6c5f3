/*
 * Places details, cut components and named custom components at a row of positions along two
 * connected beams, then links the inserted components to those beams. LoadParameters must run
 * first: it parses the start and end distance lists, clamps the counts and derives detail numbers
 * into fields that CreateConnections reads. CreateConnections measures both solids in work planes
 * it sets and turns the lengths into arrays of increments. For each slot and position it
 * intersects a long line with the slot's beam and inserts the object in a work plane placed at the
 * hit point. Named components are gathered in untreatedDet, cleared of each other's sub-assemblies
 * by weld_part and connected to their beams by connect_details, while insert failures and missed
 * intersections add messages to the returned list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RaldaFen;
using Tekla.Structures.Geometry3d;
using Tekla.Structures.Model;
using Tekla.Structures;

// Plugin to create seam anchorers on purlin-connection and rafter-connection

class BeamDetailer {
	/// <summary>
	/// Settings object read throughout; CreateConnections also writes into its dist_start and
	/// excentr, so after a call those fields hold derived values rather than the entered ones.
	/// </summary>
	StructuresDataPlugin sdp;
	Model m;
	/// <summary>
	/// Messages added by both public methods and returned by CreateConnections; it is never cleared
	/// here, so a later call also returns earlier messages.
	/// </summary>
	ArrayList info;

	/// <summary>
	/// Per-slot beams, indexed like sdp.det and the other per-slot arrays; CreateConnections puts
	/// side2 in slots 0 and 1 and side1 in slots 2 and 3.
	/// </summary>
	Beam[] beams = new Beam[ModelDefaults.SlotCount];
	double TotalLength;  // Length of the connected beams in the beam direction
	/// <summary>
	/// TotalLength minus the sums of both fixed distance lists; this remainder is split into
	/// nr_extra_det + 1 equal gaps.
	/// </summary>
	double FreeLength;
	/// <summary>
	/// Combined code det_appl * 10000000 + base number, compared against literal codes when details
	/// are inserted; sized one past SlotCount, though only indexes below SlotCount are written.
	/// </summary>
	int[] detType = new int[ModelDefaults.SlotCount + 1];
	/// <summary>
	/// Centre of each solid's Z extent in the global_dir plane: side1 gives the Rafter value and
	/// side2 the Purlin value; offsets are measured from these.
	/// </summary>
	double RafterMidHeight;
	double PurlinMidHeight;
	double RafterLength;
	double PurlinLength;
	/// <summary>
	/// Number of positions that every placement loop walks; each loop adds px[i] to a running X, so
	/// this must match the filled part of px.
	/// </summary>
	int nr_dets;
	/// <summary>
	/// Entry counts of the start and end lists, including the leading 0 that LoadParameters
	/// inserts; both are 0 when their list sums under 0.1.
	/// </summary>
	int nr_extra_dist;
	int nr_extra_dist_end;
	double total_dist_start;
	double total_dist_end;
	/// <summary>
	/// Start and end lists with 0 at index 0, so the parsed distances begin at index 1 and copy
	/// straight into the step arrays.
	/// </summary>
	List<double> purlin_dist = new List<double>();
	List<double> purlin_dist2 = new List<double>();
	/// <summary>
	/// Reference Z chosen by excentr_ref and subtracted from sdp.excentr when the placement offset
	/// is built.
	/// </summary>
	double eksentr;
	double RafterH;          // HØYDE RAFTER
	double PurlinW;          // Width of the purlin
	Tekla.Structures.Identifier curid;
	/// <summary>
	/// Both start as dist_start before CreateConnections adds a solid minimum to it, so they stay
	/// relative to each beam's own start.
	/// </summary>
	double offset_side1;
	double offset_side2;
	/// <summary>
	/// Even gap between extra details along X: FreeLength / (nr_extra_det + 1).
	/// </summary>
	double SpaceBtw;
	Point placing;
	/// <summary>
	/// Detail number per slot; LoadParameters stores detType - 1000 and the detail loop adds 1000
	/// back before use.
	/// </summary>
	int[] det_nr = new int[ModelDefaults.SlotCount];
	/// <summary>
	/// X increments, not positions: position i is the sum of px[0..i]. Three groups of at most
	/// MaxSteps each (start list, even gaps, end list) fit the 3 * MaxSteps size.
	/// </summary>
	double[] px = new double[3 * ModelDefaults.MaxSteps];
	/// <summary>
	/// Increments across the beams for side1 (py1) and side2 (py2), built like px but from each
	/// beam's own length; the cut loop sums them for directions 1 and 2.
	/// </summary>
	double[] py1 = new double[3 * ModelDefaults.MaxSteps];
	double[] py2 = new double[3 * ModelDefaults.MaxSteps];
	/// <summary>
	/// Sign applied to detail offsets: -1 when det_type is 2, otherwise 1.
	/// </summary>
	double dir_mult = 1;
	/// <summary>
	/// Line segment reassigned before each Intersect call; a branch that matches no direction keeps
	/// the previous segment.
	/// </summary>
	LineSegment cross;
	/// <summary>
	/// Keeps the fallback-weld note to one message per BeamDetailer instance.
	/// </summary>
	bool weld_error_is_written;
	/// <summary>
	/// Named components inserted by CreateConnections, with their beam, weld and joint kind,
	/// waiting for weld_part and connect_details.
	/// </summary>
	List<ModelDefaults.ConnectionParts> untreatedDet = new List<ModelDefaults.ConnectionParts>();
	/// <summary>
	/// Input positions for a named component: index 0 is the hit point and index 1 an optional
	/// second point that sets direction.
	/// </summary>
	private Point[] pp = new Point[ModelDefaults.InputPointCount];

	/// <summary>
	/// Stores the two references and starts an empty message list; no model work happens until the
	/// public methods run.
	/// </summary>
	public BeamDetailer(ref StructuresDataPlugin _sdp, ref Model _m)	{
		sdp = _sdp;
		m = _m;
		info = new ArrayList();
	}

	// Calculate and set up local variables
	public void LoadParameters() {
		// Both offsets copy dist_start before CreateConnections turns it into an absolute X, so
		// they keep the value relative to the beam.
		offset_side1 = sdp.dist_start;
		offset_side2 = sdp.dist_start;
		pelnovel.Input.Def(ref sdp.extra_dist_start, "");
		// Parsed start distances go to purlin_dist; inserting 0 in front and raising the count by
		// one puts the extra steps at index 1 onward. Example: if "100 200" parses to two values,
		// the list is [0, 100, 200], the count 3 and the total 300.
		nr_extra_dist = pelnovel.Input.ParseFloatList(sdp.extra_dist_start, ref purlin_dist);
		purlin_dist.Insert(0, 0);
		nr_extra_dist++;
		total_dist_start = 0;
		for (int i = 0; i < purlin_dist.Count; i++) {
			total_dist_start += purlin_dist[i];
		}

		// The count is clamped so the steps fit the fixed-size arrays; the total is summed before
		// the clamp.
		if (nr_extra_dist > ModelDefaults.MaxSteps) nr_extra_dist = ModelDefaults.MaxSteps;
		// A list summing under 0.1 counts as no list: total and count are zeroed, which also turns
		// off the copy blocks in CreateConnections that test total_dist_start > 0.
		if (total_dist_start < 0.1) {
			total_dist_start = 0;
			nr_extra_dist = 0;
		}

		pelnovel.Input.Def(ref sdp.nr_extra_det, 0);

		// Clamps the number of evenly spaced extra details to 0..MaxSteps, since it also
		// indexes the fixed-size step arrays.
		if (sdp.nr_extra_det < 0) sdp.nr_extra_det = 0;	else if (sdp.nr_extra_det > ModelDefaults.MaxSteps) sdp.nr_extra_det = ModelDefaults.MaxSteps;

		pelnovel.Input.Def(ref sdp.extra_dist_end, "");
		// Same parsing for the end list, with the same leading 0, clamp and under-0.1 rule.
		nr_extra_dist_end = pelnovel.Input.ParseFloatList(sdp.extra_dist_end, ref purlin_dist2);
		purlin_dist2.Insert(0, 0);
		nr_extra_dist_end++;
		total_dist_end = 0;
		for (int i = 0; i < purlin_dist2.Count; i++) {
			total_dist_end += purlin_dist2[i];
		}

		if (nr_extra_dist_end > ModelDefaults.MaxSteps) nr_extra_dist_end = ModelDefaults.MaxSteps;

		if (total_dist_end < 0.1) {
			total_dist_end = 0;
			nr_extra_dist_end = 0;
		}

		// Det nr, den int det_nr er nr som skal brukes som nr på detaljene, forenkler kode senere
		for (int i = 0; i < ModelDefaults.SlotCount; i++) {
			// Codes 1 to 4 map to base numbers and 0 clears the slot; any other code leaves
			// det_nr[i] as it was, which is 0 on the first call.
			if (sdp.det[i] == 0) {
				det_nr[i] = 0;
			} else if (sdp.det[i] == 1) {
				det_nr[i] = 1008;
			} else if (sdp.det[i] == 2) {
				det_nr[i] = 8;
			} else if (sdp.det[i] == 3) {
				det_nr[i] = 1011;
			} else if (sdp.det[i] == 4) {
				det_nr[i] = 1007;
			}

			// Trace for det 2 with det_appl 9: base 8 gets 1000 added to 1008, detType = 90001008
			// and det_nr = 90000008. A base that came out as exactly 1000 fails the over-1000 test
			// and stays 1000.
			if (sdp.det[i] > 0) {
				// Emptying the component name keeps any slot with a detail out of the
				// named-component loop in CreateConnections, which needs a non-empty name.
				sdp.ccp_name[i] = string.Empty;
				if (det_nr[i] < 1000) { det_nr[i] += 1000; }
				detType[i] = sdp.det_appl[i] * 10000000 + det_nr[i];
				if (det_nr[i] > 1000) {
					det_nr[i] = detType[i] - 1000;
				}
			}
		}
	}

	// The main routine
	public ArrayList CreateConnections(Beam side1, Beam side2) {
		// Null input returns the message list unchanged, before any work plane is set.
		if (side1 == null || side2 == null) {
			return info;
		}
		// From here on, k == 0 || k == 1 branches work with side2's solid and Purlin values, and k
		// == 2 || k == 3 with side1's solid and Rafter values.
		beams[0] = beams[1] = side2;
		beams[2] = beams[3] = side1;
		WorkPlaneHandler workPlaneHandler = m.GetWorkPlaneHandler();
		TransformationPlane newPlane = new TransformationPlane(side1.GetCoordinateSystem());
		workPlaneHandler.SetCurrentTransformationPlane(newPlane);
		CoordinateSystem coordinateSystem = new CoordinateSystem();
		// global_dir chooses the Y axis (+Y, -Y, +Z or -Z for 0 to 3); X is the same in all four,
		// and other values keep a default CoordinateSystem.
		if (sdp.global_dir == 0) {
			coordinateSystem.Origin = new Point(0.0, 0.0, 0.0);
			coordinateSystem.AxisX = new Vector(1000.0, 0.0, 0.0);
			coordinateSystem.AxisY = new Vector(0.0, 1000.0, 0.0);
		}
		if (sdp.global_dir == 1) {
			coordinateSystem.Origin = new Point(0.0, 0.0, 0.0);
			coordinateSystem.AxisX = new Vector(1000.0, 0.0, 0.0);
			coordinateSystem.AxisY = new Vector(0.0, -1000.0, 0.0);
		} else if (sdp.global_dir == 2) {
			coordinateSystem.Origin = new Point(0.0, 0.0, 0.0);
			coordinateSystem.AxisX = new Vector(1000.0, 0.0, 0.0);
			coordinateSystem.AxisY = new Vector(0.0, 0.0, 1000.0);
		} else if (sdp.global_dir == 3) {
			coordinateSystem.Origin = new Point(0.0, 0.0, 0.0);
			coordinateSystem.AxisX = new Vector(1000.0, 0.0, 0.0);
			coordinateSystem.AxisY = new Vector(0.0, 0.0, -1000.0);
		}
		newPlane = new TransformationPlane(coordinateSystem);
		workPlaneHandler.SetCurrentTransformationPlane(newPlane);
		Solid solid = side1.GetSolid();
		Solid solid2 = side2.GetSolid();
		// Extents are read in the global_dir plane, so heights come from Z spans and lengths from
		// X spans of the two bounding boxes.
		RafterH = solid.MaximumPoint.Z - solid.MinimumPoint.Z;
		PurlinW = solid2.MaximumPoint.Z - solid2.MinimumPoint.Z;
		RafterMidHeight = (solid.MaximumPoint.Z + solid.MinimumPoint.Z) * 0.5;
		PurlinMidHeight = (solid2.MaximumPoint.Z + solid2.MinimumPoint.Z) * 0.5;
		RafterLength = Math.Abs(solid.MaximumPoint.X - solid.MinimumPoint.X);
		PurlinLength = Math.Abs(solid2.MaximumPoint.X - solid2.MinimumPoint.X);
		// location_system chooses which extent the positions span and turns dist_start into an
		// absolute X. Example for 0: side1 X 0..6000, side2 X 500..5000, dist_start 100, dist_end
		// 200 gives TotalLength = 5000 - 500 - 100 - 200 = 4200 and dist_start = 600.
		if (sdp.location_system == 0) {
			TotalLength = Math.Min(solid.MaximumPoint.X, solid2.MaximumPoint.X) - Math.Max(solid.MinimumPoint.X, solid2.MinimumPoint.X) - sdp.dist_start - sdp.dist_end;
			sdp.dist_start += Math.Max(solid.MinimumPoint.X, solid2.MinimumPoint.X);
		} else if (sdp.location_system == 1) {
			TotalLength = RafterLength - sdp.dist_start - sdp.dist_end;
			sdp.dist_start += solid.MinimumPoint.X;
		} else if (sdp.location_system == 2) {
			TotalLength = PurlinLength - sdp.dist_start - sdp.dist_end;
			sdp.dist_start += solid2.MinimumPoint.X;
		} else if (sdp.location_system == 3) {
			TotalLength = solid2.MaximumPoint.X - solid.MinimumPoint.X - sdp.dist_start - sdp.dist_end;
			sdp.dist_start += solid.MinimumPoint.X;
		} else if (sdp.location_system == 4) {
			TotalLength = solid.MaximumPoint.X - solid2.MinimumPoint.X - sdp.dist_start - sdp.dist_end;
			sdp.dist_start += solid2.MinimumPoint.X;
		} else if (sdp.location_system == 5) {
			// For 5 and 6 the span is centred on a solid's midpoint: X 0..6000 with dist_start 300
			// and dist_end 300 gives TotalLength 600 starting at 2700.
			TotalLength = sdp.dist_start + sdp.dist_end;
			sdp.dist_start = (solid.MinimumPoint.X + solid.MaximumPoint.X) * 0.5 - sdp.dist_start;
		} else if (sdp.location_system == 6) {
			TotalLength = sdp.dist_start + sdp.dist_end;
			sdp.dist_start = (solid2.MinimumPoint.X + solid2.MaximumPoint.X) * 0.5 - sdp.dist_start;
		}
		// Both fixed lists come out of the span before it is split, so the last position still
		// lands at dist_start + TotalLength.
		FreeLength = TotalLength - total_dist_start - total_dist_end;
		SpaceBtw = FreeLength / (sdp.nr_extra_det + 1);
		// px[0] is the absolute first position and px[1] a placeholder for the final gap. Example:
		// start list [0, 100, 200], no extra details, no end list gives px = [s, 100, 200,
		// TotalLength - 300] and positions s, s+100, s+300, s+TotalLength.
		nr_dets = 2;
		px[0] = sdp.dist_start;
		px[1] = TotalLength;
		if (total_dist_start > 0.0) {
			for (int i = 1; i < nr_extra_dist; i++) {
				px[i] = purlin_dist[i];
			}
			nr_dets += nr_extra_dist - 1;
		}
		// nr_dets - 1 is the first slot not yet used: the gaps overwrite the placeholder and add
		// nr_extra_det + 1 entries, one of which stands in for the final gap, so the count grows
		// by nr_extra_det.
		if (sdp.nr_extra_det > 0) {
			for (int i = 0; i < sdp.nr_extra_det + 1; i++) {
				px[nr_dets - 1 + i] = SpaceBtw;
			}
			nr_dets += sdp.nr_extra_det;
		} else {
			px[nr_dets - 1] = SpaceBtw;
		}
		// End distances follow the gaps; with end list [0, 150] the example above becomes s+100,
		// s+300, s+TotalLength-150, s+TotalLength.
		if (total_dist_end > 0.0) {
			for (int i = 1; i < nr_extra_dist_end; i++) {
				px[nr_dets - 1 + i] = purlin_dist2[i];
			}
			nr_dets = nr_dets + nr_extra_dist_end - 1;
		}
		// left_right 1 drops the last position; left_right 2 drops the first by folding px[1] into
		// px[0] and moving the rest down one.
		if (sdp.left_right == 1) {
			nr_dets--;
		}
		if (sdp.left_right == 2) {
			px[0] += px[1];
			for (int i = 1; i < nr_dets - 1; i++) {
				px[i] = px[i + 1];
			}
			nr_dets--;
		}
		// SÅ ENDRES KOORDINATSYSTEMET TIL PLAN POS ---------------------------------------------------------------
		Vector vector = new Vector(0.0, 1000.0, 0.0);
		Vector vector2 = new Vector(-1000.0, 0.0, 0.0);
		Point point = new Point(solid.MaximumPoint.X, solid.MinimumPoint.Y, 0.0);
		TransformationPlane transformationPlane = SetWorkPlane(point, vector, vector2);
		Solid solid3 = side1.GetSolid();
		Solid solid4 = side2.GetSolid();
		double beamLength1 = Math.Abs(solid3.MaximumPoint.X - solid3.MinimumPoint.X);
		double beamLength2 = Math.Abs(solid4.MaximumPoint.X - solid4.MinimumPoint.X);
		double endDist1 = 0.0;
		double endDist2 = 0.0;
		// For systems 0 to 4 the span ends dist_end before each beam's end; for 5 and 6 it is
		// centred: length 4000, offset 300, dist_end 300 gives endDist 600 and offset 1700,
		// covering 1700 to 2300.
		if (sdp.location_system == 0 || sdp.location_system == 1 || sdp.location_system == 2 || sdp.location_system == 3 || sdp.location_system == 4) {
			endDist1 = beamLength1 - offset_side1 - sdp.dist_end;
			endDist2 = beamLength2 - offset_side2 - sdp.dist_end;
		} else if (sdp.location_system == 5 || sdp.location_system == 6) {
			endDist1 = offset_side1 + sdp.dist_end;
			offset_side1 = beamLength1 / 2.0 - offset_side1;
			endDist2 = offset_side2 + sdp.dist_end;
			offset_side2 = beamLength2 / 2.0 - offset_side2;
		}
		// Built like px, but each side uses its own span and gap.
		double freeLength1 = endDist1 - total_dist_start - total_dist_end;
		double freeLength2 = endDist2 - total_dist_start - total_dist_end;
		double spacing1 = freeLength1 / (sdp.nr_extra_det + 1);
		double spacing2 = freeLength2 / (sdp.nr_extra_det + 1);
		int nrSteps = 2;
		py1[0] = offset_side1;
		py1[1] = endDist1;
		py2[0] = offset_side2;
		py2[1] = endDist2;
		if (total_dist_start > 0.0) {
			for (int i = 1; i < nr_extra_dist; i++) {
				py1[i] = purlin_dist[i];
				py2[i] = purlin_dist[i];
			}
			nrSteps += nr_extra_dist - 1;
		}
		if (sdp.nr_extra_det > 0) {
			for (int i = 0; i < sdp.nr_extra_det + 1; i++) {
				py1[nrSteps - 1 + i] = spacing1;
				py2[nrSteps - 1 + i] = spacing2;
			}
			nrSteps += sdp.nr_extra_det;
		} else {
			py1[nrSteps - 1] = spacing1;
			py2[nrSteps - 1] = spacing2;
		}
		if (total_dist_end > 0.0) {
			for (int i = 1; i < nr_extra_dist_end; i++) {
				py1[nrSteps - 1 + i] = purlin_dist2[i];
				py2[nrSteps - 1 + i] = purlin_dist2[i];
			}
			nrSteps = nrSteps + nr_extra_dist_end - 1;
		}
		if (sdp.left_right == 2) {
			py1[0] += py1[1];
			py2[0] += py2[1];
			for (int i = 1; i < nrSteps - 1; i++) {
				py1[i] = py1[i + 1];
				py2[i] = py2[i + 1];
			}
		}
		// Restores the global_dir plane and re-reads both solids in it, so every intersection
		// below uses that plane's coordinates.
		m.GetWorkPlaneHandler().SetCurrentTransformationPlane(transformationPlane);
		solid = side1.GetSolid();
		solid2 = side2.GetSolid();
		// The sign flip is written into sdp for references 1 and 4, before eksentr is chosen.
		if (sdp.excentr_ref == 1 || sdp.excentr_ref == 4) {
			sdp.excentr = -1.0 * sdp.excentr;
		}
		// Reference 1 and 2 use side1's bottom and top Z, 3 to 5 the negated side2 mid, top and
		// bottom Z, and 0 or any other value uses 0.
		eksentr = 0.0;
		if (sdp.excentr_ref == 0) {
			eksentr = 0.0;
		} else if (sdp.excentr_ref == 1) {
			eksentr = solid.MinimumPoint.Z;
		} else if (sdp.excentr_ref == 2) {
			eksentr = solid.MaximumPoint.Z;
		} else if (sdp.excentr_ref == 3) {
			eksentr = -PurlinMidHeight;
		} else if (sdp.excentr_ref == 4) {
			eksentr = -solid2.MaximumPoint.Z;
		} else if (sdp.excentr_ref == 5) {
			eksentr = -solid2.MinimumPoint.Z;
		}
		Polygon intersection = new Polygon();
		int cutType = 0;
		Component component;
		ComponentInput componentInput;
		Point start = null;
		Point end = null;
		// This loop handles the cut or notch component, whose det value equals CutDetail. It is
		// inserted once at a dummy polygon only to read CUT_NUK_KAP, then deleted. The value
		// chooses the input polygon shape for the real inserts.
		for (int k = 0; k < ModelDefaults.SlotCount; k++) {
			// Only slots whose det equals CutDetail are handled here; the detail loop at the end
			// skips them.
			if (sdp.det[k] == ModelDefaults.CutDetail) {
				intersection = new Polygon();
				cutType = 0;
				Polygon inputPolygon = new Polygon();
				// The probe polygon is two origin points, used only so the component can be
				// inserted long enough to read its attribute.
				inputPolygon.Points.Add(new Point(0.0, 0.0, 0.0));
				inputPolygon.Points.Add(new Point(0.0, 0.0, 0.0));
				component = new Component();
				componentInput = new ComponentInput();
				componentInput.AddInputObject(beams[k]);
				componentInput.AddInputPolygon(inputPolygon);
				component.SetComponentInput(componentInput);
				component.LoadAttributesFromFile(sdp.det_file[k]);
				component.Number = det_nr[k];
				// If the probe insert fails, cutType stays 0 and every real insert for this slot
				// gets an empty polygon.
				if (component.Insert()) {
					component.GetAttribute("CUT_NUK_KAP", ref cutType);
					component.Delete();
				} else {
					info.Add("Failed to insert detail number " + component.Number.ToString() + "!");
				}
				placing = new Point(0.0, 0.0, 0.0);
				double offset = 0.0;
				// Example for side1 slots with excentr_ref 2, excentr 50 and Z from -100 to 100:
				// eksentr = 100 and offset = 50 - 0 - 100 = -50, so the line sits at Z -50, 50
				// below the top.
				if (k == 0 || k == 1) {
					offset = sdp.excentr - PurlinMidHeight - eksentr;
				} else if (k == 2 || k == 3) {
					offset = sdp.excentr - RafterMidHeight - eksentr;
				}
				// Only directions 1 and 2 step across the beam by summing py values; the others
				// use placing.X.
				double yDist = 0.0;
				for (int i = 0; i < nr_dets; i++) {
					placing.X += px[i];
					Polygon corners = new Polygon();
					// Directions 1 and 2 run the line along X at the stepped Y, 3 and 4 along Y,
					// and 5 and 6 along Z at half width plus or minus offset. Corners are three
					// corners of the max-X, min-X, max-Y, min-Y, top or bottom face respectively;
					// the ±5000000 ends make the segment span any beam shorter than that.
					if (sdp.det_dir[k] == 1) {
						if (k == 0 || k == 1) {
							yDist += py2[i];
							start = new Point(-5000000.0, solid2.MinimumPoint.Y + yDist, PurlinMidHeight + offset);
							end = new Point(5000000.0, solid2.MinimumPoint.Y + yDist, PurlinMidHeight + offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid2.MaximumPoint.X, solid2.MaximumPoint.Y, solid2.MinimumPoint.Z));
							corners.Points.Add(new Point(solid2.MaximumPoint.X, solid2.MaximumPoint.Y, solid2.MaximumPoint.Z));
							corners.Points.Add(new Point(solid2.MaximumPoint.X, solid2.MinimumPoint.Y, solid2.MaximumPoint.Z));
						} else if (k == 2 || k == 3) {
							yDist += py1[i];
							start = new Point(-5000000.0, solid.MinimumPoint.Y + yDist, RafterMidHeight + offset);
							end = new Point(5000000.0, solid.MinimumPoint.Y + yDist, RafterMidHeight + offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid.MaximumPoint.X, solid.MaximumPoint.Y, solid.MinimumPoint.Z));
							corners.Points.Add(new Point(solid.MaximumPoint.X, solid.MaximumPoint.Y, solid.MaximumPoint.Z));
							corners.Points.Add(new Point(solid.MaximumPoint.X, solid.MinimumPoint.Y, solid.MaximumPoint.Z));
						}
					} else if (sdp.det_dir[k] == 2) {
						if (k == 0 || k == 1) {
							yDist += py2[i];
							start = new Point(5000000.0, solid2.MinimumPoint.Y + yDist, PurlinMidHeight + offset);
							end = new Point(-5000000.0, solid2.MinimumPoint.Y + yDist, PurlinMidHeight + offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MinimumPoint.Y, solid2.MinimumPoint.Z));
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MinimumPoint.Y, solid2.MaximumPoint.Z));
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MaximumPoint.Y, solid2.MaximumPoint.Z));
						} else if (k == 2 || k == 3) {
							yDist += py1[i];
							start = new Point(5000000.0, solid.MinimumPoint.Y + yDist, RafterMidHeight + offset);
							end = new Point(-5000000.0, solid.MinimumPoint.Y + yDist, RafterMidHeight + offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MinimumPoint.Y, solid.MinimumPoint.Z));
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MinimumPoint.Y, solid.MaximumPoint.Z));
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MaximumPoint.Y, solid.MaximumPoint.Z));
						}
					} else if (sdp.det_dir[k] == 3) {
						if (k == 0 || k == 1) {
							start = new Point(placing.X, -5000000.0, PurlinMidHeight - offset);
							end = new Point(placing.X, 5000000.0, PurlinMidHeight - offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MaximumPoint.Y, solid2.MinimumPoint.Z));
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MaximumPoint.Y, solid2.MaximumPoint.Z));
							corners.Points.Add(new Point(solid2.MaximumPoint.X, solid2.MaximumPoint.Y, solid2.MaximumPoint.Z));
						} else if (k == 2 || k == 3) {
							start = new Point(placing.X, -5000000.0, RafterMidHeight + offset);
							end = new Point(placing.X, 5000000.0, RafterMidHeight + offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MaximumPoint.Y, solid.MinimumPoint.Z));
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MaximumPoint.Y, solid.MaximumPoint.Z));
							corners.Points.Add(new Point(solid.MaximumPoint.X, solid.MaximumPoint.Y, solid.MaximumPoint.Z));
						}
					} else if (sdp.det_dir[k] == 4) {
						if (k == 0 || k == 1) {
							start = new Point(placing.X, 5000000.0, PurlinMidHeight + offset);
							end = new Point(placing.X, -5000000.0, PurlinMidHeight + offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MinimumPoint.Y, solid2.MaximumPoint.Z));
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MinimumPoint.Y, solid2.MinimumPoint.Z));
							corners.Points.Add(new Point(solid2.MaximumPoint.X, solid2.MinimumPoint.Y, solid2.MinimumPoint.Z));
						} else if (k == 2 || k == 3) {
							start = new Point(placing.X, 5000000.0, RafterMidHeight - offset);
							end = new Point(placing.X, -5000000.0, RafterMidHeight - offset);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MinimumPoint.Y, solid.MaximumPoint.Z));
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MinimumPoint.Y, solid.MinimumPoint.Z));
							corners.Points.Add(new Point(solid.MaximumPoint.X, solid.MinimumPoint.Y, solid.MinimumPoint.Z));
						}
					} else if (sdp.det_dir[k] == 5) {
						if (k == 0 || k == 1) {
							double halfWidth = Math.Abs(solid2.MaximumPoint.Y - solid2.MinimumPoint.Y) / 2.0;
							start = new Point(placing.X, solid2.MinimumPoint.Y + halfWidth + offset, -5000000.0);
							end = new Point(placing.X, solid2.MinimumPoint.Y + halfWidth + offset, 5000000.0);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MaximumPoint.Y, solid2.MaximumPoint.Z));
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MinimumPoint.Y, solid2.MaximumPoint.Z));
							corners.Points.Add(new Point(solid2.MaximumPoint.X, solid2.MinimumPoint.Y, solid2.MaximumPoint.Z));
						} else if (k == 2 || k == 3) {
							double halfWidth = Math.Abs(solid.MaximumPoint.Y - solid.MinimumPoint.Y) / 2.0;
							start = new Point(placing.X, solid.MinimumPoint.Y + halfWidth - offset, -5000000.0);
							end = new Point(placing.X, solid.MinimumPoint.Y + halfWidth - offset, 5000000.0);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MaximumPoint.Y, solid.MaximumPoint.Z));
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MinimumPoint.Y, solid.MaximumPoint.Z));
							corners.Points.Add(new Point(solid.MaximumPoint.X, solid.MinimumPoint.Y, solid.MaximumPoint.Z));
						}
					} else if (sdp.det_dir[k] == 6) {
						if (k == 0 || k == 1) {
							double halfWidth = Math.Abs(solid2.MaximumPoint.Y - solid2.MinimumPoint.Y) / 2.0;
							start = new Point(placing.X, solid2.MinimumPoint.Y + halfWidth - offset, 5000000.0);
							end = new Point(placing.X, solid2.MinimumPoint.Y + halfWidth - offset, -5000000.0);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MinimumPoint.Y, solid2.MinimumPoint.Z));
							corners.Points.Add(new Point(solid2.MinimumPoint.X, solid2.MaximumPoint.Y, solid2.MinimumPoint.Z));
							corners.Points.Add(new Point(solid2.MaximumPoint.X, solid2.MaximumPoint.Y, solid2.MinimumPoint.Z));
						} else if (k == 2 || k == 3) {
							double halfWidth = Math.Abs(solid.MaximumPoint.Y - solid.MinimumPoint.Y) / 2.0;
							start = new Point(placing.X, solid.MinimumPoint.Y + halfWidth + offset, 5000000.0);
							end = new Point(placing.X, solid.MinimumPoint.Y + halfWidth + offset, -5000000.0);
							cross = new LineSegment(start, end);
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MinimumPoint.Y, solid.MinimumPoint.Z));
							corners.Points.Add(new Point(solid.MinimumPoint.X, solid.MaximumPoint.Y, solid.MinimumPoint.Z));
							corners.Points.Add(new Point(solid.MaximumPoint.X, solid.MaximumPoint.Y, solid.MinimumPoint.Z));
						}
					}
					// A fresh solid of the slot's beam, read in the current global_dir plane, is
					// what the line is cut against.
					Solid beamSolid = beams[k].GetSolid();
					intersection.Points.Clear();
					intersection.Points.AddRange(beamSolid.Intersect(cross).ToArray());
					// The skip comes before the work plane changes, so no plane needs restoring
					// for a missed position.
					if (intersection.Points.Count == 0) {
						info.Add("Point not found");
						continue;
					}
					// The last point Intersect returns becomes the local origin; the matrix then
					// only shifts points, so hit (500, 80, 0) with origin (500, 20, 0) becomes (0,
					// 60, 0).
					Point origin = new Point(intersection.Points[intersection.Points.Count - 1] as Point);
					Matrix transMat = CreateMatrix(new Point(0.0, 0.0, 0.0), new Vector(1000.0, 0.0, 0.0), new Vector(0.0, 1000.0, 0.0), origin, new Vector(1000.0, 0.0, 0.0), new Vector(0.0, 1000.0, 0.0));
					// The work plane is moved to the same origin, so the shifted points match the
					// coordinates the component is inserted in.
					TransformationPlane previousPlane = SetWorkPlane(origin, new Vector(1000.0, 0.0, 0.0), new Vector(0.0, 1000.0, 0.0));
					Polygon localPoints = new Polygon();
					for (int j = 0; j < intersection.Points.Count; j++) {
						localPoints.Points.Add(transMat.Transform(intersection.Points[j] as Point));
					}
					Polygon localCorners = new Polygon();
					for (int j = 0; j < corners.Points.Count; j++) {
						localCorners.Points.Add(transMat.Transform(corners.Points[j] as Point));
					}
					inputPolygon.Points.Clear();
					// Cut types PointCut and SecondPointCut need only the hit point, given twice.
					// FaceCut and SecondFaceCut also need three face corners first. Any other
					// value leaves the polygon empty.
					if (cutType == ModelDefaults.PointCut || cutType == ModelDefaults.SecondPointCut) {
						inputPolygon.Points.Add(localPoints.Points[localPoints.Points.Count - 1] as Point);
						inputPolygon.Points.Add(localPoints.Points[localPoints.Points.Count - 1] as Point);
						// Writing the base value back means that from the second position on the
						// test sees PointCut or FaceCut, never the Second variants.
						cutType = ModelDefaults.PointCut;
					} else if (cutType == ModelDefaults.FaceCut || cutType == ModelDefaults.SecondFaceCut) {
						inputPolygon.Points.Add(localCorners.Points[0]);
						inputPolygon.Points.Add(localCorners.Points[1]);
						inputPolygon.Points.Add(localCorners.Points[2]);
						inputPolygon.Points.Add(localPoints.Points[localPoints.Points.Count - 1] as Point);
						inputPolygon.Points.Add(localPoints.Points[localPoints.Points.Count - 1] as Point);
						cutType = ModelDefaults.FaceCut;
					}
					// The real insert passes the normalised cut type, so the component uses the
					// polygon shape built for it.
					component = new Component();
					componentInput = new ComponentInput();
					componentInput.AddInputObject(beams[k]);
					componentInput.AddInputPolygon(inputPolygon);
					component.SetComponentInput(componentInput);
					component.LoadAttributesFromFile(sdp.det_file[k]);
					component.Number = det_nr[k];
					component.SetAttribute("CUT_NUK_KAP", cutType);
					if (!component.Insert()) {
						info.Add("Failed to insert detail number " + component.Number.ToString() + "!");
					}
					// Restores the plane that was current before SetWorkPlane at this position.
					workPlaneHandler.SetCurrentTransformationPlane(previousPlane);
				}
			}
		}

		for (int k = 0; k < ModelDefaults.SlotCount; k++) {
			curid = null;
			// Needs a component name and a connection code above 0; slots with a detail already
			// lost their name in LoadParameters.
			if (sdp.ccp_name[k].Length > 0 && sdp.ccp_connection[k] > 0) {
				placing = new Point(0.0, 0.0, 0.0);
				double offset = 0.0;
				if (k == 0 || k == 1) {
					offset = sdp.excentr - PurlinMidHeight - eksentr;
				} else if (k == 2 || k == 3) {
					offset = sdp.excentr - RafterMidHeight - eksentr;
				}
				for (int i = 0; i < nr_dets; i++) {
					placing.X += px[i];
					// Lines run along Y at placing.X; global_dir 0 or 2 runs them from +Y to -Y,
					// other values the reverse. ccp_side 0 puts side2 slots at mid - offset and
					// side1 slots at mid + offset, and ccp_side 1 swaps the signs.
					if (k == 0 || k == 1) {
						if (sdp.ccp_side[k] == 0) {
							if (sdp.global_dir == 0 || sdp.global_dir == 2) {
								start = new Point(placing.X, 5000000.0, PurlinMidHeight - offset);
								end = new Point(placing.X, -5000000.0, PurlinMidHeight - offset);
							} else {
								start = new Point(placing.X, -5000000.0, PurlinMidHeight - offset);
								end = new Point(placing.X, 5000000.0, PurlinMidHeight - offset);
							}
							cross = new LineSegment(start, end);
						} else if (sdp.ccp_side[k] == 1) {
							if (sdp.global_dir == 0 || sdp.global_dir == 2) {
								start = new Point(placing.X, 5000000.0, PurlinMidHeight + offset);
								end = new Point(placing.X, -5000000.0, PurlinMidHeight + offset);
							} else {
								start = new Point(placing.X, -5000000.0, PurlinMidHeight + offset);
								end = new Point(placing.X, 5000000.0, PurlinMidHeight + offset);
							}
							cross = new LineSegment(start, end);
						}
					} else if (k == 2 || k == 3) {
						if (sdp.ccp_side[k] == 0) {
							if (sdp.global_dir == 0 || sdp.global_dir == 2) {
								start = new Point(placing.X, 5000000.0, RafterMidHeight + offset);
								end = new Point(placing.X, -5000000.0, RafterMidHeight + offset);
							} else {
								start = new Point(placing.X, -5000000.0, RafterMidHeight + offset);
								end = new Point(placing.X, 5000000.0, RafterMidHeight + offset);
							}
							cross = new LineSegment(start, end);
						} else if (sdp.ccp_side[k] == 1) {
							if (sdp.global_dir == 0 || sdp.global_dir == 2) {
								start = new Point(placing.X, 5000000.0, RafterMidHeight - offset);
								end = new Point(placing.X, -5000000.0, RafterMidHeight - offset);
							} else {
								start = new Point(placing.X, -5000000.0, RafterMidHeight - offset);
								end = new Point(placing.X, 5000000.0, RafterMidHeight - offset);
							}
							cross = new LineSegment(start, end);
						}
					}
					Solid beamSolid = beams[k].GetSolid();
					intersection.Points.Clear();
					intersection.Points.AddRange(beamSolid.Intersect(cross).ToArray());
					if (intersection.Points.Count == 0) {
						info.Add("Point not found");
						continue;
					}
					// The origin takes the first hit's Y but placing's X and Z (Z is 0), so local
					// hit points keep their height.
					Point firstHit = new Point(intersection.Points[0] as Point);
					Point origin = new Point(placing.X, firstHit.Y, placing.Z);
					Matrix transMat = CreateMatrix(new Point(0.0, 0.0, 0.0), new Vector(1000.0, 0.0, 0.0), new Vector(0.0, 1000.0, 0.0), origin, new Vector(1000.0, 0.0, 0.0), new Vector(0.0, 1000.0, 0.0));
					TransformationPlane previousPlane = SetWorkPlane(origin, new Vector(1000.0, 0.0, 0.0), new Vector(0.0, 1000.0, 0.0));
					Polygon localPoints = new Polygon();
					for (int j = 0; j < intersection.Points.Count; j++) {
						localPoints.Points.Add(transMat.Transform(intersection.Points[j] as Point));
					}
					component = new Component();
					component.LoadAttributesFromFile(sdp.ccp_file[k]);
					componentInput = new ComponentInput();
					component.SetAttribute("ORIENTATE", 2);
					// Rotation codes 0 to 3 set 0, 90, 180 or 270 degrees; other codes set no
					// ROTATE here.
					if (sdp.ccp_rotation[k] == 0) {
						component.SetAttribute("ROTATE", 0.0);
					} else if (sdp.ccp_rotation[k] == 1) {
						component.SetAttribute("ROTATE", 90.0);
					} else if (sdp.ccp_rotation[k] == 2) {
						component.SetAttribute("ROTATE", 180.0);
					} else if (sdp.ccp_rotation[k] == 3) {
						component.SetAttribute("ROTATE", 270.0);
					}
					// ccp_side 0 anchors on the first intersection point and 1 on the last.
					if (sdp.ccp_side[k] == 0) {
						pp[0] = new Point(localPoints.Points[0] as Point);
					} else if (sdp.ccp_side[k] == 1) {
						pp[0] = new Point(localPoints.Points[localPoints.Points.Count - 1] as Point);
					}
					// Orientation 0 gives one input position; 1 to 6 add a second point 100 away
					// along +Z, -Z, +X, -X, +Y or -Y, and codes above 6 give a second point equal
					// to the first. A negative code adds no positions.
					int inputCount = 0;
					if (sdp.ccp_orientation[k] == 0 && localPoints.Points[0] != null) {
						inputCount = 1;
					} else if (sdp.ccp_orientation[k] > 0) {
						Point direction;
						if (sdp.ccp_side[k] == 0) {
							direction = new Point(localPoints.Points[0] as Point);
						} else {
							direction = new Point(localPoints.Points[localPoints.Points.Count - 1] as Point);
						}
						if (sdp.ccp_orientation[k] == 1) {
							direction.Z += 100.0;
						} else if (sdp.ccp_orientation[k] == 2) {
							direction.Z -= 100.0;
						} else if (sdp.ccp_orientation[k] == 3) {
							direction.X += 100.0;
						} else if (sdp.ccp_orientation[k] == 4) {
							direction.X -= 100.0;
						} else if (sdp.ccp_orientation[k] == 5) {
							direction.Y += 100.0;
						} else if (sdp.ccp_orientation[k] == 6) {
							direction.Y -= 100.0;
						}
						pp[1] = direction;
						inputCount = 2;
					}
					if (inputCount == 1) {
						componentInput.AddOneInputPosition(pp[0]);
					} else if (inputCount == 2) {
						componentInput.AddOneInputPosition(pp[0]);
						componentInput.AddOneInputPosition(pp[1]);
					}
					component.SetComponentInput(componentInput);
					component.Name = sdp.ccp_name[k];
					component.Number = -1;
					bool inserted = component.Insert();
					curid = null;
					if (!inserted) {
						info.Add("Failed to insert detail number " + component.Number.ToString() + "!");
					} else {
						curid = component.Identifier;
					}
					// Only successfully inserted components are queued; the weld is the first one
					// from the settings list, or a new Weld when that list is empty.
					if (curid != null) {
						List<pelnovel.Connection.weldStructureData> weldStructureList = sdp.GetWeldStructureList();
						List<Weld> weldList = pelnovel.Connection.GetWeldList(ref weldStructureList);
						Weld weld = null;
						if (weldList.Count > 0) {
							weld = weldList[0];
						}
						if (weld == null) {
							if (!weld_error_is_written) {
								info.Add("Using weldobject from TeklaStructuresDefault.xml");
								weld_error_is_written = true;
							}
							weld = new Weld();
						}
						ModelDefaults.ConnectionParts item = default(ModelDefaults.ConnectionParts);
						item.BeamItem = beams[k];
						item.ComponentItem = component;
						item.WeldItem = weld;
						// Connection codes start at 1, so code 1 maps to enum value 0; the guard
						// above already excludes 0.
						item.JointKind = (pelnovel.Constants.ConnectionType)(sdp.ccp_connection[k] - 1);
						untreatedDet.Add(item);
					} else {
						info.Add("Detail number " + sdp.ccp_name[k] + " get Identifier null");
					}
					workPlaneHandler.SetCurrentTransformationPlane(previousPlane);
				}
			}
		}
		// Sub-assemblies are removed between queued components before each one is connected to its
		// beam.
		weld_part(untreatedDet);
		connect_details();

		for (int k = 0; k < ModelDefaults.SlotCount; k++) {
			if (sdp.det[k] > 0 && sdp.det[k] != ModelDefaults.CutDetail) {
				// Each detail slot works in a plane at (0, 0, 0) with X and Y axes; the previous
				// plane is kept and restored after the slot.
				transformationPlane = SetWorkPlane(new Point(0.0, 0.0, 0.0), new Vector(1000.0, 0.0, 0.0), new Vector(0.0, 1000.0, 0.0));
				placing = new Point();
				placing.X = 0.0;
				// det_dir 1 to 6 map to POSPLANE 0, 1, 6, 5, 3 and 4; 0 or any other value keeps
				// 7.
				int posPlane = 7;
				// Adding 1000 back makes the number equal detType: 90000008 becomes 90001008. It
				// runs once per slot on each call.
				det_nr[k] += 1000;
				for (int i = 0; i < nr_dets; i++) {
					double placingDist = 0.0;
					double cutPos = 0.0;
					if (sdp.det_dir[k] == 0) {
						posPlane = 7;
					}
					if (sdp.det_dir[k] == 1) {
						posPlane = 0;
					} else if (sdp.det_dir[k] == 2) {
						posPlane = 1;
					} else if (sdp.det_dir[k] == 3) {
						posPlane = 6;
					} else if (sdp.det_dir[k] == 4) {
						posPlane = 5;
					} else if (sdp.det_dir[k] == 5) {
						posPlane = 3;
					} else if (sdp.det_dir[k] == 6) {
						posPlane = 4;
					}
					placing.X += px[i];
					placing.Y = 0.0;
					placing.Z = 0.0;
					dir_mult = 1.0;
					if (sdp.det_type[k] == 2) {
						dir_mult = -1.0;
					}
					// Only code 90001008 gets PLACINGDIS and only 90001011 or 1011 gets
					// CUT_ANG_POSZ; side1 slots negate the value. Example: offset -50 on side1
					// with dir_mult 1 gives 50.
					if (detType[k] == 90001008) {
						if (k == 0 || k == 1) {
							placingDist = dir_mult * (sdp.excentr - PurlinMidHeight - eksentr);
						}
						if (k == 2 || k == 3) {
							placingDist = -dir_mult * (sdp.excentr - RafterMidHeight - eksentr);
						}
					} else if (detType[k] == 90001011 || detType[k] == 1011) {
						if (k == 0 || k == 1) {
							cutPos = dir_mult * (sdp.excentr - PurlinMidHeight - eksentr);
						}
						if (k == 2 || k == 3) {
							cutPos = -dir_mult * (sdp.excentr - RafterMidHeight - eksentr);
						}
					}
					// Each detail sits on the slot's beam at the running X with Y and Z at 0 in
					// this plane.
					Detail detail = new Detail();
					detail.Name = "DETAIL.SO";
					detail.Number = det_nr[k];
					detail.LoadAttributesFromFile(sdp.det_file[k]);
					detail.PositionType = PositionTypeEnum.BOX_PLANE;
					detail.UpVector = new Vector(0.0, 0.0, 1000.0);
					detail.AutoDirectionType = AutoDirectionTypeEnum.AUTODIR_FROM_ATTRIBUTE_FILE;
					detail.SetPrimaryObject(beams[k]);
					detail.SetReferencePoint(placing);
					if (!detail.Insert()) {
						info.Add("Failed to insert detail");
					} else {
						// Attributes are set after a successful insert and take effect through
						// Modify; a failed insert only adds a message.
						detail.SetAttribute("POSPLANE", posPlane);
						detail.SetAttribute("HORDIST", 99);
						detail.SetAttribute("DIFFER_TYP", sdp.det_type[k] - 1);
						if (detType[k] == 90001008) {
							detail.SetAttribute("PLACINGDIS", placingDist);
						}
						if (detType[k] == 90001011 || detType[k] == 1011) {
							detail.SetAttribute("CUT_ANG_POSZ", cutPos);
						}
						detail.Modify();
					}
				}
				workPlaneHandler.SetCurrentTransformationPlane(transformationPlane);
			}
		}
		return info;
	}

	// Sets a new work plane and returns the previous one
	public TransformationPlane SetWorkPlane(Point p, Vector vx, Vector vy) {
		TransformationPlane result = m.GetWorkPlaneHandler().GetCurrentTransformationPlane();
		TransformationPlane newPlane = new TransformationPlane(p, vx, vy);
		m.GetWorkPlaneHandler().SetCurrentTransformationPlane(newPlane);
		return result;
	}

	/// <summary>
	/// Builds the matrix that converts from the first coordinate system to the second; with
	/// matching axes, as every caller here passes, it only shifts points by the second origin.
	/// </summary>
	private Matrix CreateMatrix(Point p1, Vector vx1, Vector vy1, Point p, Vector vx, Vector vy)
	{
		CoordinateSystem cs = new CoordinateSystem(p1, vx1, vy1);
		CoordinateSystem cs2 = new CoordinateSystem(p, vx, vy);
		return MatrixFactory.ByCoordinateSystems(cs, cs2);
	}

	/// <summary>
	/// Connects only the first child of each queued component to its beam, using the stored joint
	/// kind and weld; a component with no children is skipped.
	/// </summary>
	private void connect_details() {
		for (int i = 0; i < untreatedDet.Count; i++) {
			ModelObjectEnumerator children = untreatedDet[i].ComponentItem.GetChildren();
			if (children.MoveNext()) {
				pelnovel.Connection.ConnectPartToPart(untreatedDet[i].BeamItem, children.Current, untreatedDet[i].JointKind, untreatedDet[i].WeldItem);
			}
		}
	}

	/// <summary>
	/// For each ordered pair of different queued components, collects the Part children of both and
	/// removes sub-assembly links in both directions for every part pair, so each pair of parts is
	/// handled from both sides.
	/// </summary>
	private void weld_part(List<ModelDefaults.ConnectionParts> untreatedDet) {
		for (int i = 0; i < untreatedDet.Count; i++) {
			for (int j = 0; j < untreatedDet.Count; j++) {
				if (i == j) {
					continue;
				}
				ModelObjectEnumerator children = untreatedDet[i].ComponentItem.GetChildren();
				children.Reset();
				ArrayList parts = new ArrayList();
				while (children.MoveNext()) {
					Part part = children.Current as Part;
					if (part != null) {
						parts.Add(part);
					}
				}
				ModelObjectEnumerator otherChildren = untreatedDet[j].ComponentItem.GetChildren();
				otherChildren.Reset();
				ArrayList otherParts = new ArrayList();
				while (otherChildren.MoveNext()) {
					Part otherPart = otherChildren.Current as Part;
					if (otherPart != null) {
						otherParts.Add(otherPart);
					}
				}
				for (int a = 0; a < parts.Count; a++) {
					for (int b = 0; b < otherParts.Count; b++) {
						remove_sub_assembly(parts[a] as Part, otherParts[b] as Part);
						remove_sub_assembly(otherParts[b] as Part, parts[a] as Part);
					}
				}
			}
		}
	}

	/// <summary>
	/// Removes from part's assembly every sub-assembly whose main part has other's identifier, then
	/// calls Modify even when nothing was removed.
	/// </summary>
	private void remove_sub_assembly(Part part, Part other) {
		Assembly assembly = part.GetAssembly();
		ArrayList subAssemblies = assembly.GetSubAssemblies();
		for (int i = 0; i < subAssemblies.Count; i++) {
			Assembly subAssembly = subAssemblies[i] as Assembly;
			if (subAssembly.GetMainPart().Identifier.ID == other.Identifier.ID) {
				assembly.Remove(subAssembly);
			}
		}
		assembly.Modify();
	}
}
