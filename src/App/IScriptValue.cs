/*
 * A wide scripted-value surface: getters paired with transforms for width, height, depth, angle,
 * offset and scale, boolean state queries, and DynamicArray builders. Each Scale, Rotate, Shift
 * and Multiply method takes a factor or amount and returns a double, and each boolean Set method
 * returns a bool.
 */
using haxe.root;

namespace App {
	public interface IScriptValue : IDynamicObject {
		double GetLength();
		int GetSize();
		int GetIndex( int position );
		double GetWidth();
		double ScaleWidth( double factor );
		double GetHeight();
		double ScaleHeight( double factor );
		double GetDepth();
		double ScaleDepth( double factor );
		double GetAngle();
		double RotateBy( double angle );
		double GetOffset();
		double ShiftBy( double amount );
		double GetScale();
		double MultiplyScale( double factor );
		double GetRate();
		double GetSpeed();
		double GetWeight();
		bool IsActive2();
		bool SetActive( bool active );
		bool IsLooping();
		bool SetLooping( bool looping );
		bool IsPaused();
		int GetCount();
		string GetLabel();
		string GetTag();
		IScriptValue Clone();
		bool IsVisible();
		bool IsFinished();
		int GetFrame();
		double ApplyFactor( double value );
		double GetNamed( string name );
		string FormatName( string name );
		void CopyFrom( IScriptValue source );
		void Merge( IScriptValue other );
		void Reset();
		bool HasFlag( int flag );
		int OffsetBy( int amount );
		int Wrap( int value );
		int Clamp( int value );
		int Step( int count );
		int IndexOf( string name );
		bool IsValid();
		bool IsEmpty();
		bool IsDirty();
		/// <summary>
		/// BuildState takes seventeen arguments in a fixed order: kind, six geometry values, frame,
		/// four state flags, name, index, callback, then enabled and flag. Positional calls must
		/// match this order exactly.
		/// </summary>
		DynamicArray BuildState( int kind, double x, double y, double width, double height, double angle, double scale, int frame, bool active, bool looping, bool paused, bool visible, string name, int index, FunctionBase callback, bool enabled, bool flag );
		DynamicArray Combine( DynamicArray args, double x, double y, double width, double height, double angle, double scale, int frame, bool active, bool looping );
		/// <summary>
		/// Each With method, and Simplify, takes a DynamicArray and returns one, so a result can
		/// feed the next call.
		/// </summary>
		DynamicArray WithFlag( DynamicArray args, bool flag );
		DynamicArray WithIndex( DynamicArray args, int index );
		DynamicArray WithEnabled( DynamicArray args, bool enabled );
		DynamicArray Simplify( DynamicArray args );
		DynamicArray WithName( DynamicArray args, string name );
		double GetRadius();
	}
}
