namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Artist'.
	/// </summary>
	public class Artist
	{

		private int _ArtistId;
		public int ArtistId
		{
			get { return this._ArtistId; }
			set { this._ArtistId = value; }
		}
		/// <summary>
		/// Name is null until assigned, and the setter accepts null or empty text without checking.
		/// </summary>
		private string _Name;
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}
	}
}
