/*
 * Holds one employee's personal, contact and job data in get/set properties over private fields,
 * with no validation. Dates use System.DateTime and ids use plain int, so members that were never
 * set read their type defaults rather than null.
 */
using System;
namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Employee'.
	/// </summary>
	public class Employee
	{

		private string _Address;
		public string Address
		{
			get { return this._Address; }
			set { this._Address = value; }
		}
		/// <summary>
		/// BirthDate is a non-nullable DateTime, so an unset value reads DateTime.MinValue instead
		/// of signalling that it is absent.
		/// </summary>
		private System.DateTime _BirthDate;
		public System.DateTime BirthDate
		{
			get { return this._BirthDate; }
			set { this._BirthDate = value; }
		}
		private string _City;
		public string City
		{
			get { return this._City; }
			set { this._City = value; }
		}
		private string _Country;
		public string Country
		{
			get { return this._Country; }
			set { this._Country = value; }
		}
		private string _Email;
		public string Email
		{
			get { return this._Email; }
			set { this._Email = value; }
		}
		private int _EmployeeId;
		public int EmployeeId
		{
			get { return this._EmployeeId; }
			set { this._EmployeeId = value; }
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
		/// <summary>
		/// HireDate is not checked against BirthDate; any pair of values is accepted in either
		/// order.
		/// </summary>
		private System.DateTime _HireDate;
		public System.DateTime HireDate
		{
			get { return this._HireDate; }
			set { this._HireDate = value; }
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
		/// <summary>
		/// ReportsTo stores an id as an int; because int cannot be null, an instance with nothing
		/// set here reads 0, and that value alone cannot be told apart from a real id of 0.
		/// </summary>
		private int _ReportsTo;
		public int ReportsTo
		{
			get { return this._ReportsTo; }
			set { this._ReportsTo = value; }
		}
		private string _State;
		public string State
		{
			get { return this._State; }
			set { this._State = value; }
		}
		private string _Title;
		public string Title
		{
			get { return this._Title; }
			set { this._Title = value; }
		}
	}
}
