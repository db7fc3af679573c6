namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'MediaType'.
	/// </summary>
	public class MediaType
	{

		private int _MediaTypeId;
		public int MediaTypeId
		{
			get { return this._MediaTypeId; }
			set { this._MediaTypeId = value; }
		}
		private string _Name;
		/// <summary>
		/// Name is null until assigned, and the setter accepts null or empty text without checking.
		/// </summary>
		public string Name
		{
			get { return this._Name; }
			set { this._Name = value; }
		}
	}
}
