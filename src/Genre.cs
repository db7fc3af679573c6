namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Genre'.
	/// </summary>
	public class Genre
	{

		private int _GenreId;
		public int GenreId
		{
			get { return this._GenreId; }
			set { this._GenreId = value; }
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
