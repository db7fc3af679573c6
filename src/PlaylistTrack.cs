namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'PlaylistTrack'.
	/// </summary>
	public class PlaylistTrack
	{

		/// <summary>
		/// One object pairs one playlist with one track. Nothing here prevents duplicate pairs or
		/// checks that either id exists.
		/// </summary>
		private int _PlaylistId;
		public int PlaylistId
		{
			get { return this._PlaylistId; }
			set { this._PlaylistId = value; }
		}
		private int _TrackId;
		public int TrackId
		{
			get { return this._TrackId; }
			set { this._TrackId = value; }
		}
	}
}
