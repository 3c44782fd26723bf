/*
 * Defines seven shared Token values on top of ErrorBase. The static constructor first builds
 * Names, a string table whose size and positions come from ConstantTable lookups and whose entries
 * come from StringTable. It then creates each shared value with an index taken from ConstantTable.
 */
namespace App {
	public class Token : ErrorBase {
		public static readonly string[] Names;

		public static readonly Token Alpha;

		public static readonly Token Beta;

		public static readonly Token Gamma;

		public static readonly Token Delta;

		public static readonly Token Epsilon;

		public static readonly Token Zeta;

		public static readonly Token Eta;

		public Token(int index, object[] args) : base(index, args) {
		}

		static Token() {
			// Names is filled and assigned before any value is built, so it is already set when
			// the first Token constructor runs.
			string[] names = new string[ConstantTable.Lookup(51882)];
			names[ConstantTable.Lookup(51886)] = StringTable.Resolve(47731);
			names[ConstantTable.Lookup(51890)] = StringTable.Resolve(47742);
			names[ConstantTable.Lookup(51894)] = StringTable.Resolve(47751);
			names[ConstantTable.Lookup(51898)] = StringTable.Resolve(47764);
			names[ConstantTable.Lookup(51902)] = StringTable.Resolve(47775);
			names[ConstantTable.Lookup(51906)] = StringTable.Resolve(47790);
			names[ConstantTable.Lookup(51910)] = StringTable.Resolve(47809);
			names[ConstantTable.Lookup(51914)] = StringTable.Resolve(47822);
			names[ConstantTable.Lookup(51918)] = StringTable.Resolve(47833);
			Names = names;
			// Each shared value is built with null args. Tokens that carry arguments come from the
			// public constructor.
			Alpha = new Token(ConstantTable.Lookup(51922), null);
			Beta = new Token(ConstantTable.Lookup(51926), null);
			Gamma = new Token(ConstantTable.Lookup(51930), null);
			Delta = new Token(ConstantTable.Lookup(51934), null);
			Epsilon = new Token(ConstantTable.Lookup(51938), null);
			Zeta = new Token(ConstantTable.Lookup(51942), null);
			Eta = new Token(ConstantTable.Lookup(51946), null);
		}
	}
}
