/*
 * Holds one track's catalog data as get/set properties over private fields, referring to its
 * album, genre and media type by int id and applying no checks.
 */
namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Track'.
	/// </summary>
	public class Track
	{

		private int _AlbumId;
		public int AlbumId
		{
			get { return this._AlbumId; }
			set { this._AlbumId = value; }
		}
		/// <summary>
		/// Bytes is an int, so the largest size it can hold is int.MaxValue, 2147483647.
		/// </summary>
		private int _Bytes;
		public int Bytes
		{
			get { return this._Bytes; }
			set { this._Bytes = value; }
		}
		private string _Composer;
		public string Composer
		{
			get { return this._Composer; }
			set { this._Composer = value; }
		}
		private int _GenreId;
		public int GenreId
		{
			get { return this._GenreId; }
			set { this._GenreId = value; }
		}
		private int _MediaTypeId;
		public int MediaTypeId
		{
			get { return this._MediaTypeId; }
			set { this._MediaTypeId = value; }
		}
		/// <summary>
		/// Milliseconds stores duration as a raw count; for example, 343719 is 343.719 seconds, or
		/// 5 minutes 43.719 seconds.
		/// </summary>
		private int _Milliseconds;
		public int Milliseconds
		{
			get { return this._Milliseconds; }
			set { this._Milliseconds = value; }
		}
		private string _Name;
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}
		private int _TrackId;
		public int TrackId
		{
			get { return this._TrackId; }
			set { this._TrackId = value; }
		}
		private int _UnitPrice;
		public int UnitPrice
		{
			get { return this._UnitPrice; }
			set { this._UnitPrice = value; }
		}
	}
}
