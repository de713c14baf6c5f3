using Tekla.Structures.Model;

internal class ModelDefaults
{
	/// <summary>
	/// Fields start null until assigned, since this is a struct.
	/// </summary>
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
	/// Members are declared out of numeric order, so the underlying value, not declaration
	/// position, decides comparisons and casts; Unspecified is 0 and is the default of an
	/// unassigned field.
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

	public static readonly int InitialCount;

	public static readonly int DefaultSpacing;

	public static readonly int MaxLength;

	public static readonly int SideCount;

	public static readonly int ZeroOffset;

	public static readonly int UnitStep;

	public static readonly int PairCount;

	public static readonly int TripleCount;

	public static readonly double DefaultValue;

	public static readonly int QuadCount;

	/// <summary>
	/// Explicit static constructor assigns every default before first use of the class.
	/// </summary>
	static ModelDefaults()
	{
		InitialCount = 2;
		DefaultSpacing = 50;
		MaxLength = 120;
		SideCount = 2;
		ZeroOffset = 0;
		UnitStep = 1;
		PairCount = 2;
		TripleCount = 3;
		DefaultValue = pelnovel.Constants.DEF;
		QuadCount = 4;
	}
}
