namespace XrmContext
{
	/// <summary>
	/// Represents records of the 'quotedetail'.<br />
	/// Line Item
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("quotedetail")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QuoteDetail : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// Both constructors pass EntityLogicalName to the base, so every instance is bound to
		/// "quotedetail".
		/// </summary>
		public QuoteDetail() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This constructor takes the id as well, for building a reference to an existing line for
		/// update without loading it first.
		/// </summary>
		public QuoteDetail(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// This constant is the logical name used by the constructors. It must match the
		/// EntityLogicalNameAttribute on the class.
		/// </summary>
		public const string EntityLogicalName = "quotedetail";
		
		public const int EntityTypeCode = 1085;
		#region  Attributes

		/// <summary>
		/// The debugger shows the "quotedetailname" value, so a line with no name set gives no name
		/// in the debugger view.
		/// </summary>
		private string DebuggerDisplay => GetDebuggerDisplay("quotedetailname");

		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotedetailid")]
		public override System.Guid Id
		{
			get => base.Id;
			// Setting Id goes through SetId with the "quotedetailid" attribute rather than only
			// the base Id. This keeps the record id and the primary key attribute together, which
			// matters when the entity is later sent back as an update.
			set => SetId("quotedetailid", value);
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[System.ComponentModel.DisplayName(@"Quote Product")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotedetailid")]
		public System.Nullable<System.Guid> QuoteDetailId { 
			// This reads the attribute, not base.Id. On an entity whose attribute bag has no
			// "quotedetailid", it can be null even when Id holds a value.
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("quotedetailid");}
			// This writes the same "quotedetailid" key as the Id setter. Assigning here or to Id
			// changes the same identifier, and the nullable value is passed to SetId as it stands.
			set { this.SetId("quotedetailid", value); }
		}
		
		/// <summary>
		/// Shows the amount excluding total line item discount and including tax, written in the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseamount")]
		[System.ComponentModel.DisplayName(@"Amount")]
		public System.Nullable<decimal> BaseAmount { 
			// Money attributes are read through GetMoneyValue as a nullable decimal, so an unset
			// amount comes back as null rather than 0. The setter goes through SetMoneyValue
			// rather than SetAttributeValue, which keeps the money wrapper.
			get { return GetMoneyValue("baseamount");}
			set { this.SetMoneyValue("baseamount", value); }
		}
		
		/// <summary>
		/// The "_base" amounts are read-only here and have no setter. To change them, set the
		/// matching transaction amount instead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("baseamount_base")]
		[System.ComponentModel.DisplayName(@"Amount (Base)")]
		public System.Nullable<decimal> BaseAmount_Base => GetMoneyValue("baseamount_base");
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		[System.ComponentModel.DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		[System.ComponentModel.DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		
		/// <summary>
		/// Type additional information to describe the quote product, such as product specifications or configuration.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description")]
		[System.ComponentModel.DisplayName(@"Description")]
		public string Description { 
			get { return this.GetAttributeValue<string>("description");}
			set { this.SetAttributeValue("description", value); }
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
		[System.ComponentModel.DisplayName(@"Exchange Rate")]
		public decimal? ExchangeRate => this.GetAttributeValue<decimal?>("exchangerate");
		
		/// <summary>
		/// Shows the product price written in the base currency after manual adjustments, and includes tax.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("extendedamount")]
		[System.ComponentModel.DisplayName(@"Extended Amount")]
		public System.Nullable<decimal> ExtendedAmount { 
			get { return GetMoneyValue("extendedamount");}
			// ExtendedAmount is writable through the money helper, like the other amounts. Its
			// "_base" counterpart is read-only.
			set { this.SetMoneyValue("extendedamount", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("extendedamount_base")]
		[System.ComponentModel.DisplayName(@"Extended Amount (Base)")]
		public System.Nullable<decimal> ExtendedAmount_Base => GetMoneyValue("extendedamount_base");
		
		/// <summary>
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		[System.ComponentModel.DisplayName(@"Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648,2147483647)]
		public System.Nullable<int> ImportSequenceNumber { 
			get { return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");}
			set { this.SetAttributeValue("importsequencenumber", value); }
		}
		
		/// <summary>
		/// Information about whether any part of quote product pricing, such as the price list, quantity sold, discount amount, manual discount, or extended amount, was overridden.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ispriceoverridden")]
		[System.ComponentModel.DisplayName(@"Price Overridden")]
		public System.Nullable<bool> IsPriceOverridden { 
			get { return this.GetAttributeValue<System.Nullable<bool>>("ispriceoverridden");}
			set { this.SetAttributeValue("ispriceoverridden", value); }
		}
		
		/// <summary>
		/// Information about whether the product associated with the quote product was overridden. If the product was overridden, the write-in product name appears on the quote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("isproductoverridden")]
		[System.ComponentModel.DisplayName(@"Select Product")]
		public System.Nullable<bool> IsProductOverridden { 
			get { return this.GetAttributeValue<System.Nullable<bool>>("isproductoverridden");}
			set { this.SetAttributeValue("isproductoverridden", value); }
		}
		
		/// <summary>
		/// Sequence number of the quote product to indicate the line item's sequence on the quote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lineitemnumber")]
		[System.ComponentModel.DisplayName(@"Line Item Number")]
		[System.ComponentModel.DataAnnotations.Range(0,1000000000)]
		public System.Nullable<int> LineItemNumber {
			get { return this.GetAttributeValue<System.Nullable<int>>("lineitemnumber");}
			set { this.SetAttributeValue("lineitemnumber", value); }
		}
		
		/// <summary>
		/// Type an amount for a special discount in currency format to apply to this line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("manualdiscountamount")]
		[System.ComponentModel.DisplayName(@"Manual Discount")]
		public System.Nullable<decimal> ManualDiscountAmount { 
			get { return GetMoneyValue("manualdiscountamount");}
			// A null value given to the manual discount setter is passed straight on to
			// SetMoneyValue.
			set { this.SetMoneyValue("manualdiscountamount", value); }
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("manualdiscountamount_base")]
		[System.ComponentModel.DisplayName(@"Manual Discount (Base)")]
		public System.Nullable<decimal> ManualDiscountAmount_Base => GetMoneyValue("manualdiscountamount_base");
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		[System.ComponentModel.DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		
		/// <summary>
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		
		/// <summary>
		/// Shows the date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn { 
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");}
			set { this.SetAttributeValue("overriddencreatedon", value); }
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
		[System.ComponentModel.DisplayName(@"Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
		
		/// <summary>
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		[System.ComponentModel.DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		
		/// <summary>
		/// Shows the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		[System.ComponentModel.DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		
		/// <summary>
		/// Shows the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		[System.ComponentModel.DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		
		/// <summary>
		/// Shows the parent bundle for this bundle component.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentbundleid")]
		[System.ComponentModel.DisplayName(@"Parent Bundle")]
		public System.Nullable<System.Guid> ParentBundleId { 
			// This holds a bare Guid, not an EntityReference. The relationship property
			// "Referencingquotedetail_parent_quotedetail" is mapped to this same attribute, so the
			// two describe one link in two forms.
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("parentbundleid");}
			set { this.SetAttributeValue("parentbundleid", value); }
		}
		
		/// <summary>
		/// Shows a parent product to connect this item to the product bundle it belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentbundleidref")]
		[System.ComponentModel.DisplayName(@"Parent bundle product")]
		public Microsoft.Xrm.Sdk.EntityReference ParentBundleIdRef { 
			// Unlike ParentBundleId, this attribute is an EntityReference. It is the lookup behind
			// the "quotedetail_parentref_quotedetail" relationship.
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentbundleidref");}
			set { this.SetAttributeValue("parentbundleidref", value); }
		}
		
		/// <summary>
		/// Shows the product price written in the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("priceperunit")]
		[System.ComponentModel.DisplayName(@"Price Per Unit")]
		public System.Nullable<decimal> PricePerUnit { 
			get { return GetMoneyValue("priceperunit");}
			set { this.SetMoneyValue("priceperunit", value); }
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalName("priceperunit_base")]
		[System.ComponentModel.DisplayName(@"Price Per Unit (Base)")]
		public System.Nullable<decimal> PricePerUnit_Base => GetMoneyValue("priceperunit_base");
		
		/// <summary>
		/// Type or select the pricing calculation error for this quote product because of invalid values.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("pricingerrorcode")]
		[System.ComponentModel.DisplayName(@"Pricing Error ")]
		public qooi_pricingerrorcode? PricingErrorCode { 
			// The option-set properties use GetOptionSetValue and SetOptionSetValue with a
			// nullable enum. A null value stands for an unset option.
			get { return GetOptionSetValue<qooi_pricingerrorcode>("pricingerrorcode");}
			set { this.SetOptionSetValue("pricingerrorcode", value); }
		}
		
		/// <summary>
		/// This property and QuoteDetailName below both read and write the "quotedetailname"
		/// attribute. Setting either one replaces the value seen through the other, so code that
		/// sets both ends up with whichever assignment ran last.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotedetailname")]
		[System.ComponentModel.DisplayName(@"Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string PrimaryNameField { 
			get { return this.GetAttributeValue<string>("quotedetailname");}
			set { this.SetAttributeValue("quotedetailname", value); }
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productassociationid")]
		[System.ComponentModel.DisplayName(@"Bundle Item Association")]
		public System.Nullable<System.Guid> ProductAssociationId { 
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("productassociationid");}
			set { this.SetAttributeValue("productassociationid", value); }
		}
		
		/// <summary>
		/// Type a custom description for a write-in product to include in the quote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productdescription")]
		[System.ComponentModel.DisplayName(@"Write-In Product")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string ProductDescription { 
			get { return this.GetAttributeValue<string>("productdescription");}
			set { this.SetAttributeValue("productdescription", value); }
		}
		
		/// <summary>
		/// Select an existing product to include on the quote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productid")]
		[System.ComponentModel.DisplayName(@"Existing Product")]
		public Microsoft.Xrm.Sdk.EntityReference ProductId { 
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("productid");}
			set { this.SetAttributeValue("productid", value); }
		}
		
		/// <summary>
		/// Shows the product name that the user types.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productname")]
		[System.ComponentModel.DisplayName(@"Product Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string ProductName { 
			get { return this.GetAttributeValue<string>("productname");}
			set { this.SetAttributeValue("productname", value); }
		}
		
		/// <summary>
		/// Shows the product number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productnumber")]
		[System.ComponentModel.DisplayName(@"Product Number")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ProductNumber => this.GetAttributeValue<string>("productnumber");
		
		/// <summary>
		/// Shows the product type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("producttypecode")]
		[System.ComponentModel.DisplayName(@"Product type")]
		public qooiproduct_producttype? ProductTypeCode { 
			get { return GetOptionSetValue<qooiproduct_producttype>("producttypecode");}
			set { this.SetOptionSetValue("producttypecode", value); }
		}
		
		/// <summary>
		/// Shows the status of the checkout for the selected bundle product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("propertyconfigurationstatus")]
		[System.ComponentModel.DisplayName(@"Property Configuration")]
		public qooiproduct_propertiesconfigurationstatus? PropertyConfigurationStatus { 
			get { return GetOptionSetValue<qooiproduct_propertiesconfigurationstatus>("propertyconfigurationstatus");}
			set { this.SetOptionSetValue("propertyconfigurationstatus", value); }
		}
		
		/// <summary>
		/// Type the quantity of the product included in the quote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quantity")]
		[System.ComponentModel.DisplayName(@"Quantity")]
		public decimal? Quantity { 
			// Quantity is a plain decimal, not money, so it uses GetAttributeValue and
			// SetAttributeValue directly. Wrapping it as money would not match this mapping.
			get { return this.GetAttributeValue<System.Nullable<decimal>>("quantity");}
			set { this.SetAttributeValue("quantity", value); }
		}
		
		/// <summary>
		/// Type a name for the quote product line item to identify it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotedetailname")]
		[System.ComponentModel.DisplayName(@"Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(500)]
		public string QuoteDetailName { 
			// This shares the "quotedetailname" attribute with PrimaryNameField above. The same
			// name also feeds the debugger display, and the MaxLength of 500 is declared the same
			// on both properties.
			get { return this.GetAttributeValue<string>("quotedetailname");}
			set { this.SetAttributeValue("quotedetailname", value); }
		}
		
		/// <summary>
		/// Select the quote to link the product details to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quoteid")]
		[System.ComponentModel.DisplayName(@"Quote")]
		public Microsoft.Xrm.Sdk.EntityReference QuoteId { 
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("quoteid");}
			set { this.SetAttributeValue("quoteid", value); }
		}
		
		/// <summary>
		/// Shows the status of the quote product. The status is automatically set to the status of the parent quote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quotestatecode")]
		[System.ComponentModel.DisplayName(@"Quote Status")]
		public object QuoteStateCode => this.GetAttributeValue<object>("quotestatecode");
		
		/// <summary>
		/// Select the date when delivery of the product is expected to support internal delivery planning by the customer's supplier.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("requestdeliveryby")]
		[System.ComponentModel.DisplayName(@"Requested Delivery Date")]
		public System.Nullable<System.DateTime> RequestDeliveryBy { 
			get { return this.GetAttributeValue<System.Nullable<System.DateTime>>("requestdeliveryby");}
			set { this.SetAttributeValue("requestdeliveryby", value); }
		}
		
		/// <summary>
		/// Choose the sales representative who is credited for the quote.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("salesrepid")]
		[System.ComponentModel.DisplayName(@"Salesperson")]
		public Microsoft.Xrm.Sdk.EntityReference SalesRepId { 
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("salesrepid");}
			set { this.SetAttributeValue("salesrepid", value); }
		}
		
		/// <summary>
		/// Type a sequence number to identify the quote product's order, such as 1, 2, or 3, to make sure the quote products are listed in the correct order.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sequencenumber")]
		[System.ComponentModel.DisplayName(@"Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648,2147483647)]
		public System.Nullable<int> SequenceNumber { 
			get { return this.GetAttributeValue<System.Nullable<int>>("sequencenumber");}
			set { this.SetAttributeValue("sequencenumber", value); }
		}
		
		/// <summary>
		/// Unique identifier for address associated with Account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_addressid")]
		[System.ComponentModel.DisplayName(@"Ship To Address ID")]
		public System.Nullable<System.Guid> ShipTo_AddressId { 
			get { return this.GetAttributeValue<System.Nullable<System.Guid>>("shipto_addressid");}
			set { this.SetAttributeValue("shipto_addressid", value); }
		}
		
		/// <summary>
		/// Type the city for the delivery address for the order product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_city")]
		[System.ComponentModel.DisplayName(@"Ship To City")]
		[System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string ShipTo_City { 
			get { return this.GetAttributeValue<string>("shipto_city");}
			set { this.SetAttributeValue("shipto_city", value); }
		}
		
		/// <summary>
		/// Type the name of the main contact at the customer's site to whom delivery of products should be directed.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_contactname")]
		[System.ComponentModel.DisplayName(@"Ship To Contact Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(150)]
		public string ShipTo_ContactName { 
			get { return this.GetAttributeValue<string>("shipto_contactname");}
			set { this.SetAttributeValue("shipto_contactname", value); }
		}
		
		/// <summary>
		/// Select or type the country or region for the delivery address for the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_country")]
		[System.ComponentModel.DisplayName(@"Ship To Country/Region")]
		[System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string ShipTo_Country { 
			get { return this.GetAttributeValue<string>("shipto_country");}
			set { this.SetAttributeValue("shipto_country", value); }
		}
		
		/// <summary>
		/// Type the fax number associated with the address for the shipment of the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_fax")]
		[System.ComponentModel.DisplayName(@"Ship To Fax")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string ShipTo_Fax { 
			get { return this.GetAttributeValue<string>("shipto_fax");}
			set { this.SetAttributeValue("shipto_fax", value); }
		}
		
		/// <summary>
		/// Select freight terms to specify whether the customer pays for the freight or if the supplier absorbs it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_freighttermscode")]
		[System.ComponentModel.DisplayName(@"Freight Terms")]
		public QuoteDetail_ShipTo_FreightTermsCode? ShipTo_FreightTermsCode { 
			get { return GetOptionSetValue<QuoteDetail_ShipTo_FreightTermsCode>("shipto_freighttermscode");}
			set { this.SetOptionSetValue("shipto_freighttermscode", value); }
		}
		
		/// <summary>
		/// Type the first line of the street address for the delivery address for the order product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line1")]
		[System.ComponentModel.DisplayName(@"Ship To Street 1")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ShipTo_Line1 { 
			get { return this.GetAttributeValue<string>("shipto_line1");}
			set { this.SetAttributeValue("shipto_line1", value); }
		}
		
		/// <summary>
		/// Type the second line of the street address for the delivery address of the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line2")]
		[System.ComponentModel.DisplayName(@"Ship To Street 2")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ShipTo_Line2 { 
			get { return this.GetAttributeValue<string>("shipto_line2");}
			set { this.SetAttributeValue("shipto_line2", value); }
		}
		
		/// <summary>
		/// Type the third line of the street address for the delivery address for the order product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_line3")]
		[System.ComponentModel.DisplayName(@"Ship To Street 3")]
		[System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string ShipTo_Line3 { 
			get { return this.GetAttributeValue<string>("shipto_line3");}
			set { this.SetAttributeValue("shipto_line3", value); }
		}
		
		/// <summary>
		/// Type the name of the customer to whom the products should be delivered.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_name")]
		[System.ComponentModel.DisplayName(@"Ship To Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string ShipTo_Name { 
			get { return this.GetAttributeValue<string>("shipto_name");}
			set { this.SetAttributeValue("shipto_name", value); }
		}
		
		/// <summary>
		/// Type the ZIP code or postal code for the delivery address for the order product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_postalcode")]
		[System.ComponentModel.DisplayName(@"Ship To ZIP/Postal Code")]
		[System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string ShipTo_PostalCode { 
			get { return this.GetAttributeValue<string>("shipto_postalcode");}
			set { this.SetAttributeValue("shipto_postalcode", value); }
		}
		
		/// <summary>
		/// Type the state or province for the delivery address of the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_stateorprovince")]
		[System.ComponentModel.DisplayName(@"Ship To State/Province")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string ShipTo_StateOrProvince { 
			get { return this.GetAttributeValue<string>("shipto_stateorprovince");}
			set { this.SetAttributeValue("shipto_stateorprovince", value); }
		}
		
		/// <summary>
		/// Type the phone number for the main contact at the customer's site to whom delivery of products should be shipped.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shipto_telephone")]
		[System.ComponentModel.DisplayName(@"Ship To Phone")]
		[System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string ShipTo_Telephone { 
			get { return this.GetAttributeValue<string>("shipto_telephone");}
			set { this.SetAttributeValue("shipto_telephone", value); }
		}
		
		/// <summary>
		/// Choose whether to skip calculation of the price that is associated with the line item. If skip the line item, the system sets it to null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("skippricecalculation")]
		[System.ComponentModel.DisplayName(@"Skip Price Calculation")]
		public qooidetail_skippricecalculation? SkipPriceCalculation { 
			// This also uses a nullable enum. The setter passes null through to SetOptionSetValue
			// unchanged.
			get { return GetOptionSetValue<qooidetail_skippricecalculation>("skippricecalculation");}
			set { this.SetOptionSetValue("skippricecalculation", value); }
		}
		
		/// <summary>
		/// Shows the total tax on the quote product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tax")]
		[System.ComponentModel.DisplayName(@"Tax")]
		public System.Nullable<decimal> Tax { 
			// Tax is a money attribute like the amounts, so it is read and written through the
			// money helpers. Its "_base" twin below is read-only.
			get { return GetMoneyValue("tax");}
			set { this.SetMoneyValue("tax", value); }
		}
		
		/// <summary>
		/// Shows the total tax on the quote product in base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tax_base")]
		[System.ComponentModel.DisplayName(@"Tax (Base)")]
		public System.Nullable<decimal> Tax_Base => GetMoneyValue("tax_base");
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName(@"Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1,2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber { 
			get { return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");}
			set { this.SetAttributeValue("timezoneruleversionnumber", value); }
		}
		
		/// <summary>
		/// Shows the currency in which the cost is specified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		[System.ComponentModel.DisplayName(@"Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId { 
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");}
			set { this.SetAttributeValue("transactioncurrencyid", value); }
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName(@"UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1,2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode { 
			get { return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");}
			set { this.SetAttributeValue("utcconversiontimezonecode", value); }
		}
		
		/// <summary>
		/// Shows the default unit associated with the product.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("uomid")]
		[System.ComponentModel.DisplayName(@"Unit")]
		public Microsoft.Xrm.Sdk.EntityReference UoMId { 
			get { return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("uomid");}
			set { this.SetAttributeValue("uomid", value); }
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName(@"Version Number")]
		public System.Nullable<long> VersionNumber => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		
		/// <summary>
		/// Shows the total amount of the volume discount to apply to this line item.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("volumediscountamount")]
		[System.ComponentModel.DisplayName(@"Volume Discount")]
		public System.Nullable<decimal> VolumeDiscountAmount => GetMoneyValue("volumediscountamount");
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("volumediscountamount_base")]
		[System.ComponentModel.DisplayName(@"Volume Discount (Base)")]
		public System.Nullable<decimal> VolumeDiscountAmount_Base => GetMoneyValue("volumediscountamount_base");
		
		/// <summary>
		/// Information about whether the product in the quote line item should be shipped to the customer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("willcall")]
		[System.ComponentModel.DisplayName(@"Ship To")]
		public System.Nullable<bool> WillCall { 
			get { return this.GetAttributeValue<System.Nullable<bool>>("willcall");}
			set { this.SetAttributeValue("willcall", value); }
		}
		#endregion
		
		#region  Relationships

		/// <summary>
		/// 1:N, Contains_Childbundle_quoteproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quotedetail_parent_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<XrmContext.QuoteDetail> Referencedquotedetail_parent_quotedetail
		{
			// Both ends of "quotedetail_parent_quotedetail" are QuoteDetail, so the role has to be
			// named. Referenced returns the lines that point at this one, its bundle children.
			// Passing the other role would return the parent instead.
			get => GetRelatedEntities<XrmContext.QuoteDetail>("quotedetail_parent_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			set => SetRelatedEntities<XrmContext.QuoteDetail>("quotedetail_parent_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}
		/// <summary>
		/// 1:N, Contains_Childbundle_productasso_quoteproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quotedetail_parentref_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<XrmContext.QuoteDetail> Referencedquotedetail_parentref_quotedetail
		{
			// This is a second self-relationship on QuoteDetail, separate from
			// "quotedetail_parent_quotedetail". Referenced gives the lines whose
			// "parentbundleidref" points here.
			get => GetRelatedEntities<XrmContext.QuoteDetail>("quotedetail_parentref_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			set => SetRelatedEntities<XrmContext.QuoteDetail>("quotedetail_parentref_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}
		/// <summary>
		/// N:1, Contains_Childbundle_quoteproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quotedetail_parent_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentbundleid")]
		public XrmContext.QuoteDetail Referencingquotedetail_parent_quotedetail
		{
			// This is the Referencing side of the same self-relationship, giving the single parent
			// line tied to "parentbundleid". Dropping the role would make the request ambiguous,
			// because both ends are the same entity.
			get => GetRelatedEntity<XrmContext.QuoteDetail>("quotedetail_parent_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			set => SetRelatedEntity<XrmContext.QuoteDetail>("quotedetail_parent_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}

		/// <summary>
		/// N:1, Contains_Childbundle_productasso_quoteproduct
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quotedetail_parentref_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentbundleidref")]
		public XrmContext.QuoteDetail Referencingquotedetail_parentref_quotedetail
		{
			// This is the Referencing side of "quotedetail_parentref_quotedetail", tied to the
			// "parentbundleidref" lookup rather than to "parentbundleid".
			get => GetRelatedEntity<XrmContext.QuoteDetail>("quotedetail_parentref_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			set => SetRelatedEntity<XrmContext.QuoteDetail>("quotedetail_parentref_quotedetail", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}

        /// <summary>
        /// 1:N, msdyn_quotedetail_salesorderdetail
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_quotedetail_salesorderdetail")]
        public System.Collections.Generic.IEnumerable<XrmContext.SalesOrderDetail> msdyn_quotedetail_salesorderdetail
        {
            // A null role is passed because the two ends are different entities, so no role is
            // needed to tell them apart. These are the order lines linked to this quote line.
            get => GetRelatedEntities<XrmContext.SalesOrderDetail>("msdyn_quotedetail_salesorderdetail", null);
            set => SetRelatedEntities<XrmContext.SalesOrderDetail>("msdyn_quotedetail_salesorderdetail", null, value);
        }
        /// <summary>
        /// N:1, product_quote_details
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaName("product_quote_details")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("productid")]
		public XrmContext.Product product_quote_details
		{
			// This is mapped to "productid", the same attribute as ProductId. The property returns
			// the related Product entity, while ProductId holds only the reference.
			get => GetRelatedEntity<XrmContext.Product>("product_quote_details", null);
			set => SetRelatedEntity<XrmContext.Product>("product_quote_details", null, value);
		}

		/// <summary>
		/// N:1, quote_details
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quote_details")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("quoteid")]
		public XrmContext.Quote quote_details
		{
			// This is mapped to "quoteid", the same attribute as QuoteId. It returns the related
			// Quote entity rather than the reference.
			get => GetRelatedEntity<XrmContext.Quote>("quote_details", null);
			set => SetRelatedEntity<XrmContext.Quote>("quote_details", null, value);
		}
		#endregion
		
        /// <summary>
        /// This loads one line by id. Each expression in attrs picks a property of QuoteDetail to
        /// fetch. The work is passed to the library's generic Retrieve, so behaviour for an unknown
        /// id or an empty attrs list is whatever that helper does.
        /// </summary>
        public static XrmContext.QuoteDetail Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<XrmContext.QuoteDetail, object>>[] attrs) => DG.XrmContext.XrmExtensions.Retrieve<XrmContext.QuoteDetail>(service, id, attrs);
    }
}
