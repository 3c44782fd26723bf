/*
 * Settings extends DynamicRecord5 with twenty-one stored settings (seven numbers, strings, flags,
 * two arrays and an owner handle), and scripted code reads, writes and invokes them by integer
 * hash. Each __hx_ override walks a chain of hash tests against ConstantTable values, serves the
 * first match and gives any other hash to DynamicRecord5. The numeric setter covers only the seven
 * double or int fields, while the object setter covers all twenty-one. Reads return a stored
 * field, the matching getter's result or a FieldAccessor. The static constructor registers one
 * prototype with ConstantsHolder before setting TotalCount.
 */
namespace App
{
	public partial class Settings : DynamicRecord5
	{
		/// <summary>
		/// TotalCount is shared by every instance and is assigned once in the static constructor.
		/// </summary>
		public static int TotalCount;

		public int Count;

		public double Width3;

		public Handle Owner;

		public string Label3;

		public double Offset;

		public double Scale4;

		public bool IsLocked;

		public string Tag;

		public double Depth;

		public string[] Names;

		public string Title4;

		public string Description;

		public bool IsVisible;

		public bool IsEnabled;

		public Tag2[] Items;

		public string Caption;

		public double Opacity2;

		public bool IsHidden;

		public bool IsReadOnly;

		public bool IsRequired;

		public double Margin;

		/// <summary>
		/// The empty argument is ignored: the base always gets the EmptyKind from ConstantTable,
		/// and Construct is skipped, so numbers are 0, flags false, and strings, arrays and Owner
		/// null.
		/// </summary>
		public Settings(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(294712))
		{
		}

		public Settings() : base((EmptyKind)ConstantTable.Lookup(294716))
		{
			// Construct runs only on this path, after the base constructor.
			Construct(this);
		}

		static Settings()
		{
			// The prototype is built with the parameterless constructor before TotalCount is
			// assigned, so TotalCount reads as 0 during that construction.
			ConstantsHolder.Register(StringTable.Resolve(220267), typeof(Settings), new Settings());
			Settings.TotalCount = ConstantTable.Lookup(294720);
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// Only the seven numeric fields can be set through the numeric path, so a hash for a
			// string, flag or array field falls through to the base here.
			if (hash == ConstantTable.Lookup(294052))
			{
				this.Opacity2 = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294056))
			{
				this.Depth = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294060))
			{
				this.Width3 = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294064))
			{
				this.Scale4 = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294068))
			{
				this.Offset = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294072))
			{
				this.Margin = value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294076))
			{
				// Count is the only int among them, so the double is truncated toward zero: 7.8
				// stores 7, -0.5 stores 0, and the untruncated value is returned.
				this.Count = (int)value;
				return value;
			}

			return base.__hx_setField_f(field, hash, value, handleProperties);
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Every one of the twenty-one fields has a branch here. Strings, numbers and flags go
			// through ValueConverter, while Names, Items and Owner are cast directly.
			if (hash == ConstantTable.Lookup(294080))
			{
				this.IsHidden = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294084))
			{
				this.Opacity2 = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294088))
			{
				this.Depth = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294092))
			{
				this.Label3 = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294096))
			{
				// A direct cast: null clears Names, and a value of another type throws
				// InvalidCastException instead of being converted.
				this.Names = (string[])value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294100))
			{
				this.Title4 = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294104))
			{
				this.IsRequired = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294108))
			{
				this.Width3 = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294112))
			{
				this.Tag = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294116))
			{
				this.Scale4 = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294120))
			{
				this.Description = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294124))
			{
				// The same rule applies to Items: only a Tag2[] or null is accepted.
				this.Items = (Tag2[])value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294128))
			{
				this.Offset = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294132))
			{
				this.Caption = ValueConverter.ToStr(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294136))
			{
				this.IsEnabled = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294140))
			{
				this.Margin = ValueConverter.ToDouble(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294144))
			{
				this.IsLocked = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294148))
			{
				this.IsReadOnly = ValueConverter.ToBool(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294152))
			{
				// Owner is also cast, not converted, so only a value that already is a Handle is
				// stored.
				this.Owner = (Handle)value;
				return value;
			}
			else if (hash == ConstantTable.Lookup(294156))
			{
				// A Count set through the object path is converted by ToInt, unlike the truncating
				// cast on the numeric path.
				this.Count = ValueConverter.ToInt(value);
				return value;
			}
			else if (hash == ConstantTable.Lookup(294160))
			{
				this.IsVisible = ValueConverter.ToBool(value);
				return value;
			}

			return base.__hx_setField(field, hash, value, handleProperties);
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			// The tests run in order with one ConstantTable lookup each, and the first match wins.
			// Most fields can be reached both directly and through their getter under different
			// hashes, for example Opacity2 below and Run02 further down.
			if (hash == ConstantTable.Lookup(294164))
			{
				return this.Evaluate2();
			}
			else if (hash == ConstantTable.Lookup(294168))
			{
				// A FieldAccessor pairs this instance with a resolved name and another constant.
				// It does not read any field when created.
				return new FieldAccessor(this, StringTable.Resolve(162916), ConstantTable.Lookup(294452));
			}
			else if (hash == ConstantTable.Lookup(294172))
			{
				return this.IsHidden;
			}
			else if (hash == ConstantTable.Lookup(294176))
			{
				return this.Opacity2;
			}
			else if (hash == ConstantTable.Lookup(294180))
			{
				return new FieldAccessor(this, StringTable.Resolve(165328), ConstantTable.Lookup(294444));
			}
			else if (hash == ConstantTable.Lookup(294184))
			{
				return this.Depth;
			}
			else if (hash == ConstantTable.Lookup(294188))
			{
				return new FieldAccessor(this, StringTable.Resolve(167114), ConstantTable.Lookup(294512));
			}
			else if (hash == ConstantTable.Lookup(294192))
			{
				// Getter results that are bools or numbers come back boxed as object, the same as
				// the direct field branches.
				return this.Evaluate4();
			}
			else if (hash == ConstantTable.Lookup(294196))
			{
				return this.Run02();
			}
			else if (hash == ConstantTable.Lookup(294200))
			{
				return this.Label3;
			}
			else if (hash == ConstantTable.Lookup(294204))
			{
				return this.Names;
			}
			else if (hash == ConstantTable.Lookup(294208))
			{
				return new FieldAccessor(this, StringTable.Resolve(76802), ConstantTable.Lookup(294528));
			}
			else if (hash == ConstantTable.Lookup(294212))
			{
				return new FieldAccessor(this, StringTable.Resolve(132253), ConstantTable.Lookup(294472));
			}
			else if (hash == ConstantTable.Lookup(294216))
			{
				return new FieldAccessor(this, StringTable.Resolve(172068), ConstantTable.Lookup(294464));
			}
			else if (hash == ConstantTable.Lookup(294220))
			{
				return this.Title4;
			}
			else if (hash == ConstantTable.Lookup(294224))
			{
				return this.IsRequired;
			}
			else if (hash == ConstantTable.Lookup(294228))
			{
				return new FieldAccessor(this, StringTable.Resolve(76831), ConstantTable.Lookup(294500));
			}
			else if (hash == ConstantTable.Lookup(294232))
			{
				return this.Run06();
			}
			else if (hash == ConstantTable.Lookup(294236))
			{
				return this.Run03();
			}
			else if (hash == ConstantTable.Lookup(294240))
			{
				return this.Evaluate3();
			}
			else if (hash == ConstantTable.Lookup(294244))
			{
				return this.Run14();
			}
			else if (hash == ConstantTable.Lookup(294248))
			{
				return this.Width3;
			}
			else if (hash == ConstantTable.Lookup(294252))
			{
				return this.Evaluate7();
			}
			else if (hash == ConstantTable.Lookup(294256))
			{
				return this.Tag;
			}
			else if (hash == ConstantTable.Lookup(294260))
			{
				return new FieldAccessor(this, StringTable.Resolve(181852), ConstantTable.Lookup(294532));
			}
			else if (hash == ConstantTable.Lookup(294264))
			{
				return this.Scale4;
			}
			else if (hash == ConstantTable.Lookup(294268))
			{
				return new FieldAccessor(this, StringTable.Resolve(182339), ConstantTable.Lookup(294468));
			}
			else if (hash == ConstantTable.Lookup(294272))
			{
				return new FieldAccessor(this, StringTable.Resolve(58930), ConstantTable.Lookup(294508));
			}
			else if (hash == ConstantTable.Lookup(294276))
			{
				return new FieldAccessor(this, StringTable.Resolve(41038), ConstantTable.Lookup(294516));
			}
			else if (hash == ConstantTable.Lookup(294280))
			{
				return this.Run13();
			}
			else if (hash == ConstantTable.Lookup(294284))
			{
				return this.Description;
			}
			else if (hash == ConstantTable.Lookup(294288))
			{
				return this.Items;
			}
			else if (hash == ConstantTable.Lookup(294292))
			{
				return this.Run11();
			}
			else if (hash == ConstantTable.Lookup(294296))
			{
				return new FieldAccessor(this, StringTable.Resolve(193587), ConstantTable.Lookup(294524));
			}
			else if (hash == ConstantTable.Lookup(294300))
			{
				return this.Run04();
			}
			else if (hash == ConstantTable.Lookup(294304))
			{
				return new FieldAccessor(this, StringTable.Resolve(194063), ConstantTable.Lookup(294504));
			}
			else if (hash == ConstantTable.Lookup(294308))
			{
				return this.Run01();
			}
			else if (hash == ConstantTable.Lookup(294312))
			{
				return this.Offset;
			}
			else if (hash == ConstantTable.Lookup(294316))
			{
				return this.Run05();
			}
			else if (hash == ConstantTable.Lookup(294320))
			{
				return this.Run09();
			}
			else if (hash == ConstantTable.Lookup(294324))
			{
				return new FieldAccessor(this, StringTable.Resolve(196541), ConstantTable.Lookup(294496));
			}
			else if (hash == ConstantTable.Lookup(294328))
			{
				return this.Run10();
			}
			else if (hash == ConstantTable.Lookup(294332))
			{
				return new FieldAccessor(this, StringTable.Resolve(197184), ConstantTable.Lookup(294448));
			}
			else if (hash == ConstantTable.Lookup(294336))
			{
				return this.Caption;
			}
			else if (hash == ConstantTable.Lookup(294340))
			{
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(294344))
			{
				return this.IsEnabled;
			}
			else if (hash == ConstantTable.Lookup(294348))
			{
				return this.Run12();
			}
			else if (hash == ConstantTable.Lookup(294352))
			{
				return new FieldAccessor(this, StringTable.Resolve(205245), ConstantTable.Lookup(294492));
			}
			else if (hash == ConstantTable.Lookup(294356))
			{
				return this.Margin;
			}
			else if (hash == ConstantTable.Lookup(294360))
			{
				return this.IsLocked;
			}
			else if (hash == ConstantTable.Lookup(294364))
			{
				return this.Evaluate5();
			}
			else if (hash == ConstantTable.Lookup(294368))
			{
				return new FieldAccessor(this, StringTable.Resolve(58808), ConstantTable.Lookup(294480));
			}
			else if (hash == ConstantTable.Lookup(294372))
			{
				return new FieldAccessor(this, StringTable.Resolve(41065), ConstantTable.Lookup(294456));
			}
			else if (hash == ConstantTable.Lookup(294376))
			{
				return this.IsReadOnly;
			}
			else if (hash == ConstantTable.Lookup(294380))
			{
				return this.Owner;
			}
			else if (hash == ConstantTable.Lookup(294384))
			{
				return new FieldAccessor(this, StringTable.Resolve(210381), ConstantTable.Lookup(294460));
			}
			else if (hash == ConstantTable.Lookup(294388))
			{
				return this.Run08();
			}
			else if (hash == ConstantTable.Lookup(294392))
			{
				return this.Evaluate6();
			}
			else if (hash == ConstantTable.Lookup(294396))
			{
				return this.Count;
			}
			else if (hash == ConstantTable.Lookup(294400))
			{
				return new FieldAccessor(this, StringTable.Resolve(211246), ConstantTable.Lookup(294540));
			}
			else if (hash == ConstantTable.Lookup(294404))
			{
				return this.Run07();
			}
			else if (hash == ConstantTable.Lookup(294408))
			{
				return this.IsVisible;
			}
			else if (hash == ConstantTable.Lookup(294412))
			{
				return new FieldAccessor(this, StringTable.Resolve(213368), ConstantTable.Lookup(294440));
			}
			else if (hash == ConstantTable.Lookup(294416))
			{
				return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(294544));
			}
			else if (hash == ConstantTable.Lookup(294420))
			{
				return new FieldAccessor(this, StringTable.Resolve(214939), ConstantTable.Lookup(294520));
			}
			else if (hash == ConstantTable.Lookup(294424))
			{
				return new FieldAccessor(this, StringTable.Resolve(76874), ConstantTable.Lookup(294476));
			}
			else if (hash == ConstantTable.Lookup(294428))
			{
				return new FieldAccessor(this, StringTable.Resolve(216102), ConstantTable.Lookup(294536));
			}
			else if (hash == ConstantTable.Lookup(294432))
			{
				return new FieldAccessor(this, StringTable.Resolve(76746), ConstantTable.Lookup(294488));
			}
			else if (hash == ConstantTable.Lookup(294436))
			{
				return new FieldAccessor(this, StringTable.Resolve(76771), ConstantTable.Lookup(294484));
			}

			// Hashes with no branch, including those served only by the numeric or invoke paths,
			// go to DynamicRecord5 with all flags unchanged.
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			// The fourteen branches are the seven numeric fields, each reachable both directly and
			// through its getter. Strings, flags, arrays and Owner are absent, so their hashes
			// fall through to the base.
			if (hash == ConstantTable.Lookup(294548))
			{
				return this.Evaluate2();
			}
			else if (hash == ConstantTable.Lookup(294552))
			{
				return this.Opacity2;
			}
			else if (hash == ConstantTable.Lookup(294556))
			{
				return this.Depth;
			}
			else if (hash == ConstantTable.Lookup(294560))
			{
				return this.Run02();
			}
			else if (hash == ConstantTable.Lookup(294564))
			{
				return this.Width3;
			}
			else if (hash == ConstantTable.Lookup(294568))
			{
				return this.Evaluate7();
			}
			else if (hash == ConstantTable.Lookup(294572))
			{
				return this.Scale4;
			}
			else if (hash == ConstantTable.Lookup(294576))
			{
				return this.Run01();
			}
			else if (hash == ConstantTable.Lookup(294580))
			{
				return this.Offset;
			}
			else if (hash == ConstantTable.Lookup(294584))
			{
				// Evaluate1 widens Count from int to double, which is exact for every int value.
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(294588))
			{
				return this.Run12();
			}
			else if (hash == ConstantTable.Lookup(294592))
			{
				return this.Margin;
			}
			else if (hash == ConstantTable.Lookup(294596))
			{
				return this.Evaluate6();
			}
			else if (hash == ConstantTable.Lookup(294600))
			{
				return this.Count;
			}

			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override object __hx_invokeField(string field, int hash, DynamicArray dynargs)
		{
			// The getter branches ignore dynargs, since every getter takes no arguments. The
			// reflection branches forward the original field name and all arguments instead.
			if (hash == ConstantTable.Lookup(294604) || hash == ConstantTable.Lookup(294608))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(294612))
			{
				// Invoking a getter returns the same value a read through __hx_getField would give
				// for its hash.
				return this.Run05();
			}
			else if (hash == ConstantTable.Lookup(294616))
			{
				return this.Run03();
			}
			else if (hash == ConstantTable.Lookup(294620))
			{
				return this.Run12();
			}
			else if (hash == ConstantTable.Lookup(294624))
			{
				return this.Run14();
			}
			else if (hash == ConstantTable.Lookup(294628))
			{
				return this.Run06();
			}
			else if (hash == ConstantTable.Lookup(294632))
			{
				return this.Run02();
			}
			else if (hash == ConstantTable.Lookup(294636))
			{
				return this.Run13();
			}
			else if (hash == ConstantTable.Lookup(294640))
			{
				return this.Run08();
			}
			else if (hash == ConstantTable.Lookup(294644))
			{
				return this.Evaluate6();
			}
			else if (hash == ConstantTable.Lookup(294648))
			{
				return this.Run04();
			}
			else if (hash == ConstantTable.Lookup(294652))
			{
				return this.Evaluate2();
			}
			else if (hash == ConstantTable.Lookup(294656))
			{
				return this.Run10();
			}
			else if (hash == ConstantTable.Lookup(294660))
			{
				// This branch sits between getter branches, so a reflection hash is only reached
				// after every earlier test has failed.
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(294664))
			{
				return this.Evaluate3();
			}
			else if (hash == ConstantTable.Lookup(294668))
			{
				return this.Run07();
			}
			else if (hash == ConstantTable.Lookup(294672))
			{
				return this.Evaluate7();
			}
			else if (hash == ConstantTable.Lookup(294676))
			{
				return this.Evaluate5();
			}
			else if (hash == ConstantTable.Lookup(294680) || hash == ConstantTable.Lookup(294684) || hash == ConstantTable.Lookup(294688))
			{
				return ValueConverter.CallFieldByReflection(this, field, dynargs);
			}
			else if (hash == ConstantTable.Lookup(294692))
			{
				return this.Evaluate1();
			}
			else if (hash == ConstantTable.Lookup(294696))
			{
				return this.Evaluate4();
			}
			else if (hash == ConstantTable.Lookup(294700))
			{
				return this.Run01();
			}
			else if (hash == ConstantTable.Lookup(294704))
			{
				return this.Run09();
			}
			else if (hash == ConstantTable.Lookup(294708))
			{
				return this.Run11();
			}

			return base.__hx_invokeField(field, hash, dynargs);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			// Forty-two names are pushed in this order, and the base's names are appended after
			// them.
			baseArr.Push(StringTable.Resolve(41932));
			baseArr.Push(StringTable.Resolve(205318));
			baseArr.Push(StringTable.Resolve(78457));
			baseArr.Push(StringTable.Resolve(172464));
			baseArr.Push(StringTable.Resolve(77904));
			baseArr.Push(StringTable.Resolve(210085));
			baseArr.Push(StringTable.Resolve(78419));
			baseArr.Push(StringTable.Resolve(164722));
			baseArr.Push(StringTable.Resolve(78757));
			baseArr.Push(StringTable.Resolve(165226));
			baseArr.Push(StringTable.Resolve(78774));
			baseArr.Push(StringTable.Resolve(199834));
			baseArr.Push(StringTable.Resolve(59063));
			baseArr.Push(StringTable.Resolve(192278));
			baseArr.Push(StringTable.Resolve(78484));
			baseArr.Push(StringTable.Resolve(203663));
			baseArr.Push(StringTable.Resolve(78440));
			baseArr.Push(StringTable.Resolve(212435));
			baseArr.Push(StringTable.Resolve(98900));
			baseArr.Push(StringTable.Resolve(188414));
			baseArr.Push(StringTable.Resolve(50464));
			baseArr.Push(StringTable.Resolve(172220));
			baseArr.Push(StringTable.Resolve(78613));
			baseArr.Push(StringTable.Resolve(169996));
			baseArr.Push(StringTable.Resolve(164078));
			baseArr.Push(StringTable.Resolve(166274));
			baseArr.Push(StringTable.Resolve(59153));
			baseArr.Push(StringTable.Resolve(181703));
			baseArr.Push(StringTable.Resolve(195176));
			baseArr.Push(StringTable.Resolve(205691));
			baseArr.Push(StringTable.Resolve(39733));
			baseArr.Push(StringTable.Resolve(181889));
			baseArr.Push(StringTable.Resolve(203421));
			baseArr.Push(StringTable.Resolve(194846));
			baseArr.Push(StringTable.Resolve(193772));
			baseArr.Push(StringTable.Resolve(169238));
			baseArr.Push(StringTable.Resolve(78592));
			baseArr.Push(StringTable.Resolve(210102));
			baseArr.Push(StringTable.Resolve(168857));
			baseArr.Push(StringTable.Resolve(180385));
			baseArr.Push(StringTable.Resolve(78507));
			baseArr.Push(StringTable.Resolve(211184));
			base.__hx_getFields(baseArr);
		}
		/// <summary>
		/// The scale of these settings (Scale4).
		/// </summary>
		public virtual double GetScale()
		{
			// GetScale returns the same value as Evaluate7. No hash in this class calls it, so
			// overriding GetScale does not change what scripted reads of the scale return.
			return this.Scale4;
		}
		/// <summary>
		/// Property reads by script name: each accessor gives one stored setting, in field order
		/// (the seven numbers first: Count, Width3, Offset, Scale4, Depth, Opacity2, Margin).
		/// </summary>
		public double Evaluate1()
		{
			// These getters are not virtual, so the hash dispatch here always runs Settings' own
			// versions, whatever a subclass declares.
			return this.Count;
		}
		public double Evaluate2()
		{
			// Evaluate2 gives Width3 and Evaluate7 gives Scale4, so the getter numbers do not
			// follow the field order.
			return this.Width3;
		}
		public double Evaluate6()
		{
			return this.Offset;
		}
		public double Evaluate7()
		{
			return this.Scale4;
		}
		public double Run01()
		{
			return this.Depth;
		}
		public double Run02()
		{
			return this.Opacity2;
		}
		public double Run12()
		{
			return this.Margin;
		}
		/// <summary>
		/// The object-typed getters return the stored reference, or box the value for flags. A
		/// caller must cast them back, for example to bool for Evaluate5.
		/// </summary>
		public object Evaluate3()
		{
			return this.Owner;
		}
		public object Evaluate4()
		{
			return this.Label3;
		}
		public object Evaluate5()
		{
			return this.IsLocked;
		}
		public object Run03()
		{
			return this.Tag;
		}
		public object Run04()
		{
			// Names is returned as the stored array itself, so changes to its elements are visible
			// through this instance.
			return this.Names;
		}
		public object Run05()
		{
			return this.Title4;
		}
		public object Run06()
		{
			return this.Description;
		}
		public object Run07()
		{
			return this.IsVisible;
		}
		public object Run08()
		{
			return this.IsEnabled;
		}
		public object Run09()
		{
			// Items is returned the same way: the stored Tag2[] reference, with no copy.
			return this.Items;
		}
		public object Run10()
		{
			return this.Caption;
		}
		public object Run11()
		{
			// Run11 and the direct IsHidden branch read the same field, so both give the same
			// value.
			return this.IsHidden;
		}
		public object Run13()
		{
			return this.IsReadOnly;
		}
		public object Run14()
		{
			return this.IsRequired;
		}
	}
}
