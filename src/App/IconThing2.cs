/*
 * Builds an equipment item's display name, icon layer URL lists and three stat sets from its data
 * record, and lets callers read, set and invoke its members by name hash. The static constructor
 * fills SpriteTable once per type. init runs the base step first, then reads the record, may
 * resolve a linked item from a cost-level list, decorates the name, fills the layer lists, and
 * finally spreads weighted amounts from this item's record and the linked one's into the stat
 * sets. The linked item is resolved before the stat passes because the number of passes depends on
 * whether one was found. Each hash dispatcher handles its own keys and hands any other hash to the
 * base class.
 */
using System;

namespace App
{
	public partial class IconThing2 : Equipment
	{
		/// <summary>
		/// Typed copy of a DynamicArray of ViewSettings, built once by the static constructor and
		/// shared by every instance.
		/// </summary>
		public static ViewSettings[] SpriteTable;
		/// <summary>
		/// Set in init by rescaling the record's Bias, then used as the factor for every secondary
		/// and tertiary stat entry. The reflection setters can also overwrite it.
		/// </summary>
		public double Multiplier;
		/// <summary>
		/// Rebuilt as a new set on each init. It holds per-key shares of the Children3 amounts,
		/// scaled by the inverse of the record's Rate.
		/// </summary>
		public Handle PrimaryStats;
		/// <summary>
		/// Rebuilt on each init. It holds per-key shares of the Entries amounts, scaled by the
		/// record's Gain and by Multiplier.
		/// </summary>
		public Handle SecondaryStats;
		/// <summary>
		/// Rebuilt on each init. It is filled only when the content's Ratio passes a threshold,
		/// with shares of the Items amounts scaled by Multiplier and Ratio.
		/// </summary>
		public Handle TertiaryStats;
		/// <summary>
		/// Replaced on each init by a fresh array filled from the record's Groups.
		/// </summary>
		public DynamicArray FirstLayerUrls;
		public DynamicArray SecondLayerUrls;
		/// <summary>
		/// Starts as the base name in init, may be rewritten from the linked item's name, and may
		/// then be wrapped in a tier prefix and suffix.
		/// </summary>
		public string DisplayName;
		/// <summary>
		/// Set in init only when the cost-level lookup yields an IconThing2. init never clears it,
		/// so otherwise it keeps the value it held before init.
		/// </summary>
		public IconThing2 LinkedThing;
		/// <summary>
		/// Nothing in this class's code assigns it except the reflection setter. Reads through the
		/// dispatcher go through its getter when handleProperties is set.
		/// </summary>
		public IconThing2 FallbackThing;
		/// <summary>
		/// In this class's code, Level and Tier are written only through the reflection setters.
		/// </summary>
		public int Level;
		public int Tier;

		/// <summary>
		/// This constructor ignores its argument, passes a fixed kind to the base and skips ckp, so
		/// the LevelIcon construction step does not run.
		/// </summary>
		public IconThing2(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(77798)) {}
		/// <summary>
		/// The default constructor is the one that runs the construction step chain through ckp.
		/// </summary>
		public IconThing2() : base((EmptyKind)ConstantTable.Lookup(77802))
		{
			ckp(this);
		}
		/// <summary>
		/// The construction step of this class: the fields keep their defaults until init, and the
		/// step of LevelIcon runs (Equipment and Container3 between them add no fields).
		/// </summary>
		public static void ckp(IconThing2 instance)
		{
			LevelIcon.dme(instance);
		}
		static IconThing2()
		{
			ViewSettings[] table = null;
			// The value array's size and the slot that gets the single new ViewSettings both come
			// from the constant table. Any other slots stay null and are copied across as null.
			object[] values = new object[ConstantTable.Lookup(77806)];
			values[ConstantTable.Lookup(77810)] = new ViewSettings();
			DynamicArray source = new DynamicArray(values);
			ViewSettings[] settings = new ViewSettings[source.Length];
			int index = ConstantTable.Lookup(77814);
			int count = source.Length;
			// Each element is copied by cast into the typed array. The step size comes from the
			// constant table, and any slot the loop skips stays null.
			while (index < count) {
				int current = index;
				index = current + ConstantTable.Lookup(77818);
				settings[current] = ((ViewSettings)(source.GetAt(current)));
			}
			table = settings;
			IconThing2.SpriteTable = table;
		}
		public override string iconLevel(PlayerProfile hero)
		{
			// The hero argument is not used. The result is the content's Weight turned into a
			// string.
			return ValueConverter.ToStr(Content.Weight);
		}
		public override void init(ActorState game, PageIndex iconThingData)
		{
			base.init(game, iconThingData);
			// This reads the instance's iconThingData after base.init has run, not the parameter,
			// and treats it as a DataRecord.
			DataRecord data = ((DataRecord)(object)(this.iconThingData));
			this.DisplayName = this.name;
			// price and pins are taken from this item's own record only once. The stat passes
			// below keep using them even when a pass reads the linked item's record.
			double price = data.Rate;
			double pins = data.Gain;
			this.Multiplier = data.Bias;
			// Multiplier is an affine rescale of Bias: a constant offset plus (Bias minus a
			// constant) times a constant ratio.
			this.Multiplier = ConstantTable.LookupDouble(76374) + (this.Multiplier - ConstantTable.LookupDouble(76382)) * ConstantTable.LookupDouble(76390) / ConstantTable.LookupDouble(76398);
			DynamicArray costLevels = null;
			// The list of resource names depends on whether this object is an IconLevelInfo. In
			// the other case every slot holds the same resolved name.
			if (!(((object)(this) is IconLevelInfo))) {
				object[] levels = new object[ConstantTable.Lookup(76406)];
				levels[ConstantTable.Lookup(76410)] = StringTable.Resolve(66086);
				levels[ConstantTable.Lookup(76414)] = StringTable.Resolve(66086);
				levels[ConstantTable.Lookup(76418)] = StringTable.Resolve(66086);
				costLevels = new DynamicArray(levels);
			} else {
				object[] levels = new object[ConstantTable.Lookup(76422)];
				levels[ConstantTable.Lookup(76426)] = StringTable.Resolve(66111);
				levels[ConstantTable.Lookup(76430)] = StringTable.Resolve(66111);
				levels[ConstantTable.Lookup(76434)] = StringTable.Resolve(66138);
				costLevels = new DynamicArray(levels);
			}
			int pos = ConstantTable.Lookup(76438);
			int level = ConstantTable.Lookup(76442);
			double ratio = ConstantTable.LookupDouble(76446);
			// The content's Ratio is divided by a constant and truncated toward zero by the int
			// cast. For example, a quotient of 2.9 gives level 2. An offset then turns the level
			// into a list position.
			ratio = ((DynamicRecord7)(object)Content).Ratio / ConstantTable.LookupDouble(76454);
			level = (int)(ratio);
			pos = (level - ConstantTable.Lookup(76462));
			// A position below the lower bound or past the end of the list means no lookup
			// happens, and LinkedThing is left untouched.
			if (((pos >= ConstantTable.Lookup(76466)) && (pos < costLevels.Length))) {
				string tmp2 = ValueConverter.ToStr(costLevels.GetAt(pos));
				if (!(string.Equals(tmp2, null))) {
					// The resolved name is loaded as an ItemList2, whose Items are the candidate
					// types for the link.
					ItemList2 types = ((ItemList2)(StaticBuffers.Load(tmp2, typeof(ItemList2))));
					int seed = ConstantTable.Lookup(76470);
					int rank = ConstantTable.Lookup(76474);
					PageDetail tmp3 = null;
					tmp3 = ((PageDetail)(object)(this.iconThingData));
					rank = tmp3.Rank;
					// The seed mixes the record's Rank with the position, and the modulo keeps the
					// pick inside the list. For example, if the seed is 7 and there are 3 items,
					// Items[1] is chosen.
					seed = (rank + (pos * ConstantTable.Lookup(76478)));
					Metrics2 type = types.Items[seed % types.Items.Length];
					tmp2 = type.Unit;
					// The game resolves the type's Unit to a LevelIcon. The `as` cast below turns
					// any result that is not an IconThing2 into null.
					LevelIcon linked = game.__na352b1a99ea9f8e7a2db9014(type.Unit, null);
					this.LinkedThing = (object)linked as IconThing2;
					if (this.LinkedThing != null) {
						if (!(string.Equals(this.LinkedThing.name, null))) {
							if (!(string.Equals(this.LinkedThing.name, ""))) {
								// The name is rebuilt by byk from the linked name, a resolved
								// template and the current DisplayName. This happens only when the
								// linked name is neither null nor empty.
								this.DisplayName = EmptyScriptObject.byk(this.LinkedThing.name, StringTable.Resolve(66165), this.DisplayName);
							}
						}
					}
				}
			}
			// The tier checks run from the highest threshold down, so only the first one met wraps
			// the name. All three tiers share the same suffix string and differ only in the
			// prefix. The wrap is applied after any rename from the linked item.
			if (((DynamicRecord7)(object)Content).Ratio > ConstantTable.LookupDouble(76482)) {
				if (((DynamicRecord7)(object)Content).Ratio >= ConstantTable.LookupDouble(76490)) {
					this.DisplayName = ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66186), this.DisplayName), StringTable.Resolve(66231));
				}
				else if (((DynamicRecord7)(object)Content).Ratio >= ConstantTable.LookupDouble(76498)) {
					this.DisplayName = ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66246), this.DisplayName), StringTable.Resolve(66231));
				}
				else if (((DynamicRecord7)(object)Content).Ratio >= ConstantTable.LookupDouble(76506)) {
					this.DisplayName = ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66291), this.DisplayName), StringTable.Resolve(66231));
				}
			}
			this.__nc12e4186f7d657a96bedc0d0();
			// Both layer arrays are replaced on each init. BatchData.Fill copies the record's
			// Groups and Sections into them.
			this.FirstLayerUrls = new DynamicArray();
			BatchData.Fill(data.Groups, this.FirstLayerUrls, null);
			this.SecondLayerUrls = new DynamicArray();
			BatchData.Fill(data.Sections, this.SecondLayerUrls, null);
			double tmp4 = ConstantTable.LookupDouble(76514);
			tmp4 = ((DynamicRecord7)(object)Content).Ratio;
			double tmp5 = tmp4;
			// Ratio is compared for exact equality with three constants. Each branch builds the
			// same two lists the same way and differs only in the constant slot and the mask
			// string it writes. A Ratio matching none of the constants leaves both lists as they
			// were.
			if ((tmp5 == ConstantTable.LookupDouble(76522))) {
				DynamicArray small = null;
				// The 64 list is built only when it is still null. Later inits reuse it and only
				// rewrite the mask slot.
				if ((iconLayerUrls64 == null)) {
					iconLayerUrls64 = new DynamicArray();
					int index = ConstantTable.Lookup(76530);
					LabelOptions[] labels = this.iconThingData.Pages;
					while (index < labels.Length) {
						LabelOptions label = labels[index];
						index += ConstantTable.Lookup(76534);
						int layer = label.Index;
						// The list is padded with nulls until label.Index is a valid slot. For
						// example, an empty list and an index of 3 push four nulls.
						while (iconLayerUrls64.Length <= layer) {
							iconLayerUrls64.Push(null);
						}
						// A slot is written only while it is still empty, so the first label for a
						// layer decides that layer's URL, built as prefix + label text + suffix.
						if (string.Equals(ValueConverter.ToStr(iconLayerUrls64.GetAt(layer)), null)) {
							string url = ValueConverter.ToStr(iconLayerUrls64.SetAt(layer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66336), label.Text), StringTable.Resolve(66371))));
						}
					}
				}
				small = iconLayerUrls64;
				// The fixed slot is overwritten with this branch's mask string after the build.
				// This happens on every matching init, even when the list already existed.
				object smallMask = small.SetAt(ConstantTable.Lookup(76538), StringTable.Resolve(66380));
				DynamicArray large = null;
				// The 128 list is built lazily on the same padded, per-layer pattern, using a
				// different URL prefix.
				if ((iconLayerUrls128 == null)) {
					iconLayerUrls128 = new DynamicArray();
					int largeIndex = ConstantTable.Lookup(76542);
					LabelOptions[] largeLabels = this.iconThingData.Pages;
					while (largeIndex < largeLabels.Length) {
						LabelOptions largeLabel = largeLabels[largeIndex];
						largeIndex += ConstantTable.Lookup(76546);
						int largeLayer = largeLabel.Index;
						while (iconLayerUrls128.Length <= largeLayer) {
							iconLayerUrls128.Push(null);
						}
						DynamicArray smallUrls = null;
						if ((iconLayerUrls64 == null)) {
							iconLayerUrls64 = new DynamicArray();
							int index = ConstantTable.Lookup(76550);
							LabelOptions[] labels = this.iconThingData.Pages;
							while (index < labels.Length) {
								LabelOptions label = labels[index];
								index += ConstantTable.Lookup(76554);
								int layer = label.Index;
								while (iconLayerUrls64.Length <= layer) {
									iconLayerUrls64.Push(null);
								}
								if (string.Equals(ValueConverter.ToStr(iconLayerUrls64.GetAt(layer)), null)) {
									string url = ValueConverter.ToStr(iconLayerUrls64.SetAt(layer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66336), label.Text), StringTable.Resolve(66371))));
								}
							}
						}
						smallUrls = iconLayerUrls64;
						object smallUrl = smallUrls.GetAt(largeLayer);
						// A 128 entry is written only where the 64 list holds no string at that
						// layer. Layers that already have a 64 URL stay null in the 128 list.
						if (string.Equals(ValueConverter.ToStr(smallUrl), null)) {
							string largeUrl = ValueConverter.ToStr(iconLayerUrls128.SetAt(largeLayer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66453), largeLabel.Text), StringTable.Resolve(66371))));
						}
					}
				}
				large = iconLayerUrls128;
				// This write happens after the build, so the mask entry replaces whatever the
				// build put in that slot.
				object largeMask = large.SetAt(ConstantTable.Lookup(76558), StringTable.Resolve(66490));
			}
			else if ((tmp5 == ConstantTable.LookupDouble(76562))) {
				// The same build as the first branch, with a different mask string in each list.
				DynamicArray small = null;
				if ((iconLayerUrls64 == null)) {
					iconLayerUrls64 = new DynamicArray();
					int index = ConstantTable.Lookup(76570);
					LabelOptions[] labels = this.iconThingData.Pages;
					while (index < labels.Length) {
						LabelOptions label = labels[index];
						index += ConstantTable.Lookup(76574);
						int layer = label.Index;
						while (iconLayerUrls64.Length <= layer) {
							iconLayerUrls64.Push(null);
						}
						if (string.Equals(ValueConverter.ToStr(iconLayerUrls64.GetAt(layer)), null)) {
							string url = ValueConverter.ToStr(iconLayerUrls64.SetAt(layer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66336), label.Text), StringTable.Resolve(66371))));
						}
					}
				}
				small = iconLayerUrls64;
				object smallMask = small.SetAt(ConstantTable.Lookup(76578), StringTable.Resolve(66565));
				DynamicArray large = null;
				if ((iconLayerUrls128 == null)) {
					iconLayerUrls128 = new DynamicArray();
					int largeIndex = ConstantTable.Lookup(76582);
					LabelOptions[] largeLabels = this.iconThingData.Pages;
					while (largeIndex < largeLabels.Length) {
						LabelOptions largeLabel = largeLabels[largeIndex];
						largeIndex += ConstantTable.Lookup(76586);
						int largeLayer = largeLabel.Index;
						while (iconLayerUrls128.Length <= largeLayer) {
							iconLayerUrls128.Push(null);
						}
						DynamicArray smallUrls = null;
						if ((iconLayerUrls64 == null)) {
							iconLayerUrls64 = new DynamicArray();
							int index = ConstantTable.Lookup(76590);
							LabelOptions[] labels = this.iconThingData.Pages;
							while (index < labels.Length) {
								LabelOptions label = labels[index];
								index += ConstantTable.Lookup(76594);
								int layer = label.Index;
								while (iconLayerUrls64.Length <= layer) {
									iconLayerUrls64.Push(null);
								}
								if (string.Equals(ValueConverter.ToStr(iconLayerUrls64.GetAt(layer)), null)) {
									string url = ValueConverter.ToStr(iconLayerUrls64.SetAt(layer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66336), label.Text), StringTable.Resolve(66371))));
								}
							}
						}
						smallUrls = iconLayerUrls64;
						object smallUrl = smallUrls.GetAt(largeLayer);
						if (string.Equals(ValueConverter.ToStr(smallUrl), null)) {
							string largeUrl = ValueConverter.ToStr(iconLayerUrls128.SetAt(largeLayer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66453), largeLabel.Text), StringTable.Resolve(66371))));
						}
					}
				}
				large = iconLayerUrls128;
				object largeMask = large.SetAt(ConstantTable.Lookup(76598), StringTable.Resolve(66630));
			}
			else if ((tmp5 == ConstantTable.LookupDouble(76602))) {
				// The same build again, with the third pair of mask strings.
				DynamicArray small = null;
				if ((iconLayerUrls64 == null)) {
					iconLayerUrls64 = new DynamicArray();
					int index = ConstantTable.Lookup(76610);
					LabelOptions[] labels = this.iconThingData.Pages;
					while (index < labels.Length) {
						LabelOptions label = labels[index];
						index += ConstantTable.Lookup(76614);
						int layer = label.Index;
						while (iconLayerUrls64.Length <= layer) {
							iconLayerUrls64.Push(null);
						}
						if (string.Equals(ValueConverter.ToStr(iconLayerUrls64.GetAt(layer)), null)) {
							string url = ValueConverter.ToStr(iconLayerUrls64.SetAt(layer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66336), label.Text), StringTable.Resolve(66371))));
						}
					}
				}
				small = iconLayerUrls64;
				object smallMask = small.SetAt(ConstantTable.Lookup(76618), StringTable.Resolve(66697));
				DynamicArray large = null;
				if ((iconLayerUrls128 == null)) {
					iconLayerUrls128 = new DynamicArray();
					int largeIndex = ConstantTable.Lookup(76622);
					LabelOptions[] largeLabels = this.iconThingData.Pages;
					while (largeIndex < largeLabels.Length) {
						LabelOptions largeLabel = largeLabels[largeIndex];
						largeIndex += ConstantTable.Lookup(76626);
						int largeLayer = largeLabel.Index;
						while (iconLayerUrls128.Length <= largeLayer) {
							iconLayerUrls128.Push(null);
						}
						DynamicArray smallUrls = null;
						if ((iconLayerUrls64 == null)) {
							iconLayerUrls64 = new DynamicArray();
							int index = ConstantTable.Lookup(76630);
							LabelOptions[] labels = this.iconThingData.Pages;
							while (index < labels.Length) {
								LabelOptions label = labels[index];
								index += ConstantTable.Lookup(76634);
								int layer = label.Index;
								while (iconLayerUrls64.Length <= layer) {
									iconLayerUrls64.Push(null);
								}
								if (string.Equals(ValueConverter.ToStr(iconLayerUrls64.GetAt(layer)), null)) {
									string url = ValueConverter.ToStr(iconLayerUrls64.SetAt(layer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66336), label.Text), StringTable.Resolve(66371))));
								}
							}
						}
						smallUrls = iconLayerUrls64;
						object smallUrl = smallUrls.GetAt(largeLayer);
						if (string.Equals(ValueConverter.ToStr(smallUrl), null)) {
							string largeUrl = ValueConverter.ToStr(iconLayerUrls128.SetAt(largeLayer, ValueConverter.Concat(ValueConverter.Concat(StringTable.Resolve(66453), largeLabel.Text), StringTable.Resolve(66371))));
						}
					}
				}
				large = iconLayerUrls128;
				object largeMask = large.SetAt(ConstantTable.Lookup(76638), StringTable.Resolve(66772));
			}
			// New sets are created before the passes, so every entry comes from this init and none
			// survive from earlier calls.
			this.PrimaryStats = UnusedF.CreateSet();
			this.SecondaryStats = UnusedF.CreateSet();
			this.TertiaryStats = UnusedF.CreateSet();
			int pass = ConstantTable.Lookup(76642);
			int passes = ConstantTable.Lookup(76646);
			// The pass count depends on whether a linked item was found. The passes from a
			// constant index onward read the linked item's record instead of this one.
			if ((this.LinkedThing == null)) {
				passes = ConstantTable.Lookup(76650);
			} else {
				passes = ConstantTable.Lookup(76654);
			}
			while (pass < passes) {
				int current = pass;
				pass = current + ConstantTable.Lookup(76658);
				// Every pass writes into this item's own three sets. Entries from the linked
				// item's record are therefore merged into this item's stats and not kept apart.
				IconThing2 pack = this;
				if ((current >= ConstantTable.Lookup(76662))) {
					pack = this.LinkedThing;
				}
				// data is reassigned for each pass, but price, pins and Multiplier stay those
				// computed from this item.
				data = ((DataRecord)(object)(pack.iconThingData));
				// The first loop sums the amounts so that the second loop can turn each amount
				// into a share. With an empty Children3, neither loop does anything.
				double colorsSum = ConstantTable.LookupDouble(76666);
				int sumIndex = ConstantTable.Lookup(76674);
				Measure[] sumColors = data.Children3;
				while (sumIndex < sumColors.Length) {
					Measure color = sumColors[sumIndex];
					sumIndex += ConstantTable.Lookup(76678);
					double value = color.Amount;
					colorsSum += value;
				}
				int colorIndex = ConstantTable.Lookup(76682);
				Measure[] colors = data.Children3;
				while (colorIndex < colors.Length) {
					Measure color = colors[colorIndex];
					colorIndex += ConstantTable.Lookup(76686);
					string key = color.Text;
					double amount = color.Amount;
					// The share is amount divided by the total. For example, amounts 1 and 3 give
					// 0.25 and 0.75. Each share is scaled by a constant over price before it is
					// stored under its key, and entries whose key is null are skipped.
					double percent = (amount / colorsSum);
					if (!string.Equals(key, null)) {
						this.PrimaryStats.__ne37c8326d81bd33bc8410e54(key, ConstantTable.LookupDouble(76690) / price * percent);
					}
				}
				double colorsSum1 = ConstantTable.LookupDouble(76698);
				int sumIndex1 = ConstantTable.Lookup(76706);
				Measure[] sumColors1 = data.Entries;
				while (sumIndex1 < sumColors1.Length) {
					Measure color = sumColors1[sumIndex1];
					sumIndex1 += ConstantTable.Lookup(76710);
					double value = color.Amount;
					colorsSum1 += value;
				}
				int colorIndex1 = ConstantTable.Lookup(76714);
				Measure[] colors1 = data.Entries;
				while (colorIndex1 < colors1.Length) {
					Measure color = colors1[colorIndex1];
					colorIndex1 += ConstantTable.Lookup(76718);
					string key1 = color.Text;
					double amount = color.Amount;
					// Secondary shares are scaled by pins first and by Multiplier when stored. For
					// example, with pins 4, a share of amount 2 out of 8 gives 1, and then 1 ×
					// Multiplier.
					double percent1 = pins * amount / colorsSum1;
					if (!string.Equals(key1, null)) {
						this.SecondaryStats.__ne37c8326d81bd33bc8410e54(key1, this.Multiplier * percent1);
					}
				}
				// Tertiary stats are filled only when Ratio exceeds a threshold.
				if (((DynamicRecord7)(object)Content).Ratio > ConstantTable.LookupDouble(76722)) {
					double colorsSum2 = ConstantTable.LookupDouble(76730);
					int sumIndex2 = ConstantTable.Lookup(76738);
					Measure[] sumColors2 = data.Items;
					while (sumIndex2 < sumColors2.Length) {
						Measure color = sumColors2[sumIndex2];
						sumIndex2 += ConstantTable.Lookup(76742);
						double value = color.Amount;
						colorsSum2 += value;
					}
					int colorIndex2 = ConstantTable.Lookup(76746);
					Measure[] colors2 = data.Items;
					while (colorIndex2 < colors2.Length) {
						Measure color = colors2[colorIndex2];
						colorIndex2 += ConstantTable.Lookup(76750);
						string key2 = color.Text;
						double amount = color.Amount;
						double percent2 = (amount / colorsSum2);
						double multiply = ConstantTable.LookupDouble(76754);
						// The stored value is Multiplier × share × Ratio. For example, Multiplier
						// 2, share 0.5 and Ratio 3 store 3.
						multiply = this.Multiplier * percent2 * ((DynamicRecord7)(object)Content).Ratio;
						if (!string.Equals(key2, null)) {
							this.TertiaryStats.__ne37c8326d81bd33bc8410e54(key2, multiply);
						}
					}
				}
			}
		}
		/// <summary>
		/// The numeric setter covers Tier, Level and Multiplier. The int fields truncate the
		/// double, so 3.7 becomes 3. The incoming value is returned as given, not as stored, and
		/// unknown hashes go to the base.
		/// </summary>
		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(77326)) {
				this.Tier = ((int)(value));
				return value;
			}
			if (hash == ConstantTable.Lookup(77330)) {
				this.Level = ((int)(value));
				return value;
			}
			if (hash == ConstantTable.Lookup(77334)) {
				this.Multiplier = value;
				return value;
			}
			return base.__hx_setField_f(field, hash, value, handleProperties);
		}
		/// <summary>
		/// The object setter casts or converts the value to each field's type and returns the
		/// original value. A hash it does not recognise is handed to the base, and that call's
		/// result is returned instead.
		/// </summary>
		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(77338)) {
				this.SecondaryStats = ((Handle)(value));
			} else if (hash == ConstantTable.Lookup(77342)) {
				this.Tier = ValueConverter.ToInt(value);
			} else if (hash == ConstantTable.Lookup(77346)) {
				this.LinkedThing = ((IconThing2)(value));
			} else if (hash == ConstantTable.Lookup(77350)) {
				this.FallbackThing = ((IconThing2)(value));
			} else if (hash == ConstantTable.Lookup(77354)) {
				this.TertiaryStats = ((Handle)(value));
			} else if (hash == ConstantTable.Lookup(77358)) {
				this.PrimaryStats = ((Handle)(value));
			} else if (hash == ConstantTable.Lookup(77362)) {
				this.FirstLayerUrls = ((DynamicArray)(value));
			} else if (hash == ConstantTable.Lookup(77366)) {
				this.SecondLayerUrls = ((DynamicArray)(value));
			} else if (hash == ConstantTable.Lookup(77370)) {
				this.Level = ValueConverter.ToInt(value);
			} else if (hash == ConstantTable.Lookup(77374)) {
				this.Multiplier = ValueConverter.ToDouble(value);
			} else if (hash == ConstantTable.Lookup(77378)) {
				this.DisplayName = ValueConverter.ToStr(value);
			} else {
				return base.__hx_setField(field, hash, value, handleProperties);
			}
			return value;
		}
		/// <summary>
		/// For stored fields this returns the current value. For method names it returns a
		/// FieldAccessor bound to this instance, a resolved name and a second hash, so the member
		/// can be called later through the dispatcher. Unknown hashes fall through to the base.
		/// </summary>
		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(77382)) {
				return this.SecondaryStats;
			} else if (hash == ConstantTable.Lookup(77386)) {
				return new FieldAccessor(this, StringTable.Resolve(69401), ConstantTable.Lookup(77610));
			} else if (hash == ConstantTable.Lookup(77390)) {
				return new FieldAccessor(this, StringTable.Resolve(69029), ConstantTable.Lookup(77566));
			} else if (hash == ConstantTable.Lookup(77394)) {
				return this.Tier;
			} else if (hash == ConstantTable.Lookup(77398)) {
				return new FieldAccessor(this, StringTable.Resolve(69175), ConstantTable.Lookup(77582));
			} else if (hash == ConstantTable.Lookup(77402)) {
				return new FieldAccessor(this, StringTable.Resolve(68742), ConstantTable.Lookup(77526));
			} else if (hash == ConstantTable.Lookup(77406)) {
				return this.LinkedThing;
			} else if (hash == ConstantTable.Lookup(77410)) {
				return new FieldAccessor(this, StringTable.Resolve(68829), ConstantTable.Lookup(77542));
			} else if (hash == ConstantTable.Lookup(77414)) {
				return new FieldAccessor(this, StringTable.Resolve(68915), ConstantTable.Lookup(77554));
			} else if (hash == ConstantTable.Lookup(77418)) {
				return new FieldAccessor(this, StringTable.Resolve(69214), ConstantTable.Lookup(77590));
			} else if (hash == ConstantTable.Lookup(77422)) {
				return new FieldAccessor(this, StringTable.Resolve(59254), ConstantTable.Lookup(77562));
			} else if (hash == ConstantTable.Lookup(77426)) {
				// With handleProperties set, the read goes through the FallbackThing getter.
				// Without it, the stored field is returned directly.
				if (handleProperties) {
					return this.__ne6ee04203ed8830f5f46564c();
				}
				return this.FallbackThing;
			} else if (hash == ConstantTable.Lookup(77430)) {
				return new FieldAccessor(this, StringTable.Resolve(69243), ConstantTable.Lookup(77594));
			} else if (hash == ConstantTable.Lookup(77434)) {
				return new FieldAccessor(this, StringTable.Resolve(68786), ConstantTable.Lookup(77538));
			} else if (hash == ConstantTable.Lookup(77438)) {
				return new FieldAccessor(this, StringTable.Resolve(69262), ConstantTable.Lookup(77598));
			} else if (hash == ConstantTable.Lookup(77442)) {
				return new FieldAccessor(this, StringTable.Resolve(69436), ConstantTable.Lookup(77614));
			} else if (hash == ConstantTable.Lookup(77446)) {
				return this.TertiaryStats;
			} else if (hash == ConstantTable.Lookup(77450)) {
				return this.PrimaryStats;
			} else if (hash == ConstantTable.Lookup(77454)) {
				return new FieldAccessor(this, StringTable.Resolve(69352), ConstantTable.Lookup(77606));
			} else if (hash == ConstantTable.Lookup(77458)) {
				return new FieldAccessor(this, StringTable.Resolve(69071), ConstantTable.Lookup(77574));
			} else if (hash == ConstantTable.Lookup(77462)) {
				return new FieldAccessor(this, StringTable.Resolve(69050), ConstantTable.Lookup(77570));
			} else if (hash == ConstantTable.Lookup(77466)) {
				return this.__naec2c7763994784a0e7b98e6();
			} else if (hash == ConstantTable.Lookup(77470)) {
				return this.FirstLayerUrls;
			} else if (hash == ConstantTable.Lookup(77474)) {
				return new FieldAccessor(this, StringTable.Resolve(69122), ConstantTable.Lookup(77578));
			} else if (hash == ConstantTable.Lookup(77478)) {
				return new FieldAccessor(this, StringTable.Resolve(69307), ConstantTable.Lookup(77602));
			} else if (hash == ConstantTable.Lookup(77482)) {
				return new FieldAccessor(this, StringTable.Resolve(50977), ConstantTable.Lookup(77586));
			} else if (hash == ConstantTable.Lookup(77486)) {
				return new FieldAccessor(this, StringTable.Resolve(68765), ConstantTable.Lookup(77530));
			} else if (hash == ConstantTable.Lookup(77490)) {
				return new FieldAccessor(this, StringTable.Resolve(59225), ConstantTable.Lookup(77534));
			} else if (hash == ConstantTable.Lookup(77494)) {
				return new FieldAccessor(this, StringTable.Resolve(68864), ConstantTable.Lookup(77550));
			} else if (hash == ConstantTable.Lookup(77498)) {
				return this.kfe();
			} else if (hash == ConstantTable.Lookup(77502)) {
				return new FieldAccessor(this, StringTable.Resolve(68978), ConstantTable.Lookup(77558));
			} else if (hash == ConstantTable.Lookup(77506)) {
				return this.SecondLayerUrls;
			} else if (hash == ConstantTable.Lookup(77510)) {
				return new FieldAccessor(this, StringTable.Resolve(58650), ConstantTable.Lookup(77546));
			} else if (hash == ConstantTable.Lookup(77514)) {
				return this.Level;
			} else if (hash == ConstantTable.Lookup(77518)) {
				return this.Multiplier;
			} else if (hash == ConstantTable.Lookup(77522)) {
				return this.DisplayName;
			}
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}
		/// <summary>
		/// The double getter serves the numeric members, Tier and Level widened and Multiplier and
		/// kfe's depth, using their own set of hashes separate from the object getter's.
		/// </summary>
		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(77618)) {
				return this.Tier;
			}
			if (hash == ConstantTable.Lookup(77622)) {
				return this.kfe();
			}
			if (hash == ConstantTable.Lookup(77626)) {
				return this.Level;
			}
			if (hash == ConstantTable.Lookup(77630)) {
				return this.Multiplier;
			}
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}
		/// <summary>
		/// Arguments are taken from dynargs by position and cast or converted to each method's
		/// parameter types. Methods with no return value give null.
		/// </summary>
		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			if (hash == ConstantTable.Lookup(77634)) {
				return this.__n4a30c32f84e77e3e56db43c4(((PlayerProfile)(dynargs.GetAt(ConstantTable.Lookup(77794)))));
			} else if (hash == ConstantTable.Lookup(77638)) {
				this.__nc12e4186f7d657a96bedc0d0();
				return null;
			} else if (hash == ConstantTable.Lookup(77642)) {
				this.__n078518fe2a4de331183b7ea3(((Fighter)(dynargs.GetAt(ConstantTable.Lookup(77782)))), ((PlayerProfile)(dynargs.GetAt(ConstantTable.Lookup(77786)))));
				return null;
			} else if (hash == ConstantTable.Lookup(77646) || hash == ConstantTable.Lookup(77650)
				|| hash == ConstantTable.Lookup(77662) || hash == ConstantTable.Lookup(77666) || hash == ConstantTable.Lookup(77670)
				|| hash == ConstantTable.Lookup(77702) || hash == ConstantTable.Lookup(77706) || hash == ConstantTable.Lookup(77710)
				|| hash == ConstantTable.Lookup(77714) || hash == ConstantTable.Lookup(77722)) {
				// These hashes are not bound directly. The call is resolved by field name through
				// reflection instead.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			} else if (hash == ConstantTable.Lookup(77654)) {
				return this.__n9883f0e5243f679c63323ba7(((PlayerProfile)(dynargs.GetAt(ConstantTable.Lookup(77726)))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(77730))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(77734))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(77738))));
			} else if (hash == ConstantTable.Lookup(77658)) {
				return this.__ne6ee04203ed8830f5f46564c();
			} else if (hash == ConstantTable.Lookup(77674)) {
				return this.kfe();
			} else if (hash == ConstantTable.Lookup(77678)) {
				return this.__naec2c7763994784a0e7b98e6();
			} else if (hash == ConstantTable.Lookup(77682)) {
				return this.__n70c756aca20fa6fa9a13a080();
			} else if (hash == ConstantTable.Lookup(77686)) {
				return this.__n0f6cb7d0e44b643c213ddd9c(ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(77766))));
			} else if (hash == ConstantTable.Lookup(77690)) {
				this.__nf2b7ac36c085b4414e994c3a();
				return null;
			} else if (hash == ConstantTable.Lookup(77694)) {
				this.__n4e94a349ac855273f3075374(((Fighter)(dynargs.GetAt(ConstantTable.Lookup(77770)))), ((PlayerProfile)(dynargs.GetAt(ConstantTable.Lookup(77774)))), ValueConverter.ToDouble(dynargs.GetAt(ConstantTable.Lookup(77778))));
				return null;
			} else if (hash == ConstantTable.Lookup(77698)) {
				return this.__ndee797400aead4c2408f98cb(((PlayerProfile)(dynargs.GetAt(ConstantTable.Lookup(77790)))));
			} else if (hash == ConstantTable.Lookup(77718)) {
				return this.__n6aed3d9583fd4a13463ca873(ValueConverter.ToStr(dynargs.GetAt(ConstantTable.Lookup(77742))), ((IconThing2)(dynargs.GetAt(ConstantTable.Lookup(77746)))), ((PlayerProfile)(dynargs.GetAt(ConstantTable.Lookup(77750)))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(77754))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(77758))), ValueConverter.ToInt(dynargs.GetAt(ConstantTable.Lookup(77762))));
			}
			return base.__hx_invokeField(field, hash, dynargs);
		}
		/// <summary>
		/// This class's member names are pushed before the base class adds its own, so its names
		/// come first in the array.
		/// </summary>
		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(69465));
			baseArr.Push(StringTable.Resolve(69498));
			baseArr.Push(StringTable.Resolve(69533));
			baseArr.Push(StringTable.Resolve(69554));
			baseArr.Push(StringTable.Resolve(69575));
			baseArr.Push(StringTable.Resolve(69592));
			baseArr.Push(StringTable.Resolve(58719));
			baseArr.Push(StringTable.Resolve(69631));
			baseArr.Push(StringTable.Resolve(69672));
			baseArr.Push(StringTable.Resolve(69713));
			baseArr.Push(StringTable.Resolve(69766));
			baseArr.Push(StringTable.Resolve(69809));
			baseArr.Push(StringTable.Resolve(69846));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// Members this icon shares by name with its Content, the ViewOptions record of the item
		/// (same name keys in both dispatch tables): each one reads or calls through to the record.
		/// The record takes the player a hero carries as its Context, as DynamicRecord2 does.
		/// </summary>
		public virtual double kfe()
		{
			// The value is the depth reported by Content viewed as ViewOptions.
			return ((ViewOptions)(object)this.Content).GetDepth();
		}
		public virtual object __n70c756aca20fa6fa9a13a080()
		{
			return ((ViewOptions)(object)this.Content).ResetOptions();
		}
		public virtual object __n4a30c32f84e77e3e56db43c4(PlayerProfile hero)
		{
			// The hero's Context, not the hero itself, is handed to the record.
			return ((ViewOptions)(object)this.Content).AttachPlayer(hero.Context);
		}
		public virtual object __ndee797400aead4c2408f98cb(PlayerProfile hero)
		{
			return ((ViewOptions)(object)this.Content).UpdatePlayer(hero.Context);
		}
		/// <summary>
		/// The item's own hashed members (each in the dispatch above; init runs
		/// __nc12e4186f7d657a96bedc0d0 once its display name is final, and
		/// __naec2c7763994784a0e7b98e6 is a property read through its getter). Their bodies are
		/// not in this source.
		/// </summary>
		public virtual void __nc12e4186f7d657a96bedc0d0()
		{
			throw MissingBody.Of("IconThing2.__nc12e4186f7d657a96bedc0d0");
		}
		public virtual void __n078518fe2a4de331183b7ea3(Fighter fighter, PlayerProfile hero)
		{
			throw MissingBody.Of("IconThing2.__n078518fe2a4de331183b7ea3");
		}
		public virtual object __n9883f0e5243f679c63323ba7(PlayerProfile hero, int first, int second, int third)
		{
			throw MissingBody.Of("IconThing2.__n9883f0e5243f679c63323ba7");
		}
		public virtual object __naec2c7763994784a0e7b98e6()
		{
			throw MissingBody.Of("IconThing2.__naec2c7763994784a0e7b98e6");
		}
		public virtual object __n0f6cb7d0e44b643c213ddd9c(int value)
		{
			throw MissingBody.Of("IconThing2.__n0f6cb7d0e44b643c213ddd9c");
		}
		public virtual void __nf2b7ac36c085b4414e994c3a()
		{
			throw MissingBody.Of("IconThing2.__nf2b7ac36c085b4414e994c3a");
		}
		public virtual void __n4e94a349ac855273f3075374(Fighter fighter, PlayerProfile hero, double value)
		{
			throw MissingBody.Of("IconThing2.__n4e94a349ac855273f3075374");
		}
		public virtual object __n6aed3d9583fd4a13463ca873(string text, IconThing2 other, PlayerProfile hero, int first, int second, int third)
		{
			throw MissingBody.Of("IconThing2.__n6aed3d9583fd4a13463ca873");
		}
		/// <summary>
		/// The item detail's type line for the hero: the rollover's type line.
		/// </summary>
		public virtual string getDescriptionString(PlayerProfile hero) => this.ownerReplaceSlotName(hero);
		/// <summary>
		/// The item detail's description: the Label of the item's data record in the current
		/// language (the text the rollover shows without stacks).
		/// </summary>
		public virtual string getDescription(PlayerProfile hero, int rarity)
		{
			// Neither the hero nor the rarity argument affects the result. Only the record's Label
			// is translated.
			return SharedState.Translate(((DataRecord)(object)this.iconThingData).Label);
		}
		/// <summary>
		/// The item's rarity as a number: its Tier.
		/// </summary>
		public virtual int getRarityInt()
		{
			return this.Tier;
		}
		/// <summary>
		/// The getter of the stored FallbackThing property (read through it when handleProperties
		/// is set).
		/// </summary>
		public virtual IconThing2 __ne6ee04203ed8830f5f46564c()
		{
			return this.FallbackThing;
		}
	}
}
