// The early-bound classes of this assembly are known to the organization service context.
[assembly: Microsoft.Xrm.Sdk.Client.ProxyTypesAssembly]

namespace XrmContext
{
	// Entities that the classes of this folder relate to, with the attributes the plug-ins read.

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("invoice")]
	public class Invoice : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Matches the EntityLogicalName attribute; ProxyTypesService maps plain "invoice" records
		/// to this class by that attribute.
		/// </summary>
		public const string EntityLogicalName = "invoice";

		public Invoice() : base(EntityLogicalName)
		{
		}
	}

	/// <summary>
	/// Like Invoice, this class and the ones after it declare no properties. Their values are read
	/// through GetAttributeValue or the indexer.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunity")]
	public class Opportunity : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "opportunity";

		public Opportunity() : base(EntityLogicalName)
		{
		}
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("product")]
	public class Product : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "product";

		public Product() : base(EntityLogicalName)
		{
		}
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quote")]
	public class Quote : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "quote";

		public Quote() : base(EntityLogicalName)
		{
		}
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorder")]
	public class SalesOrder : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "salesorder";

		public SalesOrder() : base(EntityLogicalName)
		{
		}
	}

	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("salesorderdetail")]
	public class SalesOrderDetail : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "salesorderdetail";

		public SalesOrderDetail() : base(EntityLogicalName)
		{
		}
	}

	/// <summary>
	/// 'do_vatprofile': the VAT profile that applies to one price list.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("do_vatprofile")]
	public class do_vatprofile : DG.XrmContext.ExtendedEntity<global::XrmContext.do_vatprofileState, global::XrmContext.do_vatprofile_statuscode>
	{
		/// <summary>
		/// Unlike the classes above, this one is typed with its own state and status enums rather
		/// than EmptyEnum.
		/// </summary>
		public const string EntityLogicalName = "do_vatprofile";

		public do_vatprofile() : base(EntityLogicalName)
		{
		}

		/// <summary>
		/// The attribute name lets the LINQ provider turn do_PriceListId in VatRateLookup's query
		/// into a filter on the do_pricelistid column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_pricelistid")]
		public Microsoft.Xrm.Sdk.EntityReference do_PriceListId
		{
			get
			{
				// Gives null when no price list is set on the profile.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("do_pricelistid");
			}
		}
	}
}
