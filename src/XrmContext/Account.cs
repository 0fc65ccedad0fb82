namespace XrmContext
{
	#region Entities

	#region Account

	/// <summary>
	/// 'Account'.<br />
	/// Business that represents a customer or potential customer. The company that is billed in business transactions.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("account")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class Account : DG.XrmContext.ExtendedEntity<AccountState, Account_StatusCode>
	{

    	/// <summary>
    	/// The logical name is passed to the base class so the record is typed as "account" before
    	/// any attribute is set.
    	/// </summary>
    	public Account() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// This sets both the logical name and the key up front, for updating an existing record
		/// without retrieving it first.
		/// </summary>
		public Account(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// This must match the logical name in the EntityLogicalNameAttribute on the class. Typed
		/// queries and casts depend on the two agreeing.
		/// </summary>
		public const string EntityLogicalName = "account";
		/// <summary>
		/// This is the fixed type code for the account entity, kept alongside the logical name.
		/// </summary>
		public const int EntityTypeCode = 1;

		#region Attributes

		private string DebuggerDisplay
		{
			// The debugger shows the "name" attribute, so a record with no name loaded shows
			// little in the watch window.
			get { return base.GetDebuggerDisplay("name"); }
		}

		/// <summary>
		/// Id and AccountId both go through SetId on "accountid", so the key attribute and the base
		/// Id stay in step whichever property is set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("accountid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountid"), System.ComponentModel.DisplayName("Account")]
		public System.Nullable<System.Guid> AccountId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("accountid");
			}
			set
			{
				// Unlike Id, this takes a nullable Guid. What a null does is decided inside SetId,
				// not here.
				SetId("accountid", value); 
			}
		}

		/// <summary>
		/// 'AccountCategoryCode'.<br />
		/// Select a category to indicate whether the customer account is standard or preferred.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountcategorycode"), System.ComponentModel.DisplayName("Category")]
		public Account_AccountCategoryCode? AccountCategoryCode
		{
			get
			{
				return GetOptionSetValue<Account_AccountCategoryCode>("accountcategorycode");
			}
			set
			{
				SetOptionSetValue("accountcategorycode", value);
			}
		}
		
		/// <summary>
		/// 'AccountClassificationCode'.<br />
		/// Select a classification code to indicate the potential value of the customer account based on the projected return on investment, cooperation level, sales cycle length, or other criteria.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountclassificationcode"), System.ComponentModel.DisplayName("Classification")]
		public Account_AccountClassificationCode? AccountClassificationCode
		{
			get
			{
				return GetOptionSetValue<Account_AccountClassificationCode>("accountclassificationcode");
			}
			set
			{
				SetOptionSetValue("accountclassificationcode", value);
			}
		}
		
		/// <summary>
		/// 'AccountNumber'.<br />
		/// Type an ID number or code for the account for reference, such as the number used in an outside accounting system or another reference number.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountnumber"), System.ComponentModel.DisplayName("Account Number"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string AccountNumber
		{
			get
			{
				return this.GetAttributeValue<string>("accountnumber");
			}
			set
			{
				this.SetAttributeValue("accountnumber", value);
			}
		}
		
		/// <summary>
		/// 'AccountRatingCode'.<br />
		/// Select a category to indicate the relative value of the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("accountratingcode"), System.ComponentModel.DisplayName("Account Rating")]
		public Account_AccountRatingCode? AccountRatingCode
		{
			get
			{
				return GetOptionSetValue<Account_AccountRatingCode>("accountratingcode");
			}
			set
			{
				SetOptionSetValue("accountratingcode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_AddressId'.<br />
		/// Unique identifier for address 1.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_addressid"), System.ComponentModel.DisplayName("Address 1: ID")]
		public System.Nullable<System.Guid> Address1_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("address1_addressid");
			}
			set
			{
				this.SetAttributeValue("address1_addressid", value);
			}
		}
		
		/// <summary>
		/// 'Address1_AddressTypeCode'.<br />
		/// Select the first address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_addresstypecode"), System.ComponentModel.DisplayName("Address 1: Address Type")]
		public Account_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
				return GetOptionSetValue<Account_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
				SetOptionSetValue("address1_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_City'.<br />
		/// Type the city for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_city"), System.ComponentModel.DisplayName("Address 1: City"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address1_City
		{
			get
			{
				return this.GetAttributeValue<string>("address1_city");
			}
			set
			{
				this.SetAttributeValue("address1_city", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Composite'.<br />
		/// Shows the complete primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_composite"), System.ComponentModel.DisplayName("Address 1")]
		public string Address1_Composite
		{
			// This property has only a getter. The composite address is read from the server, and
			// to change the address you write the individual Address1 fields.
			get
			{
				return this.GetAttributeValue<string>("address1_composite");
			}
		}
		
		/// <summary>
		/// 'Address1_Country'.<br />
		/// Type the country or region for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_country"), System.ComponentModel.DisplayName("Address 1: Country/Region"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address1_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address1_country");
			}
			set
			{
				this.SetAttributeValue("address1_country", value);
			}
		}
		
		/// <summary>
		/// 'Address1_County'.<br />
		/// Type the county for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_county"), System.ComponentModel.DisplayName("Address 1: County"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_County
		{
			get
			{
				return this.GetAttributeValue<string>("address1_county");
			}
			set
			{
				this.SetAttributeValue("address1_county", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Fax'.<br />
		/// Type the fax number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_fax"), System.ComponentModel.DisplayName("Address 1: Fax"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address1_fax");
			}
			set
			{
				this.SetAttributeValue("address1_fax", value);
			}
		}
		
		/// <summary>
		/// 'Address1_FreightTermsCode'.<br />
		/// Select the freight terms for the primary address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_freighttermscode"), System.ComponentModel.DisplayName("Address 1: Freight Terms")]
		public Account_Address1_FreightTermsCode? Address1_FreightTermsCode
		{
			get
			{
				return GetOptionSetValue<Account_Address1_FreightTermsCode>("address1_freighttermscode");
			}
			set
			{
				SetOptionSetValue("address1_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Latitude'.<br />
		/// Type the latitude value for the primary address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_latitude"), System.ComponentModel.DisplayName("Address 1: Latitude")]
		public System.Nullable<double> Address1_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address1_latitude");
			}
			set
			{
				this.SetAttributeValue("address1_latitude", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Line1'.<br />
		/// Type the first line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line1"), System.ComponentModel.DisplayName("Address 1: Street 1"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address1_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line1");
			}
			set
			{
				this.SetAttributeValue("address1_line1", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Line2'.<br />
		/// Type the second line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line2"), System.ComponentModel.DisplayName("Address 1: Street 2"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address1_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line2");
			}
			set
			{
				this.SetAttributeValue("address1_line2", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Line3'.<br />
		/// Type the third line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_line3"), System.ComponentModel.DisplayName("Address 1: Street 3"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address1_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_line3");
			}
			set
			{
				this.SetAttributeValue("address1_line3", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Longitude'.<br />
		/// Type the longitude value for the primary address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_longitude"), System.ComponentModel.DisplayName("Address 1: Longitude")]
		public System.Nullable<double> Address1_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address1_longitude");
			}
			set
			{
				this.SetAttributeValue("address1_longitude", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Name'.<br />
		/// Type a descriptive name for the primary address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_name"), System.ComponentModel.DisplayName("Address 1: Name"), System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string Address1_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address1_name");
			}
			set
			{
				this.SetAttributeValue("address1_name", value);
			}
		}
		
		/// <summary>
		/// 'Address1_PostOfficeBox'.<br />
		/// Type the post office box number of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_postofficebox"), System.ComponentModel.DisplayName("Address 1: Post Office Box"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address1_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address1_postofficebox", value);
			}
		}
		
		/// <summary>
		/// 'Address1_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_postalcode"), System.ComponentModel.DisplayName("Address 1: ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address1_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address1_postalcode");
			}
			set
			{
				this.SetAttributeValue("address1_postalcode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_PrimaryContactName'.<br />
		/// Type the name of the main contact at the account's primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_primarycontactname"), System.ComponentModel.DisplayName("Address 1: Primary Contact Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string Address1_PrimaryContactName
		{
			get
			{
				return this.GetAttributeValue<string>("address1_primarycontactname");
			}
			set
			{
				this.SetAttributeValue("address1_primarycontactname", value);
			}
		}
		
		/// <summary>
		/// 'Address1_ShippingMethodCode'.<br />
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_shippingmethodcode"), System.ComponentModel.DisplayName("Address 1: Shipping Method")]
		public Account_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
				return GetOptionSetValue<Account_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
				SetOptionSetValue("address1_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// 'Address1_StateOrProvince'.<br />
		/// Type the state or province of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_stateorprovince"), System.ComponentModel.DisplayName("Address 1: State/Province"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address1_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address1_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Telephone1'.<br />
		/// Type the main phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone1"), System.ComponentModel.DisplayName("Address Phone"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone1");
			}
			set
			{
				this.SetAttributeValue("address1_telephone1", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Telephone2'.<br />
		/// Type an alternate phone number for the account associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone2"), System.ComponentModel.DisplayName("Address 1: Telephone 2"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone2");
			}
			set
			{
				this.SetAttributeValue("address1_telephone2", value);
			}
		}
		
		/// <summary>
		/// 'Address1_Telephone3'.<br />
		/// Type an alternate phone number for the account associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_telephone3"), System.ComponentModel.DisplayName("Address 1: Telephone 3"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address1_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address1_telephone3");
			}
			set
			{
				this.SetAttributeValue("address1_telephone3", value);
			}
		}
		
		/// <summary>
		/// 'Address1_UPSZone'.<br />
		/// Type the UPS zone of the primary address to make sure shipping charges are calculated correctly, if your organization uses UPS shipping.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_upszone"), System.ComponentModel.DisplayName("Address 1: UPS Zone"), System.ComponentModel.DataAnnotations.MaxLength(4)]
		public string Address1_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address1_upszone");
			}
			set
			{
				this.SetAttributeValue("address1_upszone", value);
			}
		}
		
		/// <summary>
		/// 'Address1_UTCOffset'.<br />
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address1_utcoffset"), System.ComponentModel.DisplayName("Address 1: UTC Offset"), System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
		public System.Nullable<int> Address1_UTCOffset
		{
			get
			{
				// The Range(-1500, 1500) annotation is metadata only. This setter writes whatever
				// int it is given.
				return this.GetAttributeValue<System.Nullable<int>>("address1_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address1_utcoffset", value);
			}
		}
		
		/// <summary>
		/// 'Address2_AddressId'.<br />
		/// Unique identifier for address 2.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_addressid"), System.ComponentModel.DisplayName("Address 2: ID")]
		public System.Nullable<System.Guid> Address2_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("address2_addressid");
			}
			set
			{
				this.SetAttributeValue("address2_addressid", value);
			}
		}
		
		/// <summary>
		/// 'Address2_AddressTypeCode'.<br />
		/// Select the second address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_addresstypecode"), System.ComponentModel.DisplayName("Address 2: Address Type")]
		public Account_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
				return GetOptionSetValue<Account_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
				SetOptionSetValue("address2_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// 'Address2_City'.<br />
		/// Type the city for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_city"), System.ComponentModel.DisplayName("Address 2: City"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address2_City
		{
			get
			{
				return this.GetAttributeValue<string>("address2_city");
			}
			set
			{
				this.SetAttributeValue("address2_city", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Composite'.<br />
		/// Shows the complete second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_composite"), System.ComponentModel.DisplayName("Address 2")]
		public string Address2_Composite
		{
			// This is read-only for the same reason as Address1_Composite. Write the individual
			// Address2 fields instead.
			get
			{
				return this.GetAttributeValue<string>("address2_composite");
			}
		}
		
		/// <summary>
		/// 'Address2_Country'.<br />
		/// Select or type the country or region for the address 2.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_country"), System.ComponentModel.DisplayName("Address 2: Country/Region"), System.ComponentModel.DataAnnotations.MaxLength(80)]
		public string Address2_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address2_country");
			}
			set
			{
				this.SetAttributeValue("address2_country", value);
			}
		}
		
		/// <summary>
		/// 'Address2_County'.<br />
		/// Type the county for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_county"), System.ComponentModel.DisplayName("Address 2: County"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_County
		{
			get
			{
				return this.GetAttributeValue<string>("address2_county");
			}
			set
			{
				this.SetAttributeValue("address2_county", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Fax'.<br />
		/// Type the fax number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_fax"), System.ComponentModel.DisplayName("Address 2: Fax"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address2_fax");
			}
			set
			{
				this.SetAttributeValue("address2_fax", value);
			}
		}
		
		/// <summary>
		/// 'Address2_FreightTermsCode'.<br />
		/// Select the freight terms for the second address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_freighttermscode"), System.ComponentModel.DisplayName("Address 2: Freight Terms")]
		public Account_Address2_FreightTermsCode? Address2_FreightTermsCode
		{
			get
			{
				return GetOptionSetValue<Account_Address2_FreightTermsCode>("address2_freighttermscode");
			}
			set
			{
				SetOptionSetValue("address2_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Latitude'.<br />
		/// Type the latitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_latitude"), System.ComponentModel.DisplayName("Address 2: Latitude")]
		public System.Nullable<double> Address2_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address2_latitude");
			}
			set
			{
				this.SetAttributeValue("address2_latitude", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Line1'.<br />
		/// Type the first line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line1"), System.ComponentModel.DisplayName("Address 2: Street 1"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address2_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line1");
			}
			set
			{
				this.SetAttributeValue("address2_line1", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Line2'.<br />
		/// Type the second line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line2"), System.ComponentModel.DisplayName("Address 2: Street 2"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address2_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line2");
			}
			set
			{
				this.SetAttributeValue("address2_line2", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Line3'.<br />
		/// Type the third line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_line3"), System.ComponentModel.DisplayName("Address 2: Street 3"), System.ComponentModel.DataAnnotations.MaxLength(250)]
		public string Address2_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_line3");
			}
			set
			{
				this.SetAttributeValue("address2_line3", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Longitude'.<br />
		/// Type the longitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_longitude"), System.ComponentModel.DisplayName("Address 2: Longitude")]
		public System.Nullable<double> Address2_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address2_longitude");
			}
			set
			{
				this.SetAttributeValue("address2_longitude", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Name'.<br />
		/// Type a descriptive name for the second address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_name"), System.ComponentModel.DisplayName("Address 2: Name"), System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string Address2_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address2_name");
			}
			set
			{
				this.SetAttributeValue("address2_name", value);
			}
		}
		
		/// <summary>
		/// 'Address2_PostOfficeBox'.<br />
		/// Type the post office box number of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_postofficebox"), System.ComponentModel.DisplayName("Address 2: Post Office Box"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address2_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address2_postofficebox", value);
			}
		}
		
		/// <summary>
		/// 'Address2_PostalCode'.<br />
		/// Type the ZIP Code or postal code for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_postalcode"), System.ComponentModel.DisplayName("Address 2: ZIP/Postal Code"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string Address2_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address2_postalcode");
			}
			set
			{
				this.SetAttributeValue("address2_postalcode", value);
			}
		}
		
		/// <summary>
		/// 'Address2_PrimaryContactName'.<br />
		/// Type the name of the main contact at the account's second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_primarycontactname"), System.ComponentModel.DisplayName("Address 2: Primary Contact Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string Address2_PrimaryContactName
		{
			get
			{
				return this.GetAttributeValue<string>("address2_primarycontactname");
			}
			set
			{
				this.SetAttributeValue("address2_primarycontactname", value);
			}
		}
		
		/// <summary>
		/// 'Address2_ShippingMethodCode'.<br />
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_shippingmethodcode"), System.ComponentModel.DisplayName("Address 2: Shipping Method")]
		public Account_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
				return GetOptionSetValue<Account_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
				SetOptionSetValue("address2_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// 'Address2_StateOrProvince'.<br />
		/// Type the state or province of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_stateorprovince"), System.ComponentModel.DisplayName("Address 2: State/Province"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address2_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address2_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Telephone1'.<br />
		/// Type the main phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone1"), System.ComponentModel.DisplayName("Address 2: Telephone 1"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone1");
			}
			set
			{
				this.SetAttributeValue("address2_telephone1", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Telephone2'.<br />
		/// Type an alternate phone number for the account associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone2"), System.ComponentModel.DisplayName("Address 2: Telephone 2"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone2");
			}
			set
			{
				this.SetAttributeValue("address2_telephone2", value);
			}
		}
		
		/// <summary>
		/// 'Address2_Telephone3'.<br />
		/// Type an alternate phone number for the account associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_telephone3"), System.ComponentModel.DisplayName("Address 2: Telephone 3"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Address2_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address2_telephone3");
			}
			set
			{
				this.SetAttributeValue("address2_telephone3", value);
			}
		}
		
		/// <summary>
		/// 'Address2_UPSZone'.<br />
		/// Type the UPS zone of the second address to make sure shipping charges are calculated correctly, if your organization uses UPS shipping.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_upszone"), System.ComponentModel.DisplayName("Address 2: UPS Zone"), System.ComponentModel.DataAnnotations.MaxLength(4)]
		public string Address2_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address2_upszone");
			}
			set
			{
				this.SetAttributeValue("address2_upszone", value);
			}
		}
		
		/// <summary>
		/// 'Address2_UTCOffset'.<br />
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("address2_utcoffset"), System.ComponentModel.DisplayName("Address 2: UTC Offset"), System.ComponentModel.DataAnnotations.Range(-1500, 1500)]
		public System.Nullable<int> Address2_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("address2_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address2_utcoffset", value);
			}
		}
		
		/// <summary>
		/// 'Aging30'.<br />
		/// Shows the amount in the Accounts Receivable Aging 30 field, converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging30"), System.ComponentModel.DisplayName("Aging 30")]
		public System.Nullable<decimal> Aging30
		{
			// The aging amounts and every _Base money field are read-only here. They are filled in
			// on the server side and cannot be written through this class.
			get
			{
				return GetMoneyValue("aging30");
			}
		}
		
		/// <summary>
		/// 'Aging30_Base'.<br />
		/// Shows the Aging 30 field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging30_base"), System.ComponentModel.DisplayName("Aging 30 (Base)")]
		public System.Nullable<decimal> Aging30_Base
		{
			get
			{
				return GetMoneyValue("aging30_base");
			}
		}
		
		/// <summary>
		/// 'Aging60'.<br />
		/// Shows the amount in the Accounts Receivable Aging 60 field, converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging60"), System.ComponentModel.DisplayName("Aging 60")]
		public System.Nullable<decimal> Aging60
		{
			get
			{
				return GetMoneyValue("aging60");
			}
		}
		
		/// <summary>
		/// 'Aging60_Base'.<br />
		/// Shows the Aging 60 field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging60_base"), System.ComponentModel.DisplayName("Aging 60 (Base)")]
		public System.Nullable<decimal> Aging60_Base
		{
			get
			{
				return GetMoneyValue("aging60_base");
			}
		}
		
		/// <summary>
		/// 'Aging90'.<br />
		/// Shows the amount in the Accounts Receivable Aging 90 field, converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging90"), System.ComponentModel.DisplayName("Aging 90")]
		public System.Nullable<decimal> Aging90
		{
			get
			{
				return GetMoneyValue("aging90");
			}
		}
		
		/// <summary>
		/// 'Aging90_Base'.<br />
		/// Shows the Aging 90 field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("aging90_base"), System.ComponentModel.DisplayName("Aging 90 (Base)")]
		public System.Nullable<decimal> Aging90_Base
		{
			get
			{
				return GetMoneyValue("aging90_base");
			}
		}
		
		/// <summary>
		/// 'BusinessTypeCode'.<br />
		/// Type the type of business for the account, such as corporation, partnership, or public institution.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("businesstypecode"), System.ComponentModel.DisplayName("Business Type")]
		public Account_BusinessTypeCode? BusinessTypeCode
		{
			get
			{
				return GetOptionSetValue<Account_BusinessTypeCode>("businesstypecode");
			}
			set
			{
				SetOptionSetValue("businesstypecode", value);
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedByExternalParty'.<br />
		/// Shows the external party who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdbyexternalparty"), System.ComponentModel.DisplayName("Created By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// 'CreatedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// 'CreditLimit'.<br />
		/// Type the credit limit of the account, used for reference in financial transactions such as orders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("creditlimit"), System.ComponentModel.DisplayName("Credit Limit")]
		public System.Nullable<decimal> CreditLimit
		{
			get
			{
				// The money helpers expose a plain decimal. The currency comes from
				// TransactionCurrencyId, not from this value.
				return GetMoneyValue("creditlimit");
			}
			set
			{
				// This writes the amount in the record's own currency. CreditLimit_Base has no
				// setter, so the base-currency figure cannot be set from here.
				this.SetMoneyValue("creditlimit", value);
			}
		}
		
		/// <summary>
		/// 'CreditLimit_Base'.<br />
		/// Shows the Credit Limit field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("creditlimit_base"), System.ComponentModel.DisplayName("Credit Limit (Base)")]
		public System.Nullable<decimal> CreditLimit_Base
		{
			get
			{
				return GetMoneyValue("creditlimit_base");
			}
		}
		
		/// <summary>
		/// 'CreditOnHold'.<br />
		/// Select whether the customer is on credit hold.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("creditonhold"), System.ComponentModel.DisplayName("Credit Hold")]
		public System.Nullable<bool> CreditOnHold
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("creditonhold");
			}
			set
			{
				this.SetAttributeValue("creditonhold", value);
			}
		}
		
		/// <summary>
		/// 'CustomerSizeCode'.<br />
		/// Select the size category or range of the account for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customersizecode"), System.ComponentModel.DisplayName("Customer Size")]
		public Account_CustomerSizeCode? CustomerSizeCode
		{
			get
			{
				return GetOptionSetValue<Account_CustomerSizeCode>("customersizecode");
			}
			set
			{
				SetOptionSetValue("customersizecode", value);
			}
		}
		
		/// <summary>
		/// 'CustomerTypeCode'.<br />
		/// Select the category that best describes the relationship between the account and your organization.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("customertypecode"), System.ComponentModel.DisplayName("Relationship Type")]
		public Account_CustomerTypeCode? CustomerTypeCode
		{
			get
			{
				return GetOptionSetValue<Account_CustomerTypeCode>("customertypecode");
			}
			set
			{
				SetOptionSetValue("customertypecode", value);
			}
		}
		
		/// <summary>
		/// 'DefaultPriceLevelId'.<br />
		/// Choose the default price list associated with the account to make sure the correct product prices for this customer are applied in sales opportunities, quotes, and orders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("defaultpricelevelid"), System.ComponentModel.DisplayName("Price List")]
		public Microsoft.Xrm.Sdk.EntityReference DefaultPriceLevelId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("defaultpricelevelid");
			}
			set
			{
				this.SetAttributeValue("defaultpricelevelid", value);
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the account, such as an excerpt from the company's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get
			{
				return this.GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		
		/// <summary>
		/// 'DoNotBulkEMail'.<br />
		/// Select whether the account allows bulk email sent through campaigns. If Do Not Allow is selected, the account can be added to marketing lists, but is excluded from email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotbulkemail"), System.ComponentModel.DisplayName("Do not allow Bulk Emails")]
		public System.Nullable<bool> DoNotBulkEMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotbulkemail");
			}
			set
			{
				this.SetAttributeValue("donotbulkemail", value);
			}
		}
		
		/// <summary>
		/// 'DoNotBulkPostalMail'.<br />
		/// Select whether the account allows direct mail. If Do Not Allow is selected, the account will be excluded from letters distributed in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotbulkpostalmail"), System.ComponentModel.DisplayName("Do not allow Bulk Mails")]
		public System.Nullable<bool> DoNotBulkPostalMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotbulkpostalmail");
			}
			set
			{
				this.SetAttributeValue("donotbulkpostalmail", value);
			}
		}
		
		/// <summary>
		/// 'DoNotEMail'.<br />
		/// Select whether the account allows direct email sent from Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotemail"), System.ComponentModel.DisplayName("Do not allow Emails")]
		public System.Nullable<bool> DoNotEMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotemail");
			}
			set
			{
				this.SetAttributeValue("donotemail", value);
			}
		}
		
		/// <summary>
		/// 'DoNotFax'.<br />
		/// Select whether the account allows faxes. If Do Not Allow is selected, the account will be excluded from fax distributed in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotfax"), System.ComponentModel.DisplayName("Do not allow Faxes")]
		public System.Nullable<bool> DoNotFax
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotfax");
			}
			set
			{
				this.SetAttributeValue("donotfax", value);
			}
		}
		
		/// <summary>
		/// 'DoNotPhone'.<br />
		/// Select whether the account allows phone calls. If Do Not Allow is selected, the account will be excluded from phone call marketing activity distributed in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotphone"), System.ComponentModel.DisplayName("Do not allow Phone Calls")]
		public System.Nullable<bool> DoNotPhone
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotphone");
			}
			set
			{
				this.SetAttributeValue("donotphone", value);
			}
		}
		
		/// <summary>
		/// 'DoNotPostalMail'.<br />
		/// Select whether the account allows direct mail. If Do Not Allow is selected, the account will be excluded from letters sent directly from Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotpostalmail"), System.ComponentModel.DisplayName("Do not allow Mails")]
		public System.Nullable<bool> DoNotPostalMail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotpostalmail");
			}
			set
			{
				this.SetAttributeValue("donotpostalmail", value);
			}
		}
		
		/// <summary>
		/// 'DoNotSendMM'.<br />
		/// Select whether the account accepts marketing materials, such as brochures or catalogs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("donotsendmm"), System.ComponentModel.DisplayName("Send Marketing Materials")]
		public System.Nullable<bool> DoNotSendMM
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("donotsendmm");
			}
			set
			{
				this.SetAttributeValue("donotsendmm", value);
			}
		}
		
		/// <summary>
		/// 'EMailAddress1'.<br />
		/// Type the primary email address for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress1"), System.ComponentModel.DisplayName("Email"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string EMailAddress1
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress1");
			}
			set
			{
				this.SetAttributeValue("emailaddress1", value);
			}
		}
		
		/// <summary>
		/// 'EMailAddress2'.<br />
		/// Type an alternate email address for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress2"), System.ComponentModel.DisplayName("Email Address 2"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string EMailAddress2
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress2");
			}
			set
			{
				this.SetAttributeValue("emailaddress2", value);
			}
		}
		
		/// <summary>
		/// 'EMailAddress3'.<br />
		/// Type an alternate email address for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("emailaddress3"), System.ComponentModel.DisplayName("Email Address 3"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string EMailAddress3
		{
			get
			{
				return this.GetAttributeValue<string>("emailaddress3");
			}
			set
			{
				this.SetAttributeValue("emailaddress3", value);
			}
		}
		
		/// <summary>
		/// 'EntityImageId'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("entityimageid"), System.ComponentModel.DisplayName("Entity Image Id")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			get
			{
				// ExchangeRate is read-only. It links each money field to its _Base partner: for
				// example, with a rate of 2, a Revenue of 200 gives a Revenue_Base of 100.
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// 'Fax'.<br />
		/// Type the fax number for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("fax"), System.ComponentModel.DisplayName("Fax"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Fax
		{
			get
			{
				return this.GetAttributeValue<string>("fax");
			}
			set
			{
				this.SetAttributeValue("fax", value);
			}
		}
		
		/// <summary>
		/// 'FollowEmail'.<br />
		/// Information about whether to allow following email messages.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("followemail"), System.ComponentModel.DisplayName("Follow Email Activity")]
		public System.Nullable<bool> FollowEmail
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("followemail");
			}
			set
			{
				this.SetAttributeValue("followemail", value);
			}
		}
		
		/// <summary>
		/// 'FtpSiteURL'.<br />
		/// Type the URL for the account's FTP site to enable users to access data and share documents.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ftpsiteurl"), System.ComponentModel.DisplayName("FTP Site"), System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string FtpSiteURL
		{
			get
			{
				return this.GetAttributeValue<string>("ftpsiteurl");
			}
			set
			{
				this.SetAttributeValue("ftpsiteurl", value);
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// 'IndustryCode'.<br />
		/// Select the account's primary industry for use in marketing segmentation and demographic analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("industrycode"), System.ComponentModel.DisplayName("Industry")]
		public Account_IndustryCode? IndustryCode
		{
			get
			{
				return GetOptionSetValue<Account_IndustryCode>("industrycode");
			}
			set
			{
				SetOptionSetValue("industrycode", value);
			}
		}
		
		/// <summary>
		/// 'LastOnHoldTime'.<br />
		/// Contains the date and time stamp of the last on hold time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastonholdtime"), System.ComponentModel.DisplayName("Last On Hold Time")]
		public System.Nullable<System.DateTime> LastOnHoldTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
			}
			set
			{
				this.SetAttributeValue("lastonholdtime", value);
			}
		}
		
		/// <summary>
		/// 'LastUsedInCampaign'.<br />
		/// Shows the date when the account was last included in a marketing campaign or quick campaign.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("lastusedincampaign"), System.ComponentModel.DisplayName("Last Date Included in Campaign")]
		public System.Nullable<System.DateTime> LastUsedInCampaign
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastusedincampaign");
			}
			set
			{
				this.SetAttributeValue("lastusedincampaign", value);
			}
		}
		
		/// <summary>
		/// 'MarketCap'.<br />
		/// Type the market capitalization of the account, used as an indicator in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("marketcap"), System.ComponentModel.DisplayName("Market Capitalization")]
		public System.Nullable<decimal> MarketCap
		{
			get
			{
				return GetMoneyValue("marketcap");
			}
			set
			{
				this.SetMoneyValue("marketcap", value);
			}
		}
		
		/// <summary>
		/// 'MarketCap_Base'.<br />
		/// Shows the Market Capitalization field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("marketcap_base"), System.ComponentModel.DisplayName("Market Capitalization (Base)")]
		public System.Nullable<decimal> MarketCap_Base
		{
			get
			{
				return GetMoneyValue("marketcap_base");
			}
		}
		
		/// <summary>
		/// 'MarketingOnly'.<br />
		/// Select whether the account is for marketing only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("marketingonly"), System.ComponentModel.DisplayName("Marketing Only")]
		public System.Nullable<bool> MarketingOnly
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("marketingonly");
			}
			set
			{
				this.SetAttributeValue("marketingonly", value);
			}
		}
		
		/// <summary>
		/// 'MasterId'.<br />
		/// Shows the master account that the account was merged with.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("masterid"), System.ComponentModel.DisplayName("Master ID")]
		public Microsoft.Xrm.Sdk.EntityReference MasterId
		{
			// This has a getter only. The master link is set on the server when records are
			// merged, not through this class.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
		}
		
		/// <summary>
		/// 'Merged'.<br />
		/// Shows whether the account has been merged with another account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("merged"), System.ComponentModel.DisplayName("Merged")]
		public System.Nullable<bool> Merged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("merged");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedByExternalParty'.<br />
		/// Shows the external party who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedbyexternalparty"), System.ComponentModel.DisplayName("Modified By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// 'ModifiedOnBehalfBy'.<br />
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Type the company or business name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name"), System.ComponentModel.DisplayName("Account Name"), System.ComponentModel.DataAnnotations.MaxLength(160)]
		public string Name
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}
		
		/// <summary>
		/// 'NumberOfEmployees'.<br />
		/// Type the number of employees that work at the account for use in profitability and financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("numberofemployees"), System.ComponentModel.DisplayName("Number of Employees"), System.ComponentModel.DataAnnotations.Range(0, 1000000000)]
		public System.Nullable<int> NumberOfEmployees
		{
			get
			{
				// The Range(0, 1000000000) annotation is not enforced by the setter. A negative
				// value is sent to the server unchanged.
				return this.GetAttributeValue<System.Nullable<int>>("numberofemployees");
			}
			set
			{
				this.SetAttributeValue("numberofemployees", value);
			}
		}
		
		/// <summary>
		/// 'OnHoldTime'.<br />
		/// Contains the duration of the on hold period, in minutes, converted to days and hours for display.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("onholdtime"), System.ComponentModel.DisplayName("On Hold Time (Minutes)"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> OnHoldTime
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
			}
		}
		
		/// <summary>
		/// 'OpenDeals'.<br />
		/// Type the number of opportunities from customer that are in progress.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("opendeals"), System.ComponentModel.DisplayName("Open Deals"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> OpenDeals
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("opendeals");
			}
		}
		
		/// <summary>
		/// 'OpenDeals_Date'.<br />
		/// Shows the date of the last update of open opportunities, quotes, or orders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("opendeals_date"), System.ComponentModel.DisplayName("Open Deals (Last Updated On)")]
		public System.Nullable<System.DateTime> OpenDeals_Date
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("opendeals_date");
			}
		}
		
		/// <summary>
		/// 'OpenDeals_State'.<br />
		/// Shows the status of open opportunities, quotes, or orders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("opendeals_state"), System.ComponentModel.DisplayName("Open Deals (State)"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> OpenDeals_State
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("opendeals_state");
			}
		}
		
		/// <summary>
		/// 'OpenRevenue'.<br />
		/// Shows the total estimated revenue for the account, from open opportunities, orders, or quotes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue"), System.ComponentModel.DisplayName("Open Revenue")]
		public System.Nullable<decimal> OpenRevenue
		{
			get
			{
				return GetMoneyValue("openrevenue");
			}
		}
		
		/// <summary>
		/// 'OpenRevenue_Base'.<br />
		/// Shows the open revenue converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue_base"), System.ComponentModel.DisplayName("Open Revenue (Base)")]
		public System.Nullable<decimal> OpenRevenue_Base
		{
			get
			{
				return GetMoneyValue("openrevenue_base");
			}
		}
		
		/// <summary>
		/// 'OpenRevenue_Date'.<br />
		/// Shows the date of the last update of open revenue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue_date"), System.ComponentModel.DisplayName("Open Revenue (Last Updated On)")]
		public System.Nullable<System.DateTime> OpenRevenue_Date
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("openrevenue_date");
			}
		}
		
		/// <summary>
		/// 'OpenRevenue_State'.<br />
		/// Shows the status of open opportunities, quotes, or orders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("openrevenue_state"), System.ComponentModel.DisplayName("Open Revenue (State)"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> OpenRevenue_State
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("openrevenue_state");
			}
		}
		
		/// <summary>
		/// 'OriginatingLeadId'.<br />
		/// Shows the lead that the account was created from.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("originatingleadid"), System.ComponentModel.DisplayName("Originating Lead")]
		public Microsoft.Xrm.Sdk.EntityReference OriginatingLeadId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingleadid");
			}
			set
			{
				this.SetAttributeValue("originatingleadid", value);
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// 'OwnershipCode'.<br />
		/// Select the account's ownership structure, such as public or private, for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownershipcode"), System.ComponentModel.DisplayName("Ownership")]
		public Account_OwnershipCode? OwnershipCode
		{
			get
			{
				return GetOptionSetValue<Account_OwnershipCode>("ownershipcode");
			}
			set
			{
				SetOptionSetValue("ownershipcode", value);
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'OwningTeam'.<br />
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// 'ParentAccountId'.<br />
		/// Choose the parent account associated with the account to identify the parent and sibling companies on a global level.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentaccountid"), System.ComponentModel.DisplayName("Parent Account")]
		public Microsoft.Xrm.Sdk.EntityReference ParentAccountId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentaccountid");
			}
			set
			{
				this.SetAttributeValue("parentaccountid", value);
			}
		}
		
		/// <summary>
		/// 'ParticipatesInWorkflow'.<br />
		/// Information about whether to allow workflow rules to be applied to the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("participatesinworkflow"), System.ComponentModel.DisplayName("Participates in Workflow")]
		public System.Nullable<bool> ParticipatesInWorkflow
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				this.SetAttributeValue("participatesinworkflow", value);
			}
		}
		
		/// <summary>
		/// 'PaymentTermsCode'.<br />
		/// Select the payment terms to indicate when the customer needs to pay the total amount.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("paymenttermscode"), System.ComponentModel.DisplayName("Payment Terms")]
		public Account_PaymentTermsCode? PaymentTermsCode
		{
			get
			{
				return GetOptionSetValue<Account_PaymentTermsCode>("paymenttermscode");
			}
			set
			{
				SetOptionSetValue("paymenttermscode", value);
			}
		}
		
		/// <summary>
		/// 'PreferredAppointmentDayCode'.<br />
		/// Select the preferred day of the week for service appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredappointmentdaycode"), System.ComponentModel.DisplayName("Preferred Day")]
		public Account_PreferredAppointmentDayCode? PreferredAppointmentDayCode
		{
			get
			{
				return GetOptionSetValue<Account_PreferredAppointmentDayCode>("preferredappointmentdaycode");
			}
			set
			{
				SetOptionSetValue("preferredappointmentdaycode", value);
			}
		}
		
		/// <summary>
		/// 'PreferredAppointmentTimeCode'.<br />
		/// Select the customer's preferred time of day for service appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredappointmenttimecode"), System.ComponentModel.DisplayName("Preferred Time")]
		public Account_PreferredAppointmentTimeCode? PreferredAppointmentTimeCode
		{
			get
			{
				return GetOptionSetValue<Account_PreferredAppointmentTimeCode>("preferredappointmenttimecode");
			}
			set
			{
				SetOptionSetValue("preferredappointmenttimecode", value);
			}
		}
		
		/// <summary>
		/// 'PreferredContactMethodCode'.<br />
		/// Select the preferred method of contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredcontactmethodcode"), System.ComponentModel.DisplayName("Preferred Method of Contact")]
		public Account_PreferredContactMethodCode? PreferredContactMethodCode
		{
			get
			{
				return GetOptionSetValue<Account_PreferredContactMethodCode>("preferredcontactmethodcode");
			}
			set
			{
				SetOptionSetValue("preferredcontactmethodcode", value);
			}
		}
		
		/// <summary>
		/// 'PreferredEquipmentId'.<br />
		/// Choose the preferred facility or equipment for scheduling service appointments for this contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredequipmentid"), System.ComponentModel.DisplayName("Preferred Facility/Equipment")]
		public Microsoft.Xrm.Sdk.EntityReference PreferredEquipmentId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredequipmentid");
			}
			set
			{
				this.SetAttributeValue("preferredequipmentid", value);
			}
		}
		
		/// <summary>
		/// 'PreferredServiceId'.<br />
		/// Choose the preferred service for scheduling service appointments for this account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredserviceid"), System.ComponentModel.DisplayName("Preferred Service")]
		public Microsoft.Xrm.Sdk.EntityReference PreferredServiceId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredserviceid");
			}
			set
			{
				this.SetAttributeValue("preferredserviceid", value);
			}
		}
		
		/// <summary>
		/// 'PreferredSystemUserId'.<br />
		/// Choose the resource that is the preferred service representative.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("preferredsystemuserid"), System.ComponentModel.DisplayName("Preferred User")]
		public Microsoft.Xrm.Sdk.EntityReference PreferredSystemUserId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("preferredsystemuserid");
			}
			set
			{
				this.SetAttributeValue("preferredsystemuserid", value);
			}
		}
		
		/// <summary>
		/// 'PrimaryContactId'.<br />
		/// Choose the primary contact for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarycontactid"), System.ComponentModel.DisplayName("Primary Contact")]
		public Microsoft.Xrm.Sdk.EntityReference PrimaryContactId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("primarycontactid");
			}
			set
			{
				this.SetAttributeValue("primarycontactid", value);
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Type the company or business name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("name"), System.ComponentModel.DisplayName("Account Name"), System.ComponentModel.DataAnnotations.MaxLength(160)]
		public string PrimaryNameField
		{
			get
			{
				return this.GetAttributeValue<string>("name");
			}
			set
			{
				this.SetAttributeValue("name", value);
			}
		}
		
		/// <summary>
		/// 'PrimarySatoriId'.<br />
		/// Shows the unique identifier of the associated interest.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarysatoriid"), System.ComponentModel.DisplayName("Primary Satori ID"), System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string PrimarySatoriId
		{
			get
			{
				return this.GetAttributeValue<string>("primarysatoriid");
			}
			set
			{
				this.SetAttributeValue("primarysatoriid", value);
			}
		}
		
		/// <summary>
		/// 'PrimaryTwitterId'.<br />
		/// Shows the unique identifier of the associated interest.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarytwitterid"), System.ComponentModel.DisplayName("Primary Twitter ID"), System.ComponentModel.DataAnnotations.MaxLength(128)]
		public string PrimaryTwitterId
		{
			get
			{
				return this.GetAttributeValue<string>("primarytwitterid");
			}
			set
			{
				this.SetAttributeValue("primarytwitterid", value);
			}
		}
		
		/// <summary>
		/// 'ProcessId'.<br />
		/// Shows the ID of the process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("processid"), System.ComponentModel.DisplayName("Process")]
		public System.Nullable<System.Guid> ProcessId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
			}
			set
			{
				this.SetAttributeValue("processid", value);
			}
		}
		
		/// <summary>
		/// 'Revenue'.<br />
		/// Type the annual revenue for the account, used as an indicator in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("revenue"), System.ComponentModel.DisplayName("Annual Revenue")]
		public System.Nullable<decimal> Revenue
		{
			get
			{
				return GetMoneyValue("revenue");
			}
			set
			{
				this.SetMoneyValue("revenue", value);
			}
		}
		
		/// <summary>
		/// 'Revenue_Base'.<br />
		/// Shows the Annual Revenue field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("revenue_base"), System.ComponentModel.DisplayName("Annual Revenue (Base)")]
		public System.Nullable<decimal> Revenue_Base
		{
			get
			{
				return GetMoneyValue("revenue_base");
			}
		}
		
		/// <summary>
		/// 'SIC'.<br />
		/// Type the Standard Industry Classification (SIC) code that indicates the account's primary industry of business, for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sic"), System.ComponentModel.DisplayName("SIC Code"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string SIC
		{
			get
			{
				return this.GetAttributeValue<string>("sic");
			}
			set
			{
				this.SetAttributeValue("sic", value);
			}
		}
		
		/// <summary>
		/// 'SLAId'.<br />
		/// Shows selected service level agreement (SLA) for ticket.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slaid"), System.ComponentModel.DisplayName("SLA")]
		public Microsoft.Xrm.Sdk.EntityReference SLAId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
			}
			set
			{
				this.SetAttributeValue("slaid", value);
			}
		}
		
		/// <summary>
		/// 'SLAInvokedId'.<br />
		/// Last SLA that was applied to this case.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("slainvokedid"), System.ComponentModel.DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// 'SharesOutstanding'.<br />
		/// Type the number of shares outstanding for the account, for use in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("sharesoutstanding"), System.ComponentModel.DisplayName("Shares Outstanding"), System.ComponentModel.DataAnnotations.Range(0, 1000000000)]
		public System.Nullable<int> SharesOutstanding
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("sharesoutstanding");
			}
			set
			{
				this.SetAttributeValue("sharesoutstanding", value);
			}
		}
		
		/// <summary>
		/// 'ShippingMethodCode'.<br />
		/// Select a shipping method for deliveries sent to the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("shippingmethodcode"), System.ComponentModel.DisplayName("Shipping Method")]
		public Account_ShippingMethodCode? ShippingMethodCode
		{
			get
			{
				return GetOptionSetValue<Account_ShippingMethodCode>("shippingmethodcode");
			}
			set
			{
				SetOptionSetValue("shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// 'StageId'.<br />
		/// Shows the ID of the stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stageid"), System.ComponentModel.DisplayName("(Deprecated) Process Stage")]
		public System.Nullable<System.Guid> StageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
			}
			set
			{
				this.SetAttributeValue("stageid", value);
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the account is active or inactive. Inactive accounts are read-only and can't be edited unless they are reactivated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public AccountState? StateCode
		{
			// Setting StateCode through this property only stages the attribute value. Whether the
			// server accepts a state change in a plain update is decided outside this class.
			get
			{
				return GetOptionSetValue<AccountState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Select the account's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public Account_StatusCode? StatusCode
		{
			get
			{
				return GetOptionSetValue<Account_StatusCode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// 'StockExchange'.<br />
		/// Type the stock exchange where shares for the account are traded, for use in financial performance analysis.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("stockexchange"), System.ComponentModel.DisplayName("Stock Exchange"), System.ComponentModel.DataAnnotations.MaxLength(20)]
		public string StockExchange
		{
			get
			{
				return this.GetAttributeValue<string>("stockexchange");
			}
			set
			{
				this.SetAttributeValue("stockexchange", value);
			}
		}
		
		/// <summary>
		/// 'TeamsFollowed'.<br />
		/// Shows a count of the teams a user is following.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("teamsfollowed"), System.ComponentModel.DisplayName("TeamsFollowed"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> TeamsFollowed
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("teamsfollowed");
			}
			set
			{
				this.SetAttributeValue("teamsfollowed", value);
			}
		}
		
		/// <summary>
		/// 'Telephone1'.<br />
		/// Type the main phone number for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone1"), System.ComponentModel.DisplayName("Main Phone"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("telephone1");
			}
			set
			{
				this.SetAttributeValue("telephone1", value);
			}
		}
		
		/// <summary>
		/// 'Telephone2'.<br />
		/// Type the second phone number for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone2"), System.ComponentModel.DisplayName("Other Phone"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("telephone2");
			}
			set
			{
				this.SetAttributeValue("telephone2", value);
			}
		}
		
		/// <summary>
		/// 'Telephone3'.<br />
		/// Type an alternate phone number for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("telephone3"), System.ComponentModel.DisplayName("Telephone 3"), System.ComponentModel.DataAnnotations.MaxLength(50)]
		public string Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("telephone3");
			}
			set
			{
				this.SetAttributeValue("telephone3", value);
			}
		}
		
		/// <summary>
		/// 'TerritoryCode'.<br />
		/// Select the region or territory of the account for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("territorycode"), System.ComponentModel.DisplayName("Territory Code")]
		public Account_TerritoryCode? TerritoryCode
		{
			get
			{
				return GetOptionSetValue<Account_TerritoryCode>("territorycode");
			}
			set
			{
				SetOptionSetValue("territorycode", value);
			}
		}
		
		/// <summary>
		/// 'TerritoryId'.<br />
		/// Choose the territory to which the account is assigned.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("territoryid"), System.ComponentModel.DisplayName("Territory")]
		public Microsoft.Xrm.Sdk.EntityReference TerritoryId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("territoryid");
			}
			set
			{
				this.SetAttributeValue("territoryid", value);
			}
		}
		
		/// <summary>
		/// 'TickerSymbol'.<br />
		/// Type the stock exchange symbol for the account to track financial performance of the company. If the ticker symbol is known, daily stock quotes are automatically delivered to the Microsoft Dynamics 365 account record, when this feature is available.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("tickersymbol"), System.ComponentModel.DisplayName("Ticker Symbol"), System.ComponentModel.DataAnnotations.MaxLength(10)]
		public string TickerSymbol
		{
			get
			{
				return this.GetAttributeValue<string>("tickersymbol");
			}
			set
			{
				this.SetAttributeValue("tickersymbol", value);
			}
		}
		
		/// <summary>
		/// 'TimeSpentByMeOnEmailAndMeetings'.<br />
		/// Shows the time spent by the user on emails and meetings for the account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timespentbymeonemailandmeetings"), System.ComponentModel.DisplayName("Time Spent by me"), System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TimeSpentByMeOnEmailAndMeetings
		{
			get
			{
				return this.GetAttributeValue<string>("timespentbymeonemailandmeetings");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// 'TraversedPath'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath"), System.ComponentModel.DisplayName("(Deprecated) Traversed Path"), System.ComponentModel.DataAnnotations.MaxLength(1250)]
		public string TraversedPath
		{
			get
			{
				return this.GetAttributeValue<string>("traversedpath");
			}
			set
			{
				this.SetAttributeValue("traversedpath", value);
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'WebSiteURL'.<br />
		/// Type the URL for the account's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("websiteurl"), System.ComponentModel.DisplayName("Website"), System.ComponentModel.DataAnnotations.MaxLength(200)]
		public string WebSiteURL
		{
			get
			{
				return this.GetAttributeValue<string>("websiteurl");
			}
			set
			{
				this.SetAttributeValue("websiteurl", value);
			}
		}
		
		/// <summary>
		/// 'YomiName'.<br />
		/// Type the phonetic spelling of the account name in Japanese. This helps the Japanese language pack to make sure sorting, searching, filtering, and other operations for the Account Name field are accurate.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("yominame"), System.ComponentModel.DisplayName("Yomi Account Name"), System.ComponentModel.DataAnnotations.MaxLength(160)]
		public string YomiName
		{
			get
			{
				return this.GetAttributeValue<string>("yominame");
			}
			set
			{
				this.SetAttributeValue("yominame", value);
			}
		}
		
		/// <summary>
		/// 'do_DefaultVATProfileId'.<br />
		/// Select the default VAT Profile for the Account to make it selected by default when creating a new Contact under this Account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("do_defaultvatprofileid"), System.ComponentModel.DisplayName("VAT Profile")]
		public Microsoft.Xrm.Sdk.EntityReference do_DefaultVATProfileId
		{
			// This attribute is also the key behind do_do_vatprofile_account_DefaultVATProfileId.
			// Setting either the reference or the related entity affects the same link.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("do_defaultvatprofileid");
			}
			set
			{
				this.SetAttributeValue("do_defaultvatprofileid", value);
			}
		}
		
		/// <summary>
		/// 'do_ExemptFromVAT'.<br />
		/// Select if the Account is exempt from VAT, if this is set to Yes then the default VAT Profile will be removed from the Account record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("do_exemptfromvat"), System.ComponentModel.DisplayName("Exempt From VAT")]
		public System.Nullable<bool> do_ExemptFromVAT
		{
			// This setter only writes the flag. Nothing in this class clears
			// do_DefaultVATProfileId when the flag is set to true. The summary above describes
			// behaviour that lives outside this class.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("do_exemptfromvat");
			}
			set
			{
				this.SetAttributeValue("do_exemptfromvat", value);
			}
		}
		
		#endregion
		
		#region Relationships

		#region N:1, account_master_account

		/// <summary>
		/// N:1, 'account_master_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<XrmContext.Account> Referencedaccount_master_account
		{
			// This is the Referenced side of a self-referencing relationship: the accounts whose
			// masterid points at this one. The explicit role is required because both ends are
			// Account.
			get
			{
				return GetRelatedEntities<Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// N:1, 'account_master_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("masterid")]
		public XrmContext.Account Referencingaccount_master_account
		{
			// This is the Referencing side. It is the single master account through masterid.
			// Dropping the role would make the self-relationship ambiguous.
			get
			{
				return GetRelatedEntity<Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<Account>("account_master_account", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		#endregion

		#region N:1, account_parent_account

		/// <summary>
		/// N:1, 'account_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<XrmContext.Account> Referencedaccount_parent_account
		{
			// This returns the child accounts whose parentaccountid is this account. The role
			// tells it apart from the parent navigation below.
			get
			{
				return GetRelatedEntities<Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// N:1, 'account_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentaccountid")]
		public XrmContext.Account Referencingaccount_parent_account
		{
			// This is the parent account through parentaccountid. It is the single-entity end of
			// the same self-relationship.
			get
			{
				return GetRelatedEntity<Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<Account>("account_parent_account", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		#endregion

		#region N:1, account_primary_contact

		/// <summary>
		/// N:1, 'account_primary_contact'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primarycontactid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("account_primary_contact")]
		public XrmContext.Contact account_primary_contact
		{
			get
			{
				// The role is passed as null because contact and account are different entities,
				// so the relationship name alone identifies the direction.
				return GetRelatedEntity<Contact>("account_primary_contact", null);
			}
			set
			{
				SetRelatedEntity<Contact>("account_primary_contact", null, value);
			}
		}

		#endregion

		#region 1:N, contact_customer_accounts

		/// <summary>
		/// 1:N, 'contact_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("contact_customer_accounts")]
		public System.Collections.Generic.IEnumerable<XrmContext.Contact> contact_customer_accounts
		{
			get
			{
				// This is only the related records attached to this instance in the context.
				// Enumerating it does not query the server by itself.
				return GetRelatedEntities<Contact>("contact_customer_accounts", null);
			}
			set
			{
				SetRelatedEntities<Contact>("contact_customer_accounts", null, value);
			}
		}

		#endregion

		#region N:1, do_do_vatprofile_account_DefaultVATProfileId

		/// <summary>
		/// N:1, 'do_do_vatprofile_account_DefaultVATProfileId'
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("do_defaultvatprofileid")]
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("do_do_vatprofile_account_DefaultVATProfileId")]
		public XrmContext.do_vatprofile do_do_vatprofile_account_DefaultVATProfileId
		{
			get
			{
				// This is the related VAT profile entity, joined through do_defaultvatprofileid.
				return GetRelatedEntity<do_vatprofile>("do_do_vatprofile_account_DefaultVATProfileId", null);
			}
			set
			{
				SetRelatedEntity<do_vatprofile>("do_do_vatprofile_account_DefaultVATProfileId", null, value);
			}
		}

		#endregion

		#region 1:N, invoice_customer_accounts

		/// <summary>
		/// 1:N, 'invoice_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("invoice_customer_accounts")]
		public System.Collections.Generic.IEnumerable<XrmContext.Invoice> invoice_customer_accounts
		{
			get
			{
				return GetRelatedEntities<Invoice>("invoice_customer_accounts", null);
			}
			set
			{
				SetRelatedEntities<Invoice>("invoice_customer_accounts", null, value);
			}
		}

		#endregion

		#region 1:N, opportunity_customer_accounts

		/// <summary>
		/// 1:N, 'opportunity_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_customer_accounts")]
		public System.Collections.Generic.IEnumerable<XrmContext.Opportunity> opportunity_customer_accounts
		{
			get
			{
				return GetRelatedEntities<Opportunity>("opportunity_customer_accounts", null);
			}
			set
			{
				SetRelatedEntities<Opportunity>("opportunity_customer_accounts", null, value);
			}
		}

		#endregion

		#region 1:N, opportunity_parent_account

		/// <summary>
		/// 1:N, 'opportunity_parent_account'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("opportunity_parent_account")]
		public System.Collections.Generic.IEnumerable<XrmContext.Opportunity> opportunity_parent_account
		{
			get
			{
				return GetRelatedEntities<Opportunity>("opportunity_parent_account", null);
			}
			set
			{
				SetRelatedEntities<Opportunity>("opportunity_parent_account", null, value);
			}
		}

		#endregion

		#region 1:N, order_customer_accounts

		/// <summary>
		/// 1:N, 'order_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("order_customer_accounts")]
		public System.Collections.Generic.IEnumerable<XrmContext.SalesOrder> order_customer_accounts
		{
			get
			{
				return GetRelatedEntities<SalesOrder>("order_customer_accounts", null);
			}
			set
			{
				SetRelatedEntities<SalesOrder>("order_customer_accounts", null, value);
			}
		}

		#endregion

		#region 1:N, quote_customer_accounts

		/// <summary>
		/// 1:N, 'quote_customer_accounts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("quote_customer_accounts")]
		public System.Collections.Generic.IEnumerable<XrmContext.Quote> quote_customer_accounts
		{
			get
			{
				return GetRelatedEntities<Quote>("quote_customer_accounts", null);
			}
			set
			{
				SetRelatedEntities<Quote>("quote_customer_accounts", null, value);
			}
		}

		#endregion

		#endregion
		
		/// <summary>
		/// Retrieve an entity instance from the server.
		/// </summary>
		/// <param name="id">Unique identifier of the entity instance.</param>
		/// <param name="attrs">An optional list of attributes to retrieve. If not specified all attributes will be retrieved.</param>
		/// <returns>The entity instance.</returns>
		public static Account Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Account, object>>[] attrs)
		{
			// If no attrs are given, all attributes are retrieved. Listing attrs keeps the request
			// smaller and leaves the other properties null.
			return DG.XrmContext.XrmExtensions.Retrieve<Account>(service, id, attrs);
		}
	}

	#endregion

	#endregion

}
