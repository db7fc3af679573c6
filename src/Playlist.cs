namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Playlist'.
	/// </summary>
	public class Playlist
	{

		/// <summary>
		/// Name is null until assigned, and the setter accepts null or empty text without checking.
		/// </summary>
		private string _Name;
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}
		private int _PlaylistId;
		public int PlaylistId
		{
			get { return this._PlaylistId; }
			set { this._PlaylistId = value; }
		}
	}
}
