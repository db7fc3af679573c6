/*
 * Holds one customer's contact and address data in get/set properties over private fields. Each
 * property passes values straight through with no checks or change tracking. Strings that were
 * never assigned stay null and ints stay 0.
 */
namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Customer'.
	/// </summary>
	public class Customer
	{

		private string _Address;
		public string Address
		{
			get { return this._Address; }
			set { this._Address = value; }
		}
		private string _City;
		public string City
		{
			get { return this._City; }
			set { this._City = value; }
		}
		private string _Company;
		public string Company
		{
			get { return this._Company; }
			set { this._Company = value; }
		}
		private string _Country;
		public string Country
		{
			get { return this._Country; }
			set { this._Country = value; }
		}
		/// <summary>
		/// CustomerId defaults to 0, so a fresh instance cannot be told apart from one whose id is
		/// really 0 by this value alone.
		/// </summary>
		private int _CustomerId;
		public int CustomerId
		{
			get { return this._CustomerId; }
			set { this._CustomerId = value; }
		}
		private string _Email;
		public string Email
		{
			get { return this._Email; }
			set { this._Email = value; }
		}
		private string _Fax;
		public string Fax
		{
			get { return this._Fax; }
			set { this._Fax = value; }
		}
		private string _FirstName;
		public string FirstName
		{
			get { return this._FirstName; }
			set { this._FirstName = value; }
		}
		private string _LastName;
		public string LastName
		{
			get { return this._LastName; }
			set { this._LastName = value; }
		}
		private string _Phone;
		public string Phone
		{
			get { return this._Phone; }
			set { this._Phone = value; }
		}
		private string _PostalCode;
		public string PostalCode
		{
			get { return this._PostalCode; }
			set { this._PostalCode = value; }
		}
		private string _State;
		public string State
		{
			get { return this._State; }
			set { this._State = value; }
		}
		/// <summary>
		/// SupportRepId holds another record's id by number only; when never set it reads 0 rather
		/// than null, since int cannot be null.
		/// </summary>
		private int _SupportRepId;
		public int SupportRepId
		{
			get { return this._SupportRepId; }
			set { this._SupportRepId = value; }
		}
	}
}
