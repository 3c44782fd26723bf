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

	/// <summary>
	/// Builds an account's settings from decoded save data. The pages are the list found at path
	/// inside data (data itself when path is empty), one page per entry in the same order; an
	/// entry that is a record gives the page it holds, and a null entry stays an empty page slot.
	/// </summary>
	public static PageSettings Create(string path, object data) {
		DynamicArray entries = (DynamicArray)(string.IsNullOrEmpty(path) ? data : ScriptObjectLite.Field(data, path));
		PageSettings settings = new PageSettings();
		settings.Pages = new ProjectConfig[entries.Length];
		for (int i = 0; i < entries.Length; i++) {
			object entry = entries.Get(i);
			DynamicRecord10 record = entry as DynamicRecord10;
			settings.Pages[i] = record != null ? record.OwnerRef : (ProjectConfig)entry;
		}
		return settings;
	}
}
