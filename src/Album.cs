/*
 * Stores album data in plain get/set properties that apply no checks, linking the artist only by
 * its int id.
 */
namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Album'.
	/// </summary>
	public class Album
	{

		private int _AlbumId;
		public int AlbumId
		{
			get { return this._AlbumId; }
			set { this._AlbumId = value; }
		}
		private int _ArtistId;
		public int ArtistId
		{
			get { return this._ArtistId; }
			set { this._ArtistId = value; }
		}
		/// <summary>
		/// Title stays null until it is set.
		/// </summary>
		private string _Title;
		public string Title
		{
			get { return this._Title; }
			set { this._Title = value; }
		}
	}
}
