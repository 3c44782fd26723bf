/*
 * Describes a stream: flags, mask and bits as unsigned values; start, end, stride, limit and total
 * as integers; plus buffers, a timestamp and names. Most of these have setters. It links both ways
 * with IResourceHandle, through GetOwner and Assign here and Attach and Detach there.
 */
using haxe.lang;


namespace App {
	public interface IStreamAccessor : IDynamicObject {
		uint GetFlags();
		uint GetMask();
		uint GetBits();
		IResourceHandle GetOwner();
		int GetStart();
		int GetEnd();
		int GetStride();
		int GetLimit();
		int GetTotal();
		Callback GetBuffer();
		/// <summary>
		/// Buffer indexes are uint, while name and label indexes are int.
		/// </summary>
		Callback GetBufferAt( uint index );
		void CopyBuffer( Callback buffer, uint offset, uint length );
		int GetChecksum();
		double GetTimestamp();
		string GetName();
		string GetNameAt( int index );
		string GetLabelAt( int index );
		void Bind( DynamicRecord13 record );
		void Assign( IResourceHandle owner );
		void SetStart( int start );
		void SetEnd( int end );
		void SetStride( int stride );
		void SetLimit( int limit );
		void SetBuffer( Callback buffer );
		void AttachBuffer( Callback buffer );
		void SetTimestamp( double timestamp );
		void SetName( string name );
		void SetNameAt( string name, int index );
		void Rename( string name );
		void RenameAt( string name, int index );
	}
}
