/*
 * A widget that draws itself as one filled rectangle. populate copies three numbers from its
 * Actor, read as a Hero, into Width, Height and Layer2. render scales Width and Height by ScaleX
 * and ScaleY and passes a rectangle at (xx, yy) to SceneDefaults.FillRect. The static constructor
 * registers a prototype instance under a name through Widget4.Register, and the __hx_ methods add
 * the three int fields to Widget4's dynamic field tables.
 */
namespace App
{
	public partial class Sprite : Widget4
	{
		/// <summary>
		/// One rectangle shared by every Sprite. render overwrites it on each call, so the object
		/// handed to FillRect changes on the next render.
		/// </summary>
		public static Rectangle DrawRect;
		public static int SpriteConstant;
		public int Width;
		public int Height;
		/// <summary>
		/// Passed to FillRect as its second argument.
		/// </summary>
		public int Layer2;

		public Sprite(EmptyKind empty) : base((EmptyKind)ConstantTable.Lookup(400607))
		{
		}

		public Sprite() : base((EmptyKind)ConstantTable.Lookup(400611))
		{
			ConstructSprite(this);
		}

		static Sprite()
		{
			DrawRect = new Rectangle();
			// Building the prototype runs the instance constructor. SpriteConstant is assigned
			// after it, so TypeHash reads 0 while the prototype is being built.
			Widget4.Register(StringTable.Resolve(220852), typeof(Sprite), new Sprite());
			SpriteConstant = ConstantTable.Lookup(400615);
		}

		public override void populate()
		{
			// The base populate runs first and sets visibility, position, alpha, rotation and
			// scale from Actor. At run time an Actor that is not a Hero throws
			// InvalidCastException, and a null Actor throws in base.populate.
			base.populate();
			Hero hero = (Hero)(object)Actor;
			Width = hero.Mana;
			Height = hero.Experience;
			Layer2 = hero.Level;
		}

		public override void render(double xx, double yy, double containerAlpha)
		{
			Rectangle rect = DrawRect;
			double width = Width * ScaleX;
			double height = Height * ScaleY;
			double right = rect.X + rect.Width;
			rect.X = xx;
			rect.Width = right - rect.X;
			double bottom = rect.Y + rect.Height;
			rect.Y = yy;
			rect.Height = bottom - rect.Y;
			// These two lines replace the width and height derived just above, so the rectangle
			// ends as (xx, yy, Width times ScaleX, Height times ScaleY). For example, Width 10,
			// ScaleX 2, Height 4 and ScaleY 0.5 at (3, 7) give (3, 7, 20, 2).
			rect.Width = width;
			rect.Height = height;
			// Alpha is the container's alpha times the sprite's own; for example, 0.5 times 0.8
			// gives 0.4.
			SceneDefaults.FillRect(rect, Layer2, containerAlpha * Alpha, ConstantTable.LookupDouble(400527));
		}

		public override Widget4 instantiate()
		{
			return new Sprite();
		}

		public override double __hx_setField_f(string field, int hash, double value, bool handleProperties)
		{
			// Incoming doubles are truncated toward zero, so 3.9 stores 3 and -2.7 stores -2.
			if (hash == ConstantTable.Lookup(400535)) { Height = (int)value; }
			else if (hash == ConstantTable.Lookup(400539)) { Layer2 = (int)value; }
			else if (hash == ConstantTable.Lookup(400543)) { Width = (int)value; }
			else { return base.__hx_setField_f(field, hash, value, handleProperties); }
			return value;
		}

		public override object __hx_setField(string field, int hash, object value, bool handleProperties)
		{
			// Object writes convert through ValueConverter.ToInt, and unknown hashes go to
			// Widget4.
			if (hash == ConstantTable.Lookup(400547)) { Height = ValueConverter.ToInt(value); }
			else if (hash == ConstantTable.Lookup(400551)) { Layer2 = ValueConverter.ToInt(value); }
			else if (hash == ConstantTable.Lookup(400555)) { Width = ValueConverter.ToInt(value); }
			else { return base.__hx_setField(field, hash, value, handleProperties); }
			return value;
		}

		public override object __hx_getField(string field, int hash, bool throwErrors, bool isCheck, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(400559)) return Height;
			// The field hashes return the boxed int. The others build a new FieldAccessor on each
			// read.
			if (hash == ConstantTable.Lookup(400563)) return new FieldAccessor(this, StringTable.Resolve(58339), ConstantTable.Lookup(400587));
			if (hash == ConstantTable.Lookup(400567)) return Layer2;
			if (hash == ConstantTable.Lookup(400571)) return Width;
			if (hash == ConstantTable.Lookup(400575)) return new FieldAccessor(this, StringTable.Resolve(60651), ConstantTable.Lookup(400583));
			if (hash == ConstantTable.Lookup(400579)) return new FieldAccessor(this, StringTable.Resolve(102538), ConstantTable.Lookup(400591));
			return base.__hx_getField(field, hash, throwErrors, isCheck, handleProperties);
		}

		public override double __hx_getField_f(string field, int hash, bool throwErrors, bool handleProperties)
		{
			if (hash == ConstantTable.Lookup(400595)) return Height;
			if (hash == ConstantTable.Lookup(400599)) return Layer2;
			if (hash == ConstantTable.Lookup(400603)) return Width;
			return base.__hx_getField_f(field, hash, throwErrors, handleProperties);
		}

		public override void __hx_getFields(DynamicArray baseArr)
		{
			baseArr.Push(StringTable.Resolve(59214));
			baseArr.Push(StringTable.Resolve(58518));
			baseArr.Push(StringTable.Resolve(58531));
			base.__hx_getFields(baseArr);
		}

		/// <summary>
		/// Hides Widget4.TypeHash with new, so Sprite.TypeHash and Widget4.TypeHash each return
		/// their own class's constant.
		/// </summary>
		public static new int TypeHash { get { return SpriteConstant; } }

		/// <summary>
		/// Shared setup of the parameterless constructor.
		/// </summary>
		public static void ConstructSprite(Sprite self)
		{
			ConstructWidget(self);
		}
	}
}
