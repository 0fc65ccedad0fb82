#pragma warning disable CS1591

namespace XrmContext
{
	/// <summary>
	/// 'Opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_StatusCode
	{
		
		/// <summary>
		/// The stored numbers here run from 1 to 5 with no 0, so default(Opportunity_StatusCode) is
		/// 0, which is not a member. An uninitialised variable holds a value that matches none of
		/// these names and has no label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("In Progress", 1033, Index = 0)]
		InProgress = 1,
		
		/// <summary>
		/// EnumMember with no Value makes the data contract serializer write the member name, not
		/// the number. Renaming a member changes the serialized form, and data written under the
		/// old name will no longer read back.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("On Hold", 1033, Index = 1)]
		OnHold = 2,
		
		/// <summary>
		/// "Won" is stored as 3 here but as 2 in QuoteState and as 100000005 in the forecast
		/// category list. Compare values only against the enum they belong to, never across lists
		/// that share a label.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Won", 1033, Index = 2)]
		Won = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Canceled", 1033, Index = 3)]
		Canceled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Out-Sold", 1033, Index = 4)]
		OutSold = 5,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_TimeLine
	{
		
		/// <summary>
		/// This list starts at 0, so default(Opportunity_TimeLine) equals Immediate. A value that
		/// was never set cannot be told apart from a deliberate Immediate by the number alone.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Immediate", 1033, Index = 0)]
		Immediate = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("This Quarter", 1033, Index = 1)]
		ThisQuarter = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Next Quarter", 1033, Index = 2)]
		NextQuarter = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("This Year", 1033, Index = 3)]
		ThisYear = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not known", 1033, Index = 4)]
		Notknown = 4,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_msdyn_forecastcategory
	{
		
		/// <summary>
		/// Stored numbers start at 100000001 rather than 1, and the first is 100000001, not
		/// 100000000. Range checks that assume small or zero-based values will reject every member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Pipeline", 1033, Index = 0, Color = "#0000ff")]
		Pipeline = 100000001,
		
		/// <summary>
		/// Every option in this list carries the same colour, so the colour cannot be used to tell
		/// one option from another.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Best case", 1033, Index = 1, Color = "#0000ff")]
		Bestcase = 100000002,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Committed", 1033, Index = 2, Color = "#0000ff")]
		Committed = 100000003,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Omitted", 1033, Index = 3, Color = "#0000ff")]
		Omitted = 100000004,
		
		/// <summary>
		/// "Won" here is 100000005, while Opportunity_StatusCode.Won is 3. The two lists are
		/// independent, and a cast from one to the other maps to the wrong value or to none.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Won", 1033, Index = 4, Color = "#0000ff")]
		Won = 100000005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Lost", 1033, Index = 5, Color = "#0000ff")]
		Lost = 100000006,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Product'.<br />
	/// Item that a company supplies or commercializes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ProductState
	{
		
		/// <summary>
		/// ProductState is 0-based, while Product_StatusCode gives "Active" the value 1 and "Draft"
		/// the value 0. A state number and a status number with the same label are not
		/// interchangeable.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Retired", 1033, Index = 1)]
		Retired = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", 1033, Index = 2)]
		Draft = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Under Revision", 1033, Index = 3)]
		UnderRevision = 3,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Product'.<br />
	/// Item that a company supplies or commercializes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Product_ProductStructure
	{
		
		/// <summary>
		/// This list has no 0, so default(Product_ProductStructure) matches none of these members.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Product", 1033, Index = 0)]
		Product = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Product Family", 1033, Index = 1)]
		ProductFamily = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Product Bundle", 1033, Index = 2)]
		ProductBundle = 3,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Product'.<br />
	/// Item that a company supplies or commercializes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Product_ProductTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sales Inventory", 1033, Index = 0)]
		SalesInventory = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Miscellaneous Charges", 1033, Index = 1)]
		MiscellaneousCharges = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Services", 1033, Index = 2)]
		Services = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Flat Fees", 1033, Index = 3)]
		FlatFees = 4,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Product'.<br />
	/// Item that a company supplies or commercializes.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Product_StatusCode
	{
		
		/// <summary>
		/// Index sets the display position, and it does not follow the stored number. Draft is
		/// stored as 0 but shown third (Index 2), after Active (1) and Retired (2). Sorting by the
		/// enum value gives Draft, Active, Retired, Under Revision, while sorting by Index gives
		/// Active, Retired, Draft, Under Revision.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", 1033, Index = 2)]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Retired", 1033, Index = 1)]
		Retired = 2,
		
		/// <summary>
		/// This is the only member here whose Index equals its value, so an ordering that matches
		/// for it does not prove the whole list matches.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Under Revision", 1033, Index = 3)]
		UnderRevision = 3,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'QuoteDetail'.<br />
	/// Information about individual products in a quote, such as product description, quantity, and price.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QuoteDetail_ShipTo_FreightTermsCode
	{
		
		/// <summary>
		/// These values (FOB = 1, No Charge = 2) repeat in Quote_FreightTermsCode and the sales
		/// order freight lists, but each is a separate enum. Moving a value between them needs an
		/// explicit cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FOB", 1033, Index = 0)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Charge", 1033, Index = 1)]
		NoCharge = 2,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum QuoteState
	{
		
		/// <summary>
		/// QuoteState is 0-based with Draft = 0, so default(QuoteState) reads as Draft.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", 1033, Index = 0)]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 1)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Won", 1033, Index = 2)]
		Won = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Closed", 1033, Index = 3)]
		Closed = 3,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FOB", 1033, Index = 0)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Charge", 1033, Index = 1)]
		NoCharge = 2,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_PaymentTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 30", 1033, Index = 0)]
		Net30 = 1,
		
		/// <summary>
		/// A C# identifier cannot start with a digit, so the name gets a leading underscore and
		/// drops the "%", "," and spaces. The full text lives only in the label "2% 10, Net 30".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("2% 10, Net 30", 1033, Index = 1)]
		_210Net30 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 45", 1033, Index = 2)]
		Net45 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 60", 1033, Index = 3)]
		Net60 = 4,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_ShipTo_FreightTermsCode
	{
		
		/// <summary>
		/// This list has a single option, so every valid value of the field is 1. Any other number
		/// falls outside the enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Airborne", 1033, Index = 0)]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("DHL", 1033, Index = 1)]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FedEx", 1033, Index = 2)]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("UPS", 1033, Index = 3)]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Postal Mail", 1033, Index = 4)]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Full Load", 1033, Index = 5)]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Will Call", 1033, Index = 6)]
		WillCall = 7,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which is sent to a prospective customer.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Quote_StatusCode
	{
		
		/// <summary>
		/// Two members share the label "In Progress", and only the name suffix tells them apart.
		/// Look them up by stored number, not by label, since a label search can return either one.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("In Progress", 1033, Index = 6)]
		InProgress_2 = 1,
		
		/// <summary>
		/// Value 2 is shown first (Index 0), while the other "In Progress" entry, value 1, is shown
		/// last (Index 6). Display order therefore starts at 2 and ends at 1.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("In Progress", 1033, Index = 0)]
		InProgress = 2,
		
		/// <summary>
		/// From here to Revised, each Index is the value minus 3 (Open: 3 − 3 = 0 would clash, so
		/// the actual offset is value − 2; Open 3 → Index 1). Only InProgress_2 breaks the run.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Open", 1033, Index = 1)]
		Open = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Won", 1033, Index = 2)]
		Won = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Lost", 1033, Index = 3)]
		Lost = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Canceled", 1033, Index = 4)]
		Canceled = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Revised", 1033, Index = 5)]
		Revised = 7,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrderDetail'.<br />
	/// Item line for a sales order, which is a quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrderDetail_ShipTo_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FOB", 1033, Index = 0)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Charge", 1033, Index = 1)]
		NoCharge = 2,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrderState
	{
		
		/// <summary>
		/// SalesOrderState is 0-based. Active = 0, so it is also the default value.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Submitted", 1033, Index = 1)]
		Submitted = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Canceled", 1033, Index = 2)]
		Canceled = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fulfilled", 1033, Index = 3)]
		Fulfilled = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Invoiced", 1033, Index = 4)]
		Invoiced = 4,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FOB", 1033, Index = 0)]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Charge", 1033, Index = 1)]
		NoCharge = 2,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_PaymentTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 30", 1033, Index = 0)]
		Net30 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("2% 10, Net 30", 1033, Index = 1)]
		_210Net30 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 45", 1033, Index = 2)]
		Net45 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Net 60", 1033, Index = 3)]
		Net60 = 4,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_PriorityCode
	{
		
		/// <summary>
		/// This list has a single option stored as 1, and default(SalesOrder_PriorityCode) is 0,
		/// which is not a member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_ShipTo_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Airborne", 1033, Index = 0)]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("DHL", 1033, Index = 1)]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("FedEx", 1033, Index = 2)]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("UPS", 1033, Index = 3)]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Postal Mail", 1033, Index = 4)]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Full Load", 1033, Index = 5)]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Will Call", 1033, Index = 6)]
		WillCall = 7,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A quote that has been accepted.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum SalesOrder_StatusCode
	{
		
		/// <summary>
		/// Display order differs from stored order. In Progress (3) and No Money (4) come first
		/// with Index 0 and 1, then New (1) and Pending (2) with Index 2 and 3.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("New", 1033, Index = 2)]
		New = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Pending", 1033, Index = 3)]
		Pending = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("In Progress", 1033, Index = 0)]
		InProgress = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Money", 1033, Index = 1)]
		NoMoney = 4,
		
		/// <summary>
		/// The stored numbers jump from 4 to 100001, so the list is not contiguous. Code that loops
		/// from the lowest to the highest value, or checks value &lt;= 4, will miss Complete,
		/// Partial and Invoiced.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Complete", 1033, Index = 4)]
		Complete = 100001,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Partial", 1033, Index = 5)]
		Partial = 100002,
		
		/// <summary>
		/// "Invoiced" is 100003 here but 4 in SalesOrderState. The status and state lists use
		/// separate numbering.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Invoiced", 1033, Index = 6)]
		Invoiced = 100003,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum budgetstatus
	{
		
		/// <summary>
		/// NoCommittedBudget is 0 and therefore also the default, so an unset field reads as "No
		/// Committed Budget".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No Committed Budget", 1033, Index = 0)]
		NoCommittedBudget = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("May Buy", 1033, Index = 1)]
		MayBuy = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Can Buy", 1033, Index = 2)]
		CanBuy = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Will Buy", 1033, Index = 3)]
		WillBuy = 3,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'do_ProductVATRate'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum do_productvatrateState
	{
		
		/// <summary>
		/// The state list uses 0 and 1, and the matching status list below uses 1 and 2 for the
		/// same labels. State 1 is Inactive, yet status 1 is Active, so mixing the two inverts the
		/// meaning.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", 1033, Index = 1)]
		Inactive = 1,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'do_ProductVATRate'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum do_productvatrate_statuscode
	{
		
		/// <summary>
		/// Status values 1 and 2 pair with state values 0 and 1 of do_productvatrateState. Casting
		/// a state value straight into this enum gives the wrong label, or none for 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", 1033, Index = 1)]
		Inactive = 2,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'do_VATProfile'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum do_vatprofileState
	{
		
		/// <summary>
		/// The same 0/1 state versus 1/2 status split applies to do_vatprofile as to
		/// do_productvatrate.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 0)]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", 1033, Index = 1)]
		Inactive = 1,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'do_VATProfile'.<br />
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum do_vatprofile_statuscode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", 1033, Index = 0)]
		Active = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", 1033, Index = 1)]
		Inactive = 2,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum initialcommunication
	{
		
		/// <summary>
		/// Contacted = 0 is the default value, so a never-set field cannot be told apart from a
		/// real "Contacted".
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contacted", 1033, Index = 0)]
		Contacted = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Not Contacted", 1033, Index = 1)]
		NotContacted = 1,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum need
	{
		
		/// <summary>
		/// Musthave = 0 is also the default value of this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Must have", 1033, Index = 0)]
		Musthave = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Should have", 1033, Index = 1)]
		Shouldhave = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Good to have", 1033, Index = 2)]
		Goodtohave = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("No need", 1033, Index = 3)]
		Noneed = 3,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum opportunity_salesstage
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Qualify", 1033, Index = 0)]
		Qualify = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Develop", 1033, Index = 1)]
		Develop = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Propose", 1033, Index = 2)]
		Propose = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Close", 1033, Index = 3)]
		Close = 3,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum purchaseprocess
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Individual", 1033, Index = 0)]
		Individual = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Committee", 1033, Index = 1)]
		Committee = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", 1033, Index = 2)]
		Unknown = 2,
	}
	#pragma warning restore CS1591

	#pragma warning disable CS1591

	/// <summary>
	/// 'opportunity'.<br />
	/// Potential revenue-generating event, or sale to an account, which needs to be tracked through a sales process to completion.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum purchasetimeframe
	{
		
		/// <summary>
		/// Same numbers and first four labels as Opportunity_TimeLine, but the last label is
		/// "Unknown" rather than "Not known". The two enums are distinct types, and values cross
		/// only by explicit cast.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Immediate", 1033, Index = 0)]
		Immediate = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("This Quarter", 1033, Index = 1)]
		ThisQuarter = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Next Quarter", 1033, Index = 2)]
		NextQuarter = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("This Year", 1033, Index = 3)]
		ThisYear = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Unknown", 1033, Index = 4)]
		Unknown = 4,
	}
	#pragma warning restore CS1591
}

#pragma warning restore CS1591
