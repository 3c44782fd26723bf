/*
 * A chainable builder: every member returns IFluentBuilder, so appends, inserts, removals and
 * bounds settings can be written as one expression.
 */
namespace App {
	public interface IFluentBuilder : IDynamicObject {
		IFluentBuilder Append( object value );
		IFluentBuilder AppendNumber( double value );
		IFluentBuilder SetBounds( IBounds bounds );
		IFluentBuilder AppendWith( object value, DynamicArray args );
		IFluentBuilder AppendWithArgs( object value, DynamicArray args );
		IFluentBuilder AppendCall( object value, DynamicArray args );
		IFluentBuilder Push( object value );
		IFluentBuilder Insert( object value );
		IFluentBuilder Prepend( object value );
		IFluentBuilder Remove( object value );
		IFluentBuilder Replace( object value );
		/// <summary>
		/// The names callers also use for SetBounds.
		/// </summary>
		IFluentBuilder SetEase( IBounds bounds ) => this.SetBounds( bounds );
		/// <summary>
		/// These forwarders are default interface members, so they can only be called through an
		/// IFluentBuilder reference. Implementers need to supply only SetBounds.
		/// </summary>
		IFluentBuilder WithEase( IBounds bounds ) => this.SetBounds( bounds );
		IFluentBuilder withEase( IBounds bounds ) => this.SetBounds( bounds );
		IFluentBuilder setEase( IBounds bounds ) => this.SetBounds( bounds );
	}
}
