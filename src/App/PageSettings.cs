namespace App;

public partial class PageSettings : ConstantsHolder {
	public static int ClassId;
	public bool IsEnabled;
	public bool IsLocked;
	public int Level;
	public ProjectConfig[] Pages;
	public bool IsActive;
	public double Width;
	public double Height;
	public double Depth;
	public bool IsHidden;

	/// <summary>
	/// Skips InitializeInstance, unlike the parameterless constructor; the argument is unused.
	/// </summary>
	public PageSettings(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(272820)) {
	}

	public PageSettings() : base((EmptyKind)ConstantTable.Lookup(272824)) {
		InitializeInstance(this);
	}

	/// <summary>
	/// Static constructor registers a default instance under a resolved name, so the type is in the
	/// shared lookup before its first use elsewhere.
	/// </summary>
	static PageSettings() {
		ConstantsHolder.Register(StringTable.Resolve(219240), typeof(PageSettings), new PageSettings());
		ClassId = ConstantTable.Lookup(272828);
	}
}
