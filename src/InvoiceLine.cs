/*
 * Holds one invoice line as five int properties over private fields, linking to an invoice and a
 * track by id only and computing nothing.
 */
namespace Chinook
{
	/// <summary>
	/// Represents an entity of type 'InvoiceLine'.
	/// </summary>
	public class InvoiceLine
	{

		private int _InvoiceId;
		public int InvoiceId
		{
			get { return this._InvoiceId; }
			set { this._InvoiceId = value; }
		}
		private int _InvoiceLineId;
		public int InvoiceLineId
		{
			get { return this._InvoiceLineId; }
			set { this._InvoiceLineId = value; }
		}
		private int _Quantity;
		public int Quantity
		{
			get { return this._Quantity; }
			set { this._Quantity = value; }
		}
		private int _TrackId;
		public int TrackId
		{
			get { return this._TrackId; }
			set { this._TrackId = value; }
		}
		/// <summary>
		/// UnitPrice holds whole numbers only, and no line total is computed here, so any total
		/// must be computed outside this class.
		/// </summary>
		private int _UnitPrice;
		public int UnitPrice
		{
			get { return this._UnitPrice; }
			set { this._UnitPrice = value; }
		}
	}
}
