using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
using XrmContext;

namespace XrmContext
{
	/// <summary>
	/// 'contact'.<br />
	/// Person with whom a business unit has a relationship, such as customer, supplier, and colleague.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("contact")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class Contact : DG.XrmContext.ExtendedEntity<ContactState, Contact_StatusCode>
	{
		
		/// <summary>
		/// Creates an entity with no id; it becomes a record only once it is created through the
		/// organization service.
		/// </summary>
		public Contact() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the instance to an existing record id. Nothing is loaded; attributes stay empty
		/// until they are set or retrieved.
		/// </summary>
		public Contact(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "contact";
		
		/// <summary>
		/// The platform's fixed type code for contact. It must stay consistent with
		/// EntityLogicalName.
		/// </summary>
		public const int EntityTypeCode = 2;
		#region Attributes

		/// <summary>
		/// Id and ContactId both map to "contactid". Both setters go through SetId so the entity
		/// key and the attribute value stay the same; writing the attribute directly with
		/// SetAttributeValue would bypass that pairing.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("contactid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same "contactid" column as Id. It reads back null when the
		/// attribute is absent from the attribute collection, for example on a new, unsaved
		/// instance or when the column was not retrieved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		[DisplayName("Contact")]
		public System.Nullable<System.Guid> ContactId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
			set
			{
				SetId("contactid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the account with which the contact is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountid")]
		[DisplayName("Account")]
		public Microsoft.Xrm.Sdk.EntityReference AccountId
		{
			// Read-only; the account link is set through ParentCustomerId, not through this
			// property.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("accountid");
			}
		}
		
		/// <summary>
		/// Select the contact's role within the sales process, such as decision maker, employee, or influencer. This can be used to identify the contact's role in the decision-making process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("accountrolecode")]
		[DisplayName("Role")]
		public Contact_AccountRoleCode? AccountRoleCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_AccountRoleCode>("accountrolecode");
			}
			set
			{
				this.SetOptionSetValue("accountrolecode", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for address 1.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addressid")]
		[DisplayName("Address 1: ID")]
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
		/// Select the third address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_addresstypecode")]
		[DisplayName("Address 1: Address Type")]
		public Contact_Address1_AddressTypeCode? Address1_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address1_AddressTypeCode>("address1_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address1_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// Type the city for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_city")]
		[DisplayName("Address 1: City")]
		[MaxLength(80)]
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
		/// Shows the complete third address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_composite")]
		[DisplayName("Address 1")]
		public string Address1_Composite
		{
			// Composite address columns have no setter, so they cannot be written through this
			// class. To change the address, set the individual line, city and postal code fields
			// instead.
			get
			{
				return this.GetAttributeValue<string>("address1_composite");
			}
		}
		
		/// <summary>
		/// Type the country or region for the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_country")]
		[DisplayName("Address 1: Country/Region")]
		[MaxLength(80)]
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
		/// Type the county for the third address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_county")]
		[DisplayName("Address 1: County")]
		[MaxLength(50)]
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
		/// Type the fax number associated with the third address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_fax")]
		[DisplayName("Address 1: Fax")]
		[MaxLength(50)]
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
		/// Select the freight terms for the third address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_freighttermscode")]
		[DisplayName("Address 1: Freight Terms")]
		public Contact_Address1_FreightTermsCode? Address1_FreightTermsCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address1_FreightTermsCode>("address1_freighttermscode");
			}
			set
			{
				this.SetOptionSetValue("address1_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// Select the latitude value for the third address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_latitude")]
		[DisplayName("Address 1: Latitude")]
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
		/// Type the first line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line1")]
		[DisplayName("Address 1: Street 1")]
		[MaxLength(250)]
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
		/// Type the second line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line2")]
		[DisplayName("Address 1: Street 2")]
		[MaxLength(250)]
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
		/// Type the third line of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_line3")]
		[DisplayName("Address 1: Street 3")]
		[MaxLength(250)]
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
		/// Select the longitude value for the third address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_longitude")]
		[DisplayName("Address 1: Longitude")]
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
		/// Type a descriptive name for the third address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_name")]
		[DisplayName("Address 1: Name")]
		[MaxLength(200)]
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
		/// Type the post office box number of the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postofficebox")]
		[DisplayName("Address 1: Post Office Box")]
		[MaxLength(20)]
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
		/// Type the ZIP Code or postal code for the third address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_postalcode")]
		[DisplayName("Address 1: ZIP/Postal Code")]
		[MaxLength(20)]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_primarycontactname")]
		[DisplayName("Address 1: Primary Contact Name")]
		[MaxLength(100)]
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
		/// Select a shipping method for deliveries sent to this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_shippingmethodcode")]
		[DisplayName("Address 1: Shipping Method")]
		public Contact_Address1_ShippingMethodCode? Address1_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address1_ShippingMethodCode>("address1_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address1_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the state or province of the third address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_stateorprovince")]
		[DisplayName("Address 1: State/Province")]
		[MaxLength(50)]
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
		/// Type the main phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone1")]
		[DisplayName("Address 1: Phone")]
		[MaxLength(50)]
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
		/// Type the second phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone2")]
		[DisplayName("Address 1: Telephone 2")]
		[MaxLength(50)]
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
		/// Type the third phone number associated with the primary address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_telephone3")]
		[DisplayName("Address 1: Telephone 3")]
		[MaxLength(50)]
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
		/// Type the UPS zone of the third address to make sure shipping orders are processed correctly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_upszone")]
		[DisplayName("Address 1: UPS Zone")]
		[MaxLength(4)]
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
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address1_utcoffset")]
		[DisplayName("Address 1: UTC Offset")]
		[Range(-1500, 1500)]
		public int? Address1_UTCOffset
		{
			// The Range attribute is metadata for validators; the setter itself does not reject
			// values outside -1500..1500. The same applies to every MaxLength and Range attribute
			// in this class, so oversized values reach the server unchanged.
			get
			{
				return this.GetAttributeValue<int?>("address1_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address1_utcoffset", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for address 2.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addressid")]
		[DisplayName("Address 2: ID")]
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
		/// Select the second address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_addresstypecode")]
		[DisplayName("Address 2: Address Type")]
		public Contact_Address2_AddressTypeCode? Address2_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address2_AddressTypeCode>("address2_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address2_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// Type the city for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_city")]
		[DisplayName("Address 2: City")]
		[MaxLength(80)]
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
		/// Shows the complete second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_composite")]
		[DisplayName("Address 2")]
		public string Address2_Composite
		{
			get
			{
				return this.GetAttributeValue<string>("address2_composite");
			}
		}
		
		/// <summary>
		/// Type the country or region of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_country")]
		[DisplayName("Address 2: Country/Region")]
		[MaxLength(80)]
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
		/// Type the county for the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_county")]
		[DisplayName("Address 2: County")]
		[MaxLength(50)]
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
		/// Type the fax number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_fax")]
		[DisplayName("Address 2: Fax")]
		[MaxLength(50)]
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
		/// Select the freight terms for the secondary address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_freighttermscode")]
		[DisplayName("Address 2: Freight Terms")]
		public Contact_Address2_FreightTermsCode? Address2_FreightTermsCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address2_FreightTermsCode>("address2_freighttermscode");
			}
			set
			{
				this.SetOptionSetValue("address2_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// Select the latitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_latitude")]
		[DisplayName("Address 2: Latitude")]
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
		/// Type the first line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line1")]
		[DisplayName("Address 2: Street 1")]
		[MaxLength(250)]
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
		/// Type the second line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line2")]
		[DisplayName("Address 2: Street 2")]
		[MaxLength(250)]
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
		/// Type the third line of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_line3")]
		[DisplayName("Address 2: Street 3")]
		[MaxLength(250)]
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
		/// Select the longitude value for the second address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_longitude")]
		[DisplayName("Address 2: Longitude")]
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
		/// Type a descriptive name for the second address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_name")]
		[DisplayName("Address 2: Name")]
		[MaxLength(100)]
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
		/// Type the post office box number of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postofficebox")]
		[DisplayName("Address 2: Post Office Box")]
		[MaxLength(20)]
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
		/// Type the ZIP Code or postal code of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_postalcode")]
		[DisplayName("Address 2: ZIP/Postal Code")]
		[MaxLength(20)]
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_primarycontactname")]
		[DisplayName("Address 2: Primary Contact Name")]
		[MaxLength(100)]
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
		/// Select a shipping method for deliveries sent to the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_shippingmethodcode")]
		[DisplayName("Address 2: Shipping Method")]
		public Contact_Address2_ShippingMethodCode? Address2_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address2_ShippingMethodCode>("address2_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address2_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the state or province of the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_stateorprovince")]
		[DisplayName("Address 2: State/Province")]
		[MaxLength(50)]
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
		/// Type the main phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone1")]
		[DisplayName("Address 2: Telephone 1")]
		[MaxLength(50)]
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
		/// Type the second phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone2")]
		[DisplayName("Address 2: Telephone 2")]
		[MaxLength(50)]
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
		/// Type the third phone number associated with the second address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_telephone3")]
		[DisplayName("Address 2: Telephone 3")]
		[MaxLength(50)]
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
		/// Type the UPS zone of the second address to make sure shipping orders are processed correctly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_upszone")]
		[DisplayName("Address 2: UPS Zone")]
		[MaxLength(4)]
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
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address2_utcoffset")]
		[DisplayName("Address 2: UTC Offset")]
		[Range(-1500, 1500)]
		public int? Address2_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<int?>("address2_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address2_utcoffset", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for address 3.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_addressid")]
		[DisplayName("Address 3: ID")]
		public System.Nullable<System.Guid> Address3_AddressId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("address3_addressid");
			}
			set
			{
				this.SetAttributeValue("address3_addressid", value);
			}
		}
		
		/// <summary>
		/// Select the first address type.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_addresstypecode")]
		[DisplayName("Address 3: Address Type")]
		public Contact_Address3_AddressTypeCode? Address3_AddressTypeCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address3_AddressTypeCode>("address3_addresstypecode");
			}
			set
			{
				this.SetOptionSetValue("address3_addresstypecode", value);
			}
		}
		
		/// <summary>
		/// Type the city for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_city")]
		[DisplayName("Address 3: City")]
		[MaxLength(80)]
		public string Address3_City
		{
			get
			{
				return this.GetAttributeValue<string>("address3_city");
			}
			set
			{
				this.SetAttributeValue("address3_city", value);
			}
		}
		
		/// <summary>
		/// Shows the complete first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_composite")]
		[DisplayName("Address 3")]
		public string Address3_Composite
		{
			get
			{
				return this.GetAttributeValue<string>("address3_composite");
			}
		}
		
		/// <summary>
		/// Type the country or region of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_country")]
		[DisplayName("Address3: Country/Region")]
		[MaxLength(80)]
		public string Address3_Country
		{
			get
			{
				return this.GetAttributeValue<string>("address3_country");
			}
			set
			{
				this.SetAttributeValue("address3_country", value);
			}
		}
		
		/// <summary>
		/// Type the county for the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_county")]
		[DisplayName("Address 3: County")]
		[MaxLength(50)]
		public string Address3_County
		{
			get
			{
				return this.GetAttributeValue<string>("address3_county");
			}
			set
			{
				this.SetAttributeValue("address3_county", value);
			}
		}
		
		/// <summary>
		/// Type the fax number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_fax")]
		[DisplayName("Address 3: Fax")]
		[MaxLength(50)]
		public string Address3_Fax
		{
			get
			{
				return this.GetAttributeValue<string>("address3_fax");
			}
			set
			{
				this.SetAttributeValue("address3_fax", value);
			}
		}
		
		/// <summary>
		/// Select the freight terms for the first address to make sure shipping orders are processed correctly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_freighttermscode")]
		[DisplayName("Address 3: Freight Terms")]
		public Contact_Address3_FreightTermsCode? Address3_FreightTermsCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address3_FreightTermsCode>("address3_freighttermscode");
			}
			set
			{
				this.SetOptionSetValue("address3_freighttermscode", value);
			}
		}
		
		/// <summary>
		/// Select the latitude value for the first address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_latitude")]
		[DisplayName("Address 3: Latitude")]
		public System.Nullable<double> Address3_Latitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address3_latitude");
			}
			set
			{
				this.SetAttributeValue("address3_latitude", value);
			}
		}
		
		/// <summary>
		/// Type the first line of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line1")]
		[DisplayName("Address3: Street 1")]
		[MaxLength(250)]
		public string Address3_Line1
		{
			get
			{
				return this.GetAttributeValue<string>("address3_line1");
			}
			set
			{
				this.SetAttributeValue("address3_line1", value);
			}
		}
		
		/// <summary>
		/// Type the second line of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line2")]
		[DisplayName("Address3: Street 2")]
		[MaxLength(250)]
		public string Address3_Line2
		{
			get
			{
				return this.GetAttributeValue<string>("address3_line2");
			}
			set
			{
				this.SetAttributeValue("address3_line2", value);
			}
		}
		
		/// <summary>
		/// Type the third line of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_line3")]
		[DisplayName("Address3: Street 3")]
		[MaxLength(250)]
		public string Address3_Line3
		{
			get
			{
				return this.GetAttributeValue<string>("address3_line3");
			}
			set
			{
				this.SetAttributeValue("address3_line3", value);
			}
		}
		
		/// <summary>
		/// Select the longitude value for the first address for use in mapping and other applications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_longitude")]
		[DisplayName("Address 3: Longitude")]
		public System.Nullable<double> Address3_Longitude
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("address3_longitude");
			}
			set
			{
				this.SetAttributeValue("address3_longitude", value);
			}
		}
		
		/// <summary>
		/// Type a descriptive name for the first address, such as Corporate Headquarters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_name")]
		[DisplayName("Address 3: Name")]
		[MaxLength(200)]
		public string Address3_Name
		{
			get
			{
				return this.GetAttributeValue<string>("address3_name");
			}
			set
			{
				this.SetAttributeValue("address3_name", value);
			}
		}
		
		/// <summary>
		/// Type the post office box number of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_postofficebox")]
		[DisplayName("Address 3: Post Office Box")]
		[MaxLength(20)]
		public string Address3_PostOfficeBox
		{
			get
			{
				return this.GetAttributeValue<string>("address3_postofficebox");
			}
			set
			{
				this.SetAttributeValue("address3_postofficebox", value);
			}
		}
		
		/// <summary>
		/// Type the ZIP Code or postal code of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_postalcode")]
		[DisplayName("Address3: ZIP/Postal Code")]
		[MaxLength(20)]
		public string Address3_PostalCode
		{
			get
			{
				return this.GetAttributeValue<string>("address3_postalcode");
			}
			set
			{
				this.SetAttributeValue("address3_postalcode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_primarycontactname")]
		[DisplayName("Address 3: Primary Contact Name")]
		[MaxLength(100)]
		public string Address3_PrimaryContactName
		{
			get
			{
				return this.GetAttributeValue<string>("address3_primarycontactname");
			}
			set
			{
				this.SetAttributeValue("address3_primarycontactname", value);
			}
		}
		
		/// <summary>
		/// Select a shipping method for deliveries sent to the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_shippingmethodcode")]
		[DisplayName("Address 3: Shipping Method")]
		public Contact_Address3_ShippingMethodCode? Address3_ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_Address3_ShippingMethodCode>("address3_shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("address3_shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the state or province of the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_stateorprovince")]
		[DisplayName("Address3: State/Province")]
		[MaxLength(50)]
		public string Address3_StateOrProvince
		{
			get
			{
				return this.GetAttributeValue<string>("address3_stateorprovince");
			}
			set
			{
				this.SetAttributeValue("address3_stateorprovince", value);
			}
		}
		
		/// <summary>
		/// Type the main phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone1")]
		[DisplayName("Address 3: Telephone1")]
		[MaxLength(50)]
		public string Address3_Telephone1
		{
			get
			{
				return this.GetAttributeValue<string>("address3_telephone1");
			}
			set
			{
				this.SetAttributeValue("address3_telephone1", value);
			}
		}
		
		/// <summary>
		/// Type the second phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone2")]
		[DisplayName("Address 3: Telephone2")]
		[MaxLength(50)]
		public string Address3_Telephone2
		{
			get
			{
				return this.GetAttributeValue<string>("address3_telephone2");
			}
			set
			{
				this.SetAttributeValue("address3_telephone2", value);
			}
		}
		
		/// <summary>
		/// Type the third phone number associated with the first address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_telephone3")]
		[DisplayName("Address 3: Telephone3")]
		[MaxLength(50)]
		public string Address3_Telephone3
		{
			get
			{
				return this.GetAttributeValue<string>("address3_telephone3");
			}
			set
			{
				this.SetAttributeValue("address3_telephone3", value);
			}
		}
		
		/// <summary>
		/// Type the UPS zone of the first address to make sure shipping orders are processed correctly, if shipped by UPS.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_upszone")]
		[DisplayName("Address 3: UPS Zone")]
		[MaxLength(4)]
		public string Address3_UPSZone
		{
			get
			{
				return this.GetAttributeValue<string>("address3_upszone");
			}
			set
			{
				this.SetAttributeValue("address3_upszone", value);
			}
		}
		
		/// <summary>
		/// Select the time zone, or UTC offset, for this address so that other people can reference it when they contact someone at this address.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("address3_utcoffset")]
		[DisplayName("Address 3: UTC Offset")]
		[Range(-1500, 1500)]
		public int? Address3_UTCOffset
		{
			get
			{
				return this.GetAttributeValue<int?>("address3_utcoffset");
			}
			set
			{
				this.SetAttributeValue("address3_utcoffset", value);
			}
		}
		
		/// <summary>
		/// Shows the aging bucket where an amount is listed for a contact for unpaid invoices between 60-90 days.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30")]
		[DisplayName("Aging 30")]
		public decimal? Aging30
		{
			// Money accessors unwrap the SDK Money type into decimal? and return null when the
			// column is absent. The aging buckets have no setter, so they are read-only through
			// this class.
			get
			{
				return this.GetMoneyValue("aging30");
			}
		}
		
		/// <summary>
		/// Shows the converted amount of the aging bucket field in the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging30_base")]
		[DisplayName("Aging 30 (Base)")]
		public decimal? Aging30_Base
		{
			// The "_base" columns are the record amount converted to the organization's base
			// currency using ExchangeRate, calculated as amount ÷ rate. For example, 100 at a rate
			// of 0.8 gives 125 in base currency. None of them has a setter.
			get
			{
				return this.GetMoneyValue("aging30_base");
			}
		}
		
		/// <summary>
		/// Shows the aging bucket where an amount is listed for a contact for unpaid invoices between 30-60 days.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60")]
		[DisplayName("Aging 60")]
		public decimal? Aging60
		{
			get
			{
				return this.GetMoneyValue("aging60");
			}
		}
		
		/// <summary>
		/// Shows the converted amount of the aging bucket field in the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging60_base")]
		[DisplayName("Aging 60 (Base)")]
		public decimal? Aging60_Base
		{
			get
			{
				return this.GetMoneyValue("aging60_base");
			}
		}
		
		/// <summary>
		/// Shows the aging bucket where an amount is listed for a contact for unpaid invoices over 90 days. This bucket is a calculated aging bucket and shows the value for the aging bucket when the accounts receivable aging was last calculated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90")]
		[DisplayName("Aging 90")]
		public decimal? Aging90
		{
			get
			{
				return this.GetMoneyValue("aging90");
			}
		}
		
		/// <summary>
		/// Shows the converted amount of the aging bucket field in the base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("aging90_base")]
		[DisplayName("Aging 90 (Base)")]
		public decimal? Aging90_Base
		{
			get
			{
				return this.GetMoneyValue("aging90_base");
			}
		}
		
		/// <summary>
		/// Type the date of the contact's wedding anniversary for use in customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("anniversary")]
		[DisplayName("Anniversary")]
		public System.Nullable<System.DateTime> Anniversary
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("anniversary");
			}
			set
			{
				this.SetAttributeValue("anniversary", value);
			}
		}
		
		/// <summary>
		/// Type the contact's annual income for profiling and financial analysis purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("annualincome")]
		[DisplayName("Annual Income")]
		public decimal? AnnualIncome
		{
			get
			{
				return this.GetMoneyValue("annualincome");
			}
			// Writes the transaction-currency amount. AnnualIncome_Base is not recalculated on
			// this instance and only reflects the change after a save and reload.
			set
			{
				this.SetMoneyValue("annualincome", value);
			}
		}
		
		/// <summary>
		/// Shows the Annual Income field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("annualincome_base")]
		[DisplayName("Annual Income (Base)")]
		public decimal? AnnualIncome_Base
		{
			get
			{
				return this.GetMoneyValue("annualincome_base");
			}
		}
		
		/// <summary>
		/// Type the name of the contact's assistant.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assistantname")]
		[DisplayName("Assistant")]
		[MaxLength(100)]
		public string AssistantName
		{
			get
			{
				return this.GetAttributeValue<string>("assistantname");
			}
			set
			{
				this.SetAttributeValue("assistantname", value);
			}
		}
		
		/// <summary>
		/// Type the phone number for the contact's assistant.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("assistantphone")]
		[DisplayName("Assistant Phone")]
		[MaxLength(50)]
		public string AssistantPhone
		{
			get
			{
				return this.GetAttributeValue<string>("assistantphone");
			}
			set
			{
				this.SetAttributeValue("assistantphone", value);
			}
		}
		
		/// <summary>
		/// Type the contact's birthday for customer gift programs or other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("birthdate")]
		[DisplayName("Birthday")]
		public System.Nullable<System.DateTime> BirthDate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("birthdate");
			}
			set
			{
				this.SetAttributeValue("birthdate", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("business2")]
		[DisplayName("Business Phone 2")]
		[MaxLength(50)]
		public string Business2
		{
			get
			{
				return this.GetAttributeValue<string>("business2");
			}
			set
			{
				this.SetAttributeValue("business2", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesscard")]
		[DisplayName("Business Card")]
		public string BusinessCard
		{
			get
			{
				return this.GetAttributeValue<string>("businesscard");
			}
			set
			{
				this.SetAttributeValue("businesscard", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("businesscardattributes")]
		[DisplayName("BusinessCardAttributes")]
		[MaxLength(4000)]
		public string BusinessCardAttributes
		{
			get
			{
				return this.GetAttributeValue<string>("businesscardattributes");
			}
			set
			{
				this.SetAttributeValue("businesscardattributes", value);
			}
		}
		
		/// <summary>
		/// Type the phone number that callers can use to reach the contact directly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("callback")]
		[DisplayName("Callback Number")]
		[MaxLength(50)]
		public string Callback
		{
			get
			{
				return this.GetAttributeValue<string>("callback");
			}
			set
			{
				this.SetAttributeValue("callback", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("childrensnames")]
		[DisplayName("Children's Names")]
		[MaxLength(255)]
		public string ChildrensNames
		{
			get
			{
				return this.GetAttributeValue<string>("childrensnames");
			}
			set
			{
				this.SetAttributeValue("childrensnames", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("company")]
		[DisplayName("Company Phone")]
		[MaxLength(50)]
		public string Company
		{
			get
			{
				return this.GetAttributeValue<string>("company");
			}
			set
			{
				this.SetAttributeValue("company", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdbyexternalparty")]
		[DisplayName("Created By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedByExternalParty
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdbyexternalparty");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Select the person's maximum credit limit for the account, which may indicate the maximum credit allowed. This can be used to identify whether the check for credit limit option should be used in related sales transactions.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit")]
		[DisplayName("Credit Limit")]
		public decimal? CreditLimit
		{
			get
			{
				return this.GetMoneyValue("creditlimit");
			}
			// Stored in the record's currency, like AnnualIncome. CreditLimit_Base is likewise
			// read-only and is not refreshed by this setter.
			set
			{
				this.SetMoneyValue("creditlimit", value);
			}
		}
		
		/// <summary>
		/// Shows the customer's credit limit converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditlimit_base")]
		[DisplayName("Credit Limit (Base)")]
		public decimal? CreditLimit_Base
		{
			get
			{
				return this.GetMoneyValue("creditlimit_base");
			}
		}
		
		/// <summary>
		/// Shows whether new sales activities for the contact may be subject to special approval because of a credit issue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("creditonhold")]
		[DisplayName("Credit Hold")]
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
		/// Select the size category or range of the contact for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customersizecode")]
		[DisplayName("Customer Size")]
		public Contact_CustomerSizeCode? CustomerSizeCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_CustomerSizeCode>("customersizecode");
			}
			set
			{
				this.SetOptionSetValue("customersizecode", value);
			}
		}
		
		/// <summary>
		/// Select the category that best describes the contact's relationship to the organization, such as supplier, competitor or reseller.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("customertypecode")]
		[DisplayName("Relationship Type")]
		public Contact_CustomerTypeCode? CustomerTypeCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_CustomerTypeCode>("customertypecode");
			}
			set
			{
				this.SetOptionSetValue("customertypecode", value);
			}
		}
		
		/// <summary>
		/// Select the default price list associated with the contact to make sure the correct product prices for this customer are applied in sales opportunities, quotes, and orders.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("defaultpricelevelid")]
		[DisplayName("Price List")]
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
		/// Type the contact's department for use in customized greetings or other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("department")]
		[DisplayName("Department")]
		[MaxLength(100)]
		public string Department
		{
			get
			{
				return this.GetAttributeValue<string>("department");
			}
			set
			{
				this.SetAttributeValue("department", value);
			}
		}
		
		/// <summary>
		/// Type additional information to describe the contact, such as an excerpt from the company's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("description")]
		[DisplayName("Description")]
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
		/// Select whether the contact allows bulk email sent through campaigns. If Do Not Allow is selected, the contact can be added to marketing lists, but is excluded from email.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkemail")]
		[DisplayName("Do not allow Bulk Emails")]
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
		/// Select whether the contact allows direct mail sent through marketing campaigns or quick campaigns. If Do Not Allow is selected, the contact can be added to marketing lists, but is excluded from letters.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotbulkpostalmail")]
		[DisplayName("Do not allow Bulk Mails")]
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
		/// Select whether the contact allows direct email sent from Microsoft Dynamics 365.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotemail")]
		[DisplayName("Do not allow Emails")]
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
		/// Select whether the contact allows faxes. If Do Not Allow is selected, the contact will be excluded from fax activity distribution in marketing campaigns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotfax")]
		[DisplayName("Do not allow Faxes")]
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
		/// Select whether the contact allows direct phone calls.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotphone")]
		[DisplayName("Do not allow Phone Calls")]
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
		/// Select whether the contact allows direct mail. If Do Not Allow is selected, a letter activity cannot be created for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotpostalmail")]
		[DisplayName("Do not allow Mails")]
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
		/// Select whether the contact allows sending of marketing materials, such as brochures and catalogs.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("donotsendmm")]
		[DisplayName("Send Marketing Materials")]
		public System.Nullable<bool> DoNotSendMM
		{
			// The label reads "Send Marketing Materials" while the column is "donotsendmm". Code
			// should follow the column name and treat true as "do not send".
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
		/// Type the primary email address for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress1")]
		[DisplayName("Email")]
		[MaxLength(100)]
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
		/// Type an alternate email address for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress2")]
		[DisplayName("Email Address 2")]
		[MaxLength(100)]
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
		/// Type an alternate email address for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("emailaddress3")]
		[DisplayName("Email Address 3")]
		[MaxLength(100)]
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
		/// Select the contact's education level for profiling purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("educationcode")]
		[DisplayName("Education")]
		public Contact_EducationCode? EducationCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_EducationCode>("educationcode");
			}
			set
			{
				this.SetOptionSetValue("educationcode", value);
			}
		}
		
		/// <summary>
		/// Type an employee ID for the contact for use in case the contact uses the Dynamics 365 Self-Service Portal.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("employeeid")]
		[DisplayName("Employee")]
		[MaxLength(50)]
		public string EmployeeId
		{
			get
			{
				return this.GetAttributeValue<string>("employeeid");
			}
			set
			{
				this.SetAttributeValue("employeeid", value);
			}
		}
		
		/// <summary>
		/// Shows the ID for the entity image.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("entityimageid")]
		[DisplayName("Entity Image Id")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("exchangerate")]
		[DisplayName("Exchange Rate")]
		public System.Nullable<decimal> ExchangeRate
		{
			// The currency rate the "_base" money columns depend on. It is read-only here; the
			// only currency-related value a caller can set is TransactionCurrencyId.
			get
			{
				return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Contact details
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("externaluseridentifier")]
		[DisplayName("External User Identifier")]
		[MaxLength(50)]
		public string ExternalUserIdentifier
		{
			get
			{
				return this.GetAttributeValue<string>("externaluseridentifier");
			}
			set
			{
				this.SetAttributeValue("externaluseridentifier", value);
			}
		}
		
		/// <summary>
		/// Select the contact's marital status for use in customized letters or other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("familystatuscode")]
		[DisplayName("Marital Status")]
		public Contact_FamilyStatusCode? FamilyStatusCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_FamilyStatusCode>("familystatuscode");
			}
			set
			{
				this.SetOptionSetValue("familystatuscode", value);
			}
		}
		
		/// <summary>
		/// Type the fax number for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fax")]
		[DisplayName("Fax")]
		[MaxLength(50)]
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
		/// Type the first name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("firstname")]
		[DisplayName("First Name")]
		[MaxLength(50)]
		public string FirstName
		{
			get
			{
				return this.GetAttributeValue<string>("firstname");
			}
			set
			{
				this.SetAttributeValue("firstname", value);
			}
		}
		
		/// <summary>
		/// Whether email activity should be followed as a portal activities by the owner of portal contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("followemail")]
		[DisplayName("Follow Email Activity")]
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
		/// Type the URL for the contact's FTP site to enable users to access data and share documents.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ftpsiteurl")]
		[DisplayName("FTP Site")]
		[MaxLength(200)]
		public string FtpSiteUrl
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
		/// Shows the full name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullname")]
		[DisplayName("Full Name")]
		[MaxLength(160)]
		public string FullName
		{
			// Read-only here; the full name is produced from the name parts such as FirstName and
			// LastName, not assigned directly.
			get
			{
				return this.GetAttributeValue<string>("fullname");
			}
		}
		
		/// <summary>
		/// Select the contact's gender.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("gendercode")]
		[DisplayName("Gender")]
		public Contact_GenderCode? GenderCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_GenderCode>("gendercode");
			}
			set
			{
				this.SetOptionSetValue("gendercode", value);
			}
		}
		
		/// <summary>
		/// Type the contact's passport number or other government ID.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("governmentid")]
		[DisplayName("Government")]
		[MaxLength(50)]
		public string GovernmentId
		{
			get
			{
				return this.GetAttributeValue<string>("governmentid");
			}
			set
			{
				this.SetAttributeValue("governmentid", value);
			}
		}
		
		/// <summary>
		/// Select whether the contact has children for use in customized letters or other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("haschildrencode")]
		[DisplayName("Has Children")]
		public Contact_HasChildrenCode? HasChildrenCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_HasChildrenCode>("haschildrencode");
			}
			set
			{
				this.SetOptionSetValue("haschildrencode", value);
			}
		}
		
		/// <summary>
		/// Type the second home phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("home2")]
		[DisplayName("Home Phone 2")]
		[MaxLength(50)]
		public string Home2
		{
			get
			{
				return this.GetAttributeValue<string>("home2");
			}
			set
			{
				this.SetAttributeValue("home2", value);
			}
		}
		
		/// <summary>
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[DisplayName("Import Sequence Number")]
		[Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Information about whether to allow sending email to the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("isbackofficecustomer")]
		[DisplayName("Back Office Customer")]
		public System.Nullable<bool> IsBackofficeCustomer
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("isbackofficecustomer");
			}
			set
			{
				this.SetAttributeValue("isbackofficecustomer", value);
			}
		}
		
		/// <summary>
		/// Type the job title of the contact to identify the contact's role within the company.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("jobtitle")]
		[DisplayName("Job Title")]
		[MaxLength(100)]
		public string JobTitle
		{
			get
			{
				return this.GetAttributeValue<string>("jobtitle");
			}
			set
			{
				this.SetAttributeValue("jobtitle", value);
			}
		}
		
		/// <summary>
		/// Type the last name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastname")]
		[DisplayName("Last Name")]
		[MaxLength(50)]
		public string LastName
		{
			get
			{
				return this.GetAttributeValue<string>("lastname");
			}
			set
			{
				this.SetAttributeValue("lastname", value);
			}
		}
		
		/// <summary>
		/// Contains the date and time stamp of the last on hold time.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastonholdtime")]
		[DisplayName("Last On Hold Time")]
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
		/// Shows the date when the contact was last included in a marketing campaign or quick campaign.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("lastusedincampaign")]
		[DisplayName("Last Date Included in Campaign")]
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
		/// Select the contact's original traffic source, such as a web site, newsgroup, or magazine advertisement.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("leadsourcecode")]
		[DisplayName("Lead Source")]
		public Contact_LeadSourceCode? LeadSourceCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_LeadSourceCode>("leadsourcecode");
			}
			set
			{
				this.SetOptionSetValue("leadsourcecode", value);
			}
		}
		
		/// <summary>
		/// Type the name of the contact's manager for organizational purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("managername")]
		[DisplayName("Manager")]
		[MaxLength(100)]
		public string ManagerName
		{
			get
			{
				return this.GetAttributeValue<string>("managername");
			}
			set
			{
				this.SetAttributeValue("managername", value);
			}
		}
		
		/// <summary>
		/// Type the phone number that callers can use to reach the contact's manager directly.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("managerphone")]
		[DisplayName("Manager Phone")]
		[MaxLength(50)]
		public string ManagerPhone
		{
			get
			{
				return this.GetAttributeValue<string>("managerphone");
			}
			set
			{
				this.SetAttributeValue("managerphone", value);
			}
		}
		
		/// <summary>
		/// Select whether the contact is a marketing only contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("marketingonly")]
		[DisplayName("Marketing Only")]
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
		/// Unique identifier of the master account that the account was merged with.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
		[DisplayName("Master ID")]
		public Microsoft.Xrm.Sdk.EntityReference MasterId
		{
			// Read-only; set by a merge. When Merged is true, this points to the surviving record.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("masterid");
			}
		}
		
		/// <summary>
		/// Shows whether the account has been merged with another account.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("merged")]
		[DisplayName("Merged")]
		public System.Nullable<bool> Merged
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("merged");
			}
		}
		
		/// <summary>
		/// Type the middle name of the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("middlename")]
		[DisplayName("Middle Name")]
		[MaxLength(50)]
		public string MiddleName
		{
			get
			{
				return this.GetAttributeValue<string>("middlename");
			}
			set
			{
				this.SetAttributeValue("middlename", value);
			}
		}
		
		/// <summary>
		/// Type the phone number for the contact's mobile phone.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("mobilephone")]
		[DisplayName("Mobile Phone")]
		[MaxLength(50)]
		public string MobilePhone
		{
			get
			{
				return this.GetAttributeValue<string>("mobilephone");
			}
			set
			{
				this.SetAttributeValue("mobilephone", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedbyexternalparty")]
		[DisplayName("Modified By (External Party)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedByExternalParty
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedbyexternalparty");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Type the nickname of the contact for use in customized greetings.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("nickname")]
		[DisplayName("Nickname")]
		[MaxLength(100)]
		public string NickName
		{
			get
			{
				return this.GetAttributeValue<string>("nickname");
			}
			set
			{
				this.SetAttributeValue("nickname", value);
			}
		}
		
		/// <summary>
		/// Type the number of children the contact has for use in customized letters or other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("numberofchildren")]
		[DisplayName("No. of Children")]
		[Range(0, 1000000000)]
		public int? NumberOfChildren
		{
			get
			{
				return this.GetAttributeValue<int?>("numberofchildren");
			}
			set
			{
				this.SetAttributeValue("numberofchildren", value);
			}
		}
		
		/// <summary>
		/// Contains the cumulative on hold time in minutes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("onholdtime")]
		[DisplayName("On Hold Time (Minutes)")]
		[Range(-2147483648, 2147483647)]
		public int? OnHoldTime
		{
			// Read-only; the platform accumulates this total in minutes, and LastOnHoldTime
			// records the latest hold.
			get
			{
				return this.GetAttributeValue<int?>("onholdtime");
			}
		}
		
		/// <summary>
		/// Unique identifier of the lead, if the contact was created/promoted from a lead.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingleadid")]
		[DisplayName("Originating Lead")]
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
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[DisplayName("Record Created On")]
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
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[DisplayName("Owner")]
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
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Type the pager number or code of the contact for quick reference.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("pager")]
		[DisplayName("Pager")]
		[MaxLength(50)]
		public string Pager
		{
			get
			{
				return this.GetAttributeValue<string>("pager");
			}
			set
			{
				this.SetAttributeValue("pager", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the primary contact person associated with this contact person.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcontactid")]
		[DisplayName("Parent Contact")]
		public Microsoft.Xrm.Sdk.EntityReference ParentContactId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcontactid");
			}
		}
		
		/// <summary>
		/// Select the account that contains the contact record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
		[DisplayName("Company Name")]
		public Microsoft.Xrm.Sdk.EntityReference ParentCustomerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentcustomerid");
			}
			set
			{
				this.SetAttributeValue("parentcustomerid", value);
			}
		}
		
		/// <summary>
		/// Select whether the contact participates in workflow rules.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("participatesinworkflow")]
		[DisplayName("Participates in Workflow")]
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
		/// Select the default payment with the customer.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("paymenttermscode")]
		[DisplayName("Payment Terms")]
		public Contact_PaymentTermsCode? PaymentTermsCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_PaymentTermsCode>("paymenttermscode");
			}
			set
			{
				this.SetOptionSetValue("paymenttermscode", value);
			}
		}
		
		/// <summary>
		/// Select the contact's preferred day of the week for service appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmentdaycode")]
		[DisplayName("Preferred Day")]
		public Contact_PreferredAppointmentDayCode? PreferredAppointmentDayCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_PreferredAppointmentDayCode>("preferredappointmentdaycode");
			}
			set
			{
				this.SetOptionSetValue("preferredappointmentdaycode", value);
			}
		}
		
		/// <summary>
		/// Select the contact's preferred time of day for service appointments.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredappointmenttimecode")]
		[DisplayName("Preferred Time")]
		public Contact_PreferredAppointmentTimeCode? PreferredAppointmentTimeCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_PreferredAppointmentTimeCode>("preferredappointmenttimecode");
			}
			set
			{
				this.SetOptionSetValue("preferredappointmenttimecode", value);
			}
		}
		
		/// <summary>
		/// Select the contact's preferred contact method.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredcontactmethodcode")]
		[DisplayName("Preferred Method of Contact")]
		public Contact_PreferredContactMethodCode? PreferredContactMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_PreferredContactMethodCode>("preferredcontactmethodcode");
			}
			set
			{
				this.SetOptionSetValue("preferredcontactmethodcode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredequipmentid")]
		[DisplayName("Preferred Facility/Equipment")]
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
		/// Select the contact's preferred customer service representative.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredserviceid")]
		[DisplayName("Preferred Service")]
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
		/// Select the contact's preferred service representative.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("preferredsystemuserid")]
		[DisplayName("Preferred User")]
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
		/// A second read-only accessor over "fullname", the same column as FullName. It exists so
		/// the entity's primary name can be read under a single property name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("fullname")]
		[DisplayName("Full Name")]
		[MaxLength(160)]
		public string PrimaryNameField
		{
			get
			{
				return this.GetAttributeValue<string>("fullname");
			}
		}
		
		/// <summary>
		/// Shows the id of the process.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("processid")]
		[DisplayName("Process")]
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
		/// Choose the service level agreement (SLA) that you want to apply to the contact record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slaid")]
		[DisplayName("SLA")]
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
		/// Shows the last SLA that was applied to this case. This field is for internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("slainvokedid")]
		[DisplayName("Last SLA applied")]
		public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
			}
		}
		
		/// <summary>
		/// Type the salutation of the contact person, including the person's title, such as Dr., Mr., or Ms.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("salutation")]
		[DisplayName("Salutation")]
		[MaxLength(100)]
		public string Salutation
		{
			get
			{
				return this.GetAttributeValue<string>("salutation");
			}
			set
			{
				this.SetAttributeValue("salutation", value);
			}
		}
		
		/// <summary>
		/// Select the carrier to be used as the default for shipping products to contacts outside of customer accounts.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("shippingmethodcode")]
		[DisplayName("Shipping Method")]
		public Contact_ShippingMethodCode? ShippingMethodCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_ShippingMethodCode>("shippingmethodcode");
			}
			set
			{
				this.SetOptionSetValue("shippingmethodcode", value);
			}
		}
		
		/// <summary>
		/// Type the name of the contact's spouse or partner for use in customized letters or other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("spousesname")]
		[DisplayName("Spouse/Partner Name")]
		[MaxLength(100)]
		public string SpousesName
		{
			get
			{
				return this.GetAttributeValue<string>("spousesname");
			}
			set
			{
				this.SetAttributeValue("spousesname", value);
			}
		}
		
		/// <summary>
		/// Shows the id of the stage.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("stageid")]
		[DisplayName("(Deprecated) Process Stage")]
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
		/// Shows whether the contact is active or inactive. The state also determines whether you can edit or modify the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[DisplayName("Status")]
		public ContactState? StateCode
		{
			// State and status must form a valid pair on the server. Setting StateCode without a
			// StatusCode that belongs to that state can make a save fail. The enum types match the
			// generic arguments of the base class.
			get
			{
				return this.GetOptionSetValue<ContactState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Select the contact's status.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[DisplayName("Status Reason")]
		public Contact_StatusCode? StatusCode
		{
			// Must be a status reason that belongs to the current StateCode.
			get
			{
				return this.GetOptionSetValue<Contact_StatusCode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Shows the SubscriptionId associated with contact record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("subscriptionid")]
		[DisplayName("Subscription")]
		public System.Nullable<System.Guid> SubscriptionId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set
			{
				this.SetAttributeValue("subscriptionid", value);
			}
		}
		
		/// <summary>
		/// Type the suffix of the contact, such as Jr. or Sr., for use in letters and other communications.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("suffix")]
		[DisplayName("Suffix")]
		[MaxLength(10)]
		public string Suffix
		{
			get
			{
				return this.GetAttributeValue<string>("suffix");
			}
			set
			{
				this.SetAttributeValue("suffix", value);
			}
		}
		
		/// <summary>
		/// Shows the value of the teams followed attribute, this indicates whether to teams followed for this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("teamsfollowed")]
		[DisplayName("TeamsFollowed")]
		[Range(-2147483648, 2147483647)]
		public int? TeamsFollowed
		{
			get
			{
				return this.GetAttributeValue<int?>("teamsfollowed");
			}
			set
			{
				this.SetAttributeValue("teamsfollowed", value);
			}
		}
		
		/// <summary>
		/// Type the main phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone1")]
		[DisplayName("Business Phone")]
		[MaxLength(50)]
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
		/// Type the secondary phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone2")]
		[DisplayName("Home Phone")]
		[MaxLength(50)]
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
		/// Type an alternate phone number for the contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("telephone3")]
		[DisplayName("Telephone 3")]
		[MaxLength(50)]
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
		/// Select the territory of the contact for segmentation and reporting purposes.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("territorycode")]
		[DisplayName("Territory")]
		public Contact_TerritoryCode? TerritoryCode
		{
			get
			{
				return this.GetOptionSetValue<Contact_TerritoryCode>("territorycode");
			}
			set
			{
				this.SetOptionSetValue("territorycode", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timespentbymeonemailandmeetings")]
		[DisplayName("Time Spent by me")]
		[MaxLength(1250)]
		public string TimeSpentByMeOnEmailAndMeetings
		{
			get
			{
				return this.GetAttributeValue<string>("timespentbymeonemailandmeetings");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[DisplayName("Time Zone Rule Version Number")]
		[Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
		[DisplayName("Currency")]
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
		/// Contains all the stages from currently active stage to last stage of the process instance that has taken place.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("traversedpath")]
		[DisplayName("(Deprecated) Traversed Path")]
		[MaxLength(1250)]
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
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[DisplayName("UTC Conversion Time Zone Code")]
		[Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// Read-only row version maintained by the platform, which changes on every update.
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Type the URL for the contact's website.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("websiteurl")]
		[DisplayName("Website")]
		[MaxLength(200)]
		public string WebSiteUrl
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
		/// Type the Yomi or phonetic spelling of the contact's first name, which is used in Japan.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifirstname")]
		[DisplayName("Yomi First Name")]
		[MaxLength(150)]
		public string YomiFirstName
		{
			get
			{
				return this.GetAttributeValue<string>("yomifirstname");
			}
			set
			{
				this.SetAttributeValue("yomifirstname", value);
			}
		}
		
		/// <summary>
		/// Shows the concatenated value of phonetic spelling of the first, middle, and last names of the contact, which is used in Japan.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomifullname")]
		[DisplayName("Yomi Full Name")]
		[MaxLength(450)]
		public string YomiFullName
		{
			get
			{
				return this.GetAttributeValue<string>("yomifullname");
			}
		}
		
		/// <summary>
		/// Type the Yomi or phonetic spelling of the contact's last name, which is used in Japan.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomilastname")]
		[DisplayName("Yomi Last Name")]
		[MaxLength(150)]
		public string YomiLastName
		{
			get
			{
				return this.GetAttributeValue<string>("yomilastname");
			}
			set
			{
				this.SetAttributeValue("yomilastname", value);
			}
		}
		
		/// <summary>
		/// Type the Yomi or phonetic spelling of the contact's middle name, which is used in Japan.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("yomimiddlename")]
		[DisplayName("Yomi Middle Name")]
		[MaxLength(150)]
		public string YomiMiddleName
		{
			get
			{
				return this.GetAttributeValue<string>("yomimiddlename");
			}
			set
			{
				this.SetAttributeValue("yomimiddlename", value);
			}
		}
		
		/// <summary>
		/// The default VAT profile lookup. It shares the logical name "do_defaultvatprofileid" with
		/// the do_do_vatprofile_contact_DefaultVATProfileId relationship property below, so
		/// assigning either one affects the same lookup column. Null means no default profile is
		/// set on this contact.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_defaultvatprofileid")]
		[DisplayName("VAT Profile")]
		public Microsoft.Xrm.Sdk.EntityReference do_DefaultVATProfileId
		{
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
		/// Nullable on purpose: null (never set) is kept distinct from an explicit false. VAT logic
		/// reading this must decide how to treat null rather than assume it means "not exempt".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_exemptfromvat")]
		[DisplayName("Exempt From VAT")]
		public System.Nullable<bool> do_ExemptFromVAT
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("do_exemptfromvat");
			}
			set
			{
				this.SetAttributeValue("do_exemptfromvat", value);
			}
		}
		
		/// <summary>
		/// Information about whether to allow the entity to be Opted out for emails due to GDPR compliances.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_gdproptout")]
		[DisplayName("GDPR Optout")]
		public System.Nullable<bool> msdyn_gdproptout
		{
			// Nullable like the other flags: null means the column was never set or not retrieved,
			// not false.
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_gdproptout");
			}
			set
			{
				this.SetAttributeValue("msdyn_gdproptout", value);
			}
		}
		
		/// <summary>
		/// Indicate whether the Contact has changed their company.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_orgchangestatus")]
		[DisplayName("Not at Company Flag")]
		public Contact_msdyn_orgchangestatus? msdyn_orgchangestatus
		{
			get
			{
				return this.GetOptionSetValue<Contact_msdyn_orgchangestatus>("msdyn_orgchangestatus");
			}
			set
			{
				this.SetOptionSetValue("msdyn_orgchangestatus", value);
			}
		}
		#endregion
		

		#region Relationships

		/// <summary>
		/// 1:N, contact_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<XrmContext.Contact> Referencedcontact_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// 1:N, contact_master_contact
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<XrmContext.Contact> Referencedcontact_master_contact
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		
		/// <summary>
		/// N:1, contact_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
		public XrmContext.Contact Referencingcontact_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<XrmContext.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<XrmContext.Contact>("contact_customer_contacts", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// N:1, contact_master_contact
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("masterid")]
		public XrmContext.Contact Referencingcontact_master_contact
		{
			get
			{
				return this.GetRelatedEntity<XrmContext.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<XrmContext.Contact>("contact_master_contact", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		
		/// <summary>
		/// 1:N, account_primary_contact
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_primary_contact")]
		public System.Collections.Generic.IEnumerable<XrmContext.Account> account_primary_contact
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Account>("account_primary_contact", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Account>("account_primary_contact", null, value);
			}
		}
		
		/// <summary>
		/// N:1, contact_customer_accounts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_customer_accounts")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentcustomerid")]
		public XrmContext.Account contact_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<XrmContext.Account>("contact_customer_accounts", null);
			}
			set
			{
				this.SetRelatedEntity<XrmContext.Account>("contact_customer_accounts", null, value);
			}
		}
		
		/// <summary>
		/// Plain collection properties over N:N associations. The same rule applies: they read and
		/// write only the related entities held on this instance.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactinvoices_association")]
		public System.Collections.Generic.IEnumerable<XrmContext.Invoice> contactinvoices_association
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Invoice>("contactinvoices_association", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Invoice>("contactinvoices_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactorders_association")]
		public System.Collections.Generic.IEnumerable<XrmContext.SalesOrder> contactorders_association
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.SalesOrder>("contactorders_association", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.SalesOrder>("contactorders_association", null, value);
			}
		}
		
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contactquotes_association")]
		public System.Collections.Generic.IEnumerable<XrmContext.Quote> contactquotes_association
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Quote>("contactquotes_association", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Quote>("contactquotes_association", null, value);
			}
		}

		/// <summary>
		/// N:1, do_do_vatprofile_contact_DefaultVATProfileId
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("do_do_vatprofile_contact_DefaultVATProfileId")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_defaultvatprofileid")]
		public XrmContext.do_vatprofile do_do_vatprofile_contact_DefaultVATProfileId
		{
			get
			{
				return this.GetRelatedEntity<XrmContext.do_vatprofile>("do_do_vatprofile_contact_DefaultVATProfileId", null);
			}
			set
			{
				this.SetRelatedEntity<XrmContext.do_vatprofile>("do_do_vatprofile_contact_DefaultVATProfileId", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, invoice_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("invoice_customer_contacts")]
		public System.Collections.Generic.IEnumerable<XrmContext.Invoice> invoice_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Invoice>("invoice_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Invoice>("invoice_customer_contacts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, opportunity_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_customer_contacts")]
		public System.Collections.Generic.IEnumerable<XrmContext.Opportunity> opportunity_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Opportunity>("opportunity_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Opportunity>("opportunity_customer_contacts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, opportunity_parent_contact
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_parent_contact")]
		public System.Collections.Generic.IEnumerable<XrmContext.Opportunity> opportunity_parent_contact
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Opportunity>("opportunity_parent_contact", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Opportunity>("opportunity_parent_contact", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, order_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("order_customer_contacts")]
		public System.Collections.Generic.IEnumerable<XrmContext.SalesOrder> order_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.SalesOrder>("order_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.SalesOrder>("order_customer_contacts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, quote_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("quote_customer_contacts")]
		public System.Collections.Generic.IEnumerable<XrmContext.Quote> quote_customer_contacts
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.Quote>("quote_customer_contacts", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.Quote>("quote_customer_contacts", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, so debugger views show the contact's
		/// full name. It reads "fullname" only if that column is present on the instance.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("fullname");
			}
		}
		
		
		/// <summary>
		/// Typed retrieve by id. The attrs expressions choose which columns are fetched; properties
		/// for columns not fetched read back as null, not as their stored values.
		/// </summary>
		public static Contact Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params Expression<Func<Contact, object>>[] attrs)
		{
		    return service.Retrieve<Contact>(id, attrs);
		}
	}
}
