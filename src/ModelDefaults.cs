/*
 * Holds shared Tekla model defaults: a struct bundling a beam, component, weld and connection
 * kind, several enums, and read-only numbers set once in the static constructor.
 */
using Tekla.Structures.Model;

internal class ModelDefaults
{
	public struct ConnectionParts
	{
		public Beam BeamItem;
		public Component ComponentItem;
		public Weld WeldItem;
		public pelnovel.Constants.ConnectionType JointKind;
	}

	public enum ItemState
	{
		Unset,
		Pending,
		Active,
		Suspended,
		Closed,
		Archived,
		Deleted
	}

	public enum StageLevel
	{
		Empty,
		Small,
		Medium,
		Large,
		Huge
	}

	/// <summary>
	/// Members are declared out of order, but comparisons and casts use the explicit numbers, so
	/// Critical (7) ranks above Elevated (6) and High (5).
	/// </summary>
	public enum Priority
	{
		Critical = 7,
		Unspecified = 0,
		Low = 1,
		Elevated = 6,
		High = 5,
		Normal = 3,
		Minor = 4
	}

	public static readonly int InputPointCount;

	public static readonly int MaxSteps;

	public static readonly int MaxLength;

	public static readonly int CutDetail;

	public static readonly int PointCut;

	public static readonly int SecondPointCut;

	public static readonly int FaceCut;

	public static readonly int SecondFaceCut;

	public static readonly double DefaultValue;

	public static readonly int SlotCount;

	static ModelDefaults()
	{
		InputPointCount = 2;
		MaxSteps = 50;
		MaxLength = 120;
		CutDetail = 2;
		// The four cut codes take the distinct values 0 to 3, and CutDetail shares the value 2
		// with FaceCut.
		PointCut = 0;
		SecondPointCut = 1;
		FaceCut = 2;
		SecondFaceCut = 3;
		DefaultValue = pelnovel.Constants.DEF;
		SlotCount = 4;
	}
}
