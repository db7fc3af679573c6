/*
 * Holds one invoice's billing address, owner id, date, id and total as get/set properties over
 * private fields, with no checks or derived values.
 */
using System;
namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'Invoice'.
	/// </summary>
	public class Invoice
	{

		/// <summary>
		/// The billing fields are stored on the invoice itself and are not linked to any Customer
		/// instance's address fields.
		/// </summary>
		private string _BillingAddress;
		public string BillingAddress
		{
			get { return this._BillingAddress; }
			set { this._BillingAddress = value; }
		}
		private string _BillingCity;
		public string BillingCity
		{
			get { return this._BillingCity; }
			set { this._BillingCity = value; }
		}
		private string _BillingCountry;
		public string BillingCountry
		{
			get { return this._BillingCountry; }
			set { this._BillingCountry = value; }
		}
		private string _BillingPostalCode;
		public string BillingPostalCode
		{
			get { return this._BillingPostalCode; }
			set { this._BillingPostalCode = value; }
		}
		private string _BillingState;
		public string BillingState
		{
			get { return this._BillingState; }
			set { this._BillingState = value; }
		}
		private int _CustomerId;
		public int CustomerId
		{
			get { return this._CustomerId; }
			set { this._CustomerId = value; }
		}
		private System.DateTime _InvoiceDate;
		public System.DateTime InvoiceDate
		{
			get { return this._InvoiceDate; }
			set { this._InvoiceDate = value; }
		}
		private int _InvoiceId;
		public int InvoiceId
		{
			get { return this._InvoiceId; }
			set { this._InvoiceId = value; }
		}
		/// <summary>
		/// Total is an int that is set directly, not summed from InvoiceLine records, so it holds
		/// whole numbers only and changes only when assigned.
		/// </summary>
		private int _Total;
		public int Total
		{
			get { return this._Total; }
			set { this._Total = value; }
		}
	}
}
