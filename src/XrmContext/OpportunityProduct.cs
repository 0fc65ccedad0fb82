#pragma warning disable CS1591
using Microsoft.Xrm.Sdk;

namespace XrmContext
{
	/// <summary>
	/// The nq specifier makes the debugger show the DebuggerDisplay string without surrounding
	/// quotes.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("opportunityproduct")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class OpportunityProduct : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Passed to both base constructors, so it must stay equal to the
		/// EntityLogicalNameAttribute value above or instances would carry a different logical name
		/// than the type declares.
		/// </summary>
		public const string EntityLogicalName = "opportunityproduct";

		/// <summary>
		/// Exposed only as a constant; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 1083;

		/// <summary>
		/// Creates an empty record with only the logical name set, for building a new row before it
		/// has an id.
		/// </summary>
		public OpportunityProduct() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a record bound to an existing id, such as for an update that sets only the
		/// changed attributes.
		/// </summary>
		public OpportunityProduct(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Used only by the DebuggerDisplay attribute; it labels the record with its
		/// "opportunityproductname" value.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("opportunityproductname");
			}
		}

		/// <summary>
		/// The getter returns the base Entity id, while the setter goes through SetId with the key
		/// attribute name. That is the same call OpportunityProductId makes, so both properties
		/// write through one path.
		/// </summary>
		[AttributeLogicalName("opportunityproductid")]
		public override System.Guid Id
		{
			get { return base.Id; }
			set { this.SetId("opportunityproductid", value); }
		}

		#region Attributes

		/// <summary>
		/// Unlike Id, the getter reads the attribute collection, so it yields null when
		/// "opportunityproductid" is absent. Its setter accepts a nullable Guid and passes it to
		/// SetId unchanged.
		/// </summary>
		[AttributeLogicalName("opportunityproductid"), System.ComponentModel.DisplayName("Opportunity Product")]
		public System.Nullable<System.Guid> OpportunityProductId
		{
			get { return GetAttributeValue<System.Nullable<System.Guid>>("opportunityproductid"); }
			set { this.SetId("opportunityproductid", value); }
		}
		
		/// <summary>
		/// Money attributes go through GetMoneyValue/SetMoneyValue rather than GetAttributeValue,
		/// so callers work with decimal? instead of the stored attribute type.
		/// </summary>
		[AttributeLogicalName("baseamount"), System.ComponentModel.DisplayName("Amount")]
		public decimal? BaseAmount
		{
			get
			{
				return GetMoneyValue("baseamount");
			}
			set
			{
				this.SetMoneyValue("baseamount", value);
			}
		}
		
		/// <summary>
		/// The "_base" amounts have getters only, so this class never writes them. They are filled
		/// only when present in data read into the record.
		/// </summary>
		[AttributeLogicalName("baseamount_base"), System.ComponentModel.DisplayName("Amount (Base)")]
		public decimal? BaseAmount_Base
		{
			get
			{
				return GetMoneyValue("baseamount_base");
			}
		}
		
		/// <summary>
		/// Entity.GetAttributeValue returns default(T) for a missing key, so this yields null when
		/// "createdby" was not retrieved.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		[AttributeLogicalName("description"), System.ComponentModel.DisplayName("Description")]
		public string Description
		{
			get
			{
				return GetAttributeValue<string>("description");
			}
			set
			{
				this.SetAttributeValue("description", value);
			}
		}
		
		[AttributeLogicalName("entityimageid")]
		public System.Nullable<System.Guid> EntityImageId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("entityimageid");
			}
		}
		
		/// <summary>
		/// Read as a plain decimal through GetAttributeValue, not through the money helper used by
		/// the amount fields.
		/// </summary>
		[AttributeLogicalName("exchangerate"), System.ComponentModel.DisplayName("Exchange Rate")]
		public decimal? ExchangeRate
		{
			get
			{
				return GetAttributeValue<System.Nullable<decimal>>("exchangerate");
			}
		}
		
		/// <summary>
		/// Uses the same money helper pair as BaseAmount, with setter, so the value written here is
		/// a caller's value, not something this class computes from price and quantity.
		/// </summary>
		[AttributeLogicalName("extendedamount"), System.ComponentModel.DisplayName("Extended Amount")]
		public decimal? ExtendedAmount
		{
			get
			{
				return GetMoneyValue("extendedamount");
			}
			set
			{
				this.SetMoneyValue("extendedamount", value);
			}
		}
		
		[AttributeLogicalName("extendedamount_base"), System.ComponentModel.DisplayName("Extended Amount (Base)")]
		public decimal? ExtendedAmount_Base
		{
			get
			{
				return GetMoneyValue("extendedamount_base");
			}
		}
		
		/// <summary>
		/// The Range covers the whole int span, so it adds no limit beyond the type. The setter
		/// itself does no range check.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
		public int? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// The flag is stored as given, and nothing in this class changes how PricePerUnit is read
		/// or written based on it.
		/// </summary>
		[AttributeLogicalName("ispriceoverridden"), System.ComponentModel.DisplayName("Price Overridden")]
		public bool? IsPriceOverridden
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("ispriceoverridden");
			}
			set
			{
				this.SetAttributeValue("ispriceoverridden", value);
			}
		}
		
		[AttributeLogicalName("isproductoverridden"), System.ComponentModel.DisplayName("Select Product")]
		public bool? IsProductOverridden
		{
			get
			{
				return GetAttributeValue<System.Nullable<bool>>("isproductoverridden");
			}
			set
			{
				this.SetAttributeValue("isproductoverridden", value);
			}
		}
		
		/// <summary>
		/// The 0 to 1000000000 Range is metadata for validators that read data annotations. The
		/// setter passes any int, including a negative value, straight to SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("lineitemnumber"), System.ComponentModel.DataAnnotations.Range(0, 1000000000), System.ComponentModel.DisplayName("Line Item Number")]
		public int? LineItemNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("lineitemnumber");
			}
			set
			{
				this.SetAttributeValue("lineitemnumber", value);
			}
		}
		
		/// <summary>
		/// Writable money field, unlike VolumeDiscountAmount further down, which has a getter only.
		/// </summary>
		[AttributeLogicalName("manualdiscountamount"), System.ComponentModel.DisplayName("Manual Discount Amount")]
		public decimal? ManualDiscountAmount
		{
			get
			{
				return GetMoneyValue("manualdiscountamount");
			}
			set
			{
				this.SetMoneyValue("manualdiscountamount", value);
			}
		}
		
		[AttributeLogicalName("manualdiscountamount_base"), System.ComponentModel.DisplayName("Manual Discount Amount (Base)")]
		public decimal? ManualDiscountAmount_Base
		{
			get
			{
				return GetMoneyValue("manualdiscountamount_base");
			}
		}
		
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Holds an EntityReference to the parent record. The same key backs the
		/// product_opportunities relationship property at the end of the class.
		/// </summary>
		[AttributeLogicalName("opportunityid"), System.ComponentModel.DisplayName("Opportunity")]
		public Microsoft.Xrm.Sdk.EntityReference OpportunityId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("opportunityid");
			}
			set
			{
				this.SetAttributeValue("opportunityid", value);
			}
		}
		
		/// <summary>
		/// MaxLength(500) is not checked by the setter; a longer string is stored as given.
		/// PrimaryNameField maps the same key, so setting either property changes both.
		/// </summary>
		[AttributeLogicalName("opportunityproductname"), System.ComponentModel.DataAnnotations.MaxLength(500), System.ComponentModel.DisplayName("Name")]
		public string OpportunityProductName
		{
			get
			{
				return GetAttributeValue<string>("opportunityproductname");
			}
			set
			{
				this.SetAttributeValue("opportunityproductname", value);
			}
		}
		
		/// <summary>
		/// Typed as object, so the getter returns whatever value sits under the key without
		/// conversion. There is no setter.
		/// </summary>
		[AttributeLogicalName("opportunitystatecode"), System.ComponentModel.DisplayName("Opportunity Status")]
		public object OpportunityStateCode
		{
			get
			{
				return GetAttributeValue<object>("opportunitystatecode");
			}
		}
		
		/// <summary>
		/// Writable, unlike CreatedOn, which is read-only here.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Read-only here, so owner values come only from retrieved data.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// Stores a bare Guid, while ParentBundleIdRef below stores an EntityReference. Each backs
		/// a different self-referencing relationship.
		/// </summary>
		[AttributeLogicalName("parentbundleid"), System.ComponentModel.DisplayName("Parent Bundle")]
		public System.Nullable<System.Guid> ParentBundleId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("parentbundleid");
			}
			set
			{
				this.SetAttributeValue("parentbundleid", value);
			}
		}
		
		/// <summary>
		/// This key is named by the AttributeLogicalName on the "parentref" Referencing
		/// relationship property.
		/// </summary>
		[AttributeLogicalName("parentbundleidref"), System.ComponentModel.DisplayName("Parent bundle product")]
		public Microsoft.Xrm.Sdk.EntityReference ParentBundleIdRef
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentbundleidref");
			}
			set
			{
				this.SetAttributeValue("parentbundleidref", value);
			}
		}
		
		/// <summary>
		/// The per-unit price uses the money helpers, while Quantity further down is a plain
		/// decimal.
		/// </summary>
		[AttributeLogicalName("priceperunit"), System.ComponentModel.DisplayName("Price Per Unit")]
		public decimal? PricePerUnit
		{
			get
			{
				return GetMoneyValue("priceperunit");
			}
			set
			{
				this.SetMoneyValue("priceperunit", value);
			}
		}
		
		[AttributeLogicalName("priceperunit_base"), System.ComponentModel.DisplayName("Price Per Unit (Base)")]
		public decimal? PricePerUnit_Base
		{
			get
			{
				return GetMoneyValue("priceperunit_base");
			}
		}
		
		/// <summary>
		/// Option-set values pass through GetOptionSetValue/SetOptionSetValue typed by the
		/// qooi_pricingerrorcode enum, giving a nullable enum instead of the raw stored value.
		/// </summary>
		[AttributeLogicalName("pricingerrorcode"), System.ComponentModel.DisplayName("Pricing Error ")]
		public qooi_pricingerrorcode? PricingErrorCode
		{
			get
			{
				return this.GetOptionSetValue<qooi_pricingerrorcode>("pricingerrorcode");
			}
			set
			{
				this.SetOptionSetValue("pricingerrorcode", value);
			}
		}
		
		/// <summary>
		/// A second name for the "opportunityproductname" key with the same attributes as
		/// OpportunityProductName. Both properties read and write one stored value.
		/// </summary>
		[AttributeLogicalName("opportunityproductname"), System.ComponentModel.DataAnnotations.MaxLength(500), System.ComponentModel.DisplayName("Name")]
		public string PrimaryNameField
		{
			get
			{
				return GetAttributeValue<string>("opportunityproductname");
			}
			set
			{
				this.SetAttributeValue("opportunityproductname", value);
			}
		}
		
		/// <summary>
		/// A bare Guid with no related-entity property in this class tied to it.
		/// </summary>
		[AttributeLogicalName("productassociationid"), System.ComponentModel.DisplayName("Bundle Item Association")]
		public System.Nullable<System.Guid> ProductAssociationId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("productassociationid");
			}
			set
			{
				this.SetAttributeValue("productassociationid", value);
			}
		}
		
		/// <summary>
		/// Like the other string fields, the MaxLength is not enforced by the setter.
		/// </summary>
		[AttributeLogicalName("productdescription"), System.ComponentModel.DataAnnotations.MaxLength(500), System.ComponentModel.DisplayName("Write-In Product")]
		public string ProductDescription
		{
			get
			{
				return GetAttributeValue<string>("productdescription");
			}
			set
			{
				this.SetAttributeValue("productdescription", value);
			}
		}
		
		/// <summary>
		/// Backs the opportunity_products relationship property, whose AttributeLogicalName also
		/// names "productid".
		/// </summary>
		[AttributeLogicalName("productid"), System.ComponentModel.DisplayName("Existing Product")]
		public Microsoft.Xrm.Sdk.EntityReference ProductId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("productid");
			}
			set
			{
				this.SetAttributeValue("productid", value);
			}
		}
		
		[AttributeLogicalName("productname"), System.ComponentModel.DataAnnotations.MaxLength(500), System.ComponentModel.DisplayName("Product Name")]
		public string ProductName
		{
			get
			{
				return GetAttributeValue<string>("productname");
			}
			set
			{
				this.SetAttributeValue("productname", value);
			}
		}
		
		/// <summary>
		/// Enum-typed through the option-set helpers, like PricingErrorCode.
		/// </summary>
		[AttributeLogicalName("producttypecode"), System.ComponentModel.DisplayName("Product type")]
		public qooiproduct_producttype? ProductTypeCode
		{
			get
			{
				return this.GetOptionSetValue<qooiproduct_producttype>("producttypecode");
			}
			set
			{
				this.SetOptionSetValue("producttypecode", value);
			}
		}
		
		[AttributeLogicalName("propertyconfigurationstatus"), System.ComponentModel.DisplayName("Property Configuration")]
		public qooiproduct_propertiesconfigurationstatus? PropertyConfigurationStatus
		{
			get
			{
				return this.GetOptionSetValue<qooiproduct_propertiesconfigurationstatus>("propertyconfigurationstatus");
			}
			set
			{
				this.SetOptionSetValue("propertyconfigurationstatus", value);
			}
		}
		
		/// <summary>
		/// Read and written as a plain decimal, not through the money helpers.
		/// </summary>
		[AttributeLogicalName("quantity"), System.ComponentModel.DisplayName("Quantity")]
		public decimal? Quantity
		{
			get
			{
				return GetAttributeValue<System.Nullable<decimal>>("quantity");
			}
			set
			{
				this.SetAttributeValue("quantity", value);
			}
		}
		
		[AttributeLogicalName("sequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Sequence Number")]
		public int? SequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("sequencenumber");
			}
			set
			{
				this.SetAttributeValue("sequencenumber", value);
			}
		}
		
		/// <summary>
		/// Enum-typed option set, read and written through the same option-set helper pair.
		/// </summary>
		[AttributeLogicalName("skippricecalculation"), System.ComponentModel.DisplayName("Skip Price Calculation")]
		public qooidetail_skippricecalculation? SkipPriceCalculation
		{
			get
			{
				return this.GetOptionSetValue<qooidetail_skippricecalculation>("skippricecalculation");
			}
			set
			{
				this.SetOptionSetValue("skippricecalculation", value);
			}
		}
		
		/// <summary>
		/// Writable money field, with a read-only "_base" variant below.
		/// </summary>
		[AttributeLogicalName("tax"), System.ComponentModel.DisplayName("Tax")]
		public decimal? Tax
		{
			get
			{
				return GetMoneyValue("tax");
			}
			set
			{
				this.SetMoneyValue("tax", value);
			}
		}
		
		[AttributeLogicalName("tax_base"), System.ComponentModel.DisplayName("Tax (Base)")]
		public decimal? Tax_Base
		{
			get
			{
				return GetMoneyValue("tax_base");
			}
		}
		
		/// <summary>
		/// The Range lower bound is -1 here, unlike the full-int range on SequenceNumber. The
		/// setter still does not check it.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// The currency reference is stored as a plain EntityReference alongside the money fields,
		/// and the money helpers are not given it in this class.
		/// </summary>
		[AttributeLogicalName("transactioncurrencyid"), System.ComponentModel.DisplayName("Currency")]
		public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
			}
			set
			{
				this.SetAttributeValue("transactioncurrencyid", value);
			}
		}
		
		/// <summary>
		/// Same -1 lower bound as TimeZoneRuleVersionNumber, and likewise not enforced by the
		/// setter.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// A plain EntityReference with a setter.
		/// </summary>
		[AttributeLogicalName("uomid"), System.ComponentModel.DisplayName("Unit")]
		public Microsoft.Xrm.Sdk.EntityReference UoMId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("uomid");
			}
			set
			{
				this.SetAttributeValue("uomid", value);
			}
		}
		
		/// <summary>
		/// Read as a nullable long with no setter, so its value comes only from retrieved data.
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Getter only, so this class can read the volume discount but not write it.
		/// </summary>
		[AttributeLogicalName("volumediscountamount"), System.ComponentModel.DisplayName("Volume Discount")]
		public decimal? VolumeDiscountAmount
		{
			get
			{
				return GetMoneyValue("volumediscountamount");
			}
		}
		
		[AttributeLogicalName("volumediscountamount_base"), System.ComponentModel.DisplayName("Volume Discount (Base)")]
		public decimal? VolumeDiscountAmount_Base
		{
			get
			{
				return GetMoneyValue("volumediscountamount_base");
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// Static shortcut that passes the service, id and attribute selector expressions to
		/// XrmExtensions.Retrieve typed as OpportunityProduct.
		/// </summary>
		public static OpportunityProduct Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<OpportunityProduct, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<OpportunityProduct>(service, id, attrs);
		}

		/// <summary>
		/// The relationship is self-referencing, so EntityRole picks the end. Referenced yields the
		/// records that point at this one as their parent bundle through "parentbundleid".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunityproduct_parent_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<OpportunityProduct> Referencedopportunityproduct_parent_opportunityproduct
		{
			get
			{
				return GetRelatedEntities<OpportunityProduct>("opportunityproduct_parent_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<OpportunityProduct>("opportunityproduct_parent_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// Same pattern as the collection above, but over the "parentref" relationship, whose
		/// lookup is "parentbundleidref".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunityproduct_parentref_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<OpportunityProduct> Referencedopportunityproduct_parentref_opportunityproduct
		{
			get
			{
				return GetRelatedEntities<OpportunityProduct>("opportunityproduct_parentref_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				SetRelatedEntities<OpportunityProduct>("opportunityproduct_parentref_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}

		/// <summary>
		/// The Referencing end returns the single parent record that this record points to. The
		/// attribute tags it to "parentbundleid".
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunityproduct_parent_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referencing), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentbundleid")]
		public OpportunityProduct Referencingopportunityproduct_parent_opportunityproduct
		{
			get
			{
				return GetRelatedEntity<OpportunityProduct>("opportunityproduct_parent_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<OpportunityProduct>("opportunityproduct_parent_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// Single-parent counterpart over "parentbundleidref". Keep its role and attribute paired
		/// with the Referenced collection above when editing.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunityproduct_parentref_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referencing), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("parentbundleidref")]
		public OpportunityProduct Referencingopportunityproduct_parentref_opportunityproduct
		{
			get
			{
				return GetRelatedEntity<OpportunityProduct>("opportunityproduct_parentref_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				SetRelatedEntity<OpportunityProduct>("opportunityproduct_parentref_opportunityproduct", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}

		/// <summary>
		/// Not self-referencing, so a null role is passed. This returns the related Product tied to
		/// the "productid" lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("opportunity_products"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("productid")]
		public Product opportunity_products
		{
			get
			{
				return GetRelatedEntity<Product>("opportunity_products", null);
			}
			set
			{
				SetRelatedEntity<Product>("opportunity_products", null, value);
			}
		}

		/// <summary>
		/// Null role again. This returns the related Opportunity loaded under this schema name,
		/// linked by the "opportunityid" lookup.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("product_opportunities"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("opportunityid")]
		public Opportunity product_opportunities
		{
			get
			{
				return GetRelatedEntity<Opportunity>("product_opportunities", null);
			}
			set
			{
				SetRelatedEntity<Opportunity>("product_opportunities", null, value);
			}
		}
		
		#endregion
	}
}
#pragma warning restore CS1591
