/*
 * Early-bound wrapper for a do_productvatrate record, which links a product and a VAT profile to a
 * VAT rate. Each property reads or writes one column of the record's attribute collection by its
 * logical name, using the standard Entity accessors and the helpers of the DG.XrmContext base. The
 * attribute on each property repeats that logical name, which LINQ queries through
 * OrganizationServiceContext rely on. System columns have getters only. Each of the two lookups
 * also has an N:1 navigation property. A static Retrieve fetches a record by id.
 */
namespace XrmContext
{
	/// <summary>
	/// 'do_productvatrate'.<br />
	/// 
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("do_productvatrate")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class do_productvatrate : DG.XrmContext.ExtendedEntity<global::XrmContext.do_productvatrateState, global::XrmContext.do_productvatrate_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public do_productvatrate() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new instance to the given id through the base constructor. Later updates reach
		/// a row only if that id belongs to a do_productvatrate record.
		/// </summary>
		public do_productvatrate(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors pass this to the base, and it must stay equal to the
		/// EntityLogicalNameAttribute on the class. If the two differed, typed queries and writes
		/// would name different entities.
		/// </summary>
		public const string EntityLogicalName = "do_productvatrate";
		
		public const int EntityTypeCode = 10365;
		/// <summary>
		/// The DebuggerDisplay attribute on the class shows this in the debugger. It builds its
		/// text from the do_name column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("do_name");
			}
		}
		
		#region Attributes
		
		/// <summary>
		/// Id and do_productvatrateId both map to the primary key column. This override reads the
		/// base Id but writes through SetId keyed on that column rather than through the base
		/// setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_productvatrateid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("do_productvatrateid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_productvatrateid")]
		[System.ComponentModel.DisplayName("Product VAT Rate")]
		public System.Nullable<System.Guid> do_productvatrateId
		{
			get
			{
				// GetAttributeValue yields null when the column is absent from the attribute
				// collection, so this can read null while Id holds a value.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("do_productvatrateid");
			}
			set
			{
				// Uses the same SetId call as the Id setter, so both properties write the key in
				// the same way.
				this.SetId("do_productvatrateid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// The created, modified and organization columns have getters only, so this class
			// offers no way to assign them. They read null until a retrieved or queried record
			// carries them.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				// The Range annotation spans the whole int range, so it allows every value. The
				// setter writes whatever it is given.
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("organizationid")]
		[System.ComponentModel.DisplayName("Organization Id")]
		public Microsoft.Xrm.Sdk.EntityReference OrganizationId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("organizationid");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Unlike CreatedOn, this column has a setter, so callers can supply the value
				// through the class.
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// 'do_Name'.<br />
		/// A unique name given to the record for easier identification.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string PrimaryNameField
		{
			get
			{
				// PrimaryNameField and do_name both map to the do_name column, so a value written
				// through one is read back through the other. The 100-character MaxLength is only
				// an annotation; neither setter checks it.
				return this.GetAttributeValue<string>("do_name");
			}
			set
			{
				this.SetAttributeValue("do_name", value);
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range here, and on UTCConversionTimeZoneCode, starts at -1 rather than 0.
				// Neither setter enforces it.
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				// Read as a long rather than an int. The property has no setter.
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// 'do_ProductId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_productid")]
		[System.ComponentModel.DisplayName("Product")]
		public Microsoft.Xrm.Sdk.EntityReference do_ProductId
		{
			get
			{
				// Holds only an EntityReference (logical name and id). The navigation property
				// do_product_do_productvatrate_ProductId maps the same do_productid column to a
				// related Product object.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("do_productid");
			}
			set
			{
				this.SetAttributeValue("do_productid", value);
			}
		}
		
		/// <summary>
		/// 'do_VATProfileId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_vatprofileid")]
		[System.ComponentModel.DisplayName("VAT Profile")]
		public Microsoft.Xrm.Sdk.EntityReference do_VATProfileId
		{
			get
			{
				// Same pattern as do_ProductId. The navigation property
				// do_do_vatprofile_do_productvatrate_VATProfileId maps this do_vatprofileid column
				// to a related do_vatprofile object.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("do_vatprofileid");
			}
			set
			{
				this.SetAttributeValue("do_vatprofileid", value);
			}
		}
		
		/// <summary>
		/// Type the VAT rate (%) applicable for the product mentioned above.
		/// 'do_VATRate'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_vatrate")]
		[System.ComponentModel.DisplayName("VAT Rate (%)")]
		public System.Nullable<double> do_VATRate
		{
			get
			{
				// Nullable: a row without a rate reads null, not 0, so callers must handle the
				// missing value themselves.
				return this.GetAttributeValue<System.Nullable<double>>("do_vatrate");
			}
			set
			{
				this.SetAttributeValue("do_vatrate", value);
			}
		}
		
		/// <summary>
		/// 'do_name'.<br />
		/// A unique name given to the record for easier identification.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string do_name
		{
			get
			{
				return this.GetAttributeValue<string>("do_name");
			}
			set
			{
				// Writes the same column as PrimaryNameField. Setting both on one instance keeps
				// only the last value written.
				this.SetAttributeValue("do_name", value);
			}
		}
		
		/// <summary>
		/// Status of the Product VAT Rate
		/// 'StateCode'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public global::XrmContext.do_productvatrateState? statecode
		{
			get
			{
				// Converts the option-set column to the do_productvatrateState enum through the
				// base helper. The setter takes a nullable, so null can be passed.
				return this.GetOptionSetValue<global::XrmContext.do_productvatrateState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<global::XrmContext.do_productvatrateState?>("statecode", value);
			}
		}
		
		/// <summary>
		/// Reason for the status of the Product VAT Rate
		/// 'StatusCode'.<br />
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public global::XrmContext.do_productvatrate_statuscode? statuscode
		{
			get
			{
				// This enum and do_productvatrateState are the two generic arguments of the base
				// class. Replacing either type therefore means changing the class declaration as
				// well.
				return this.GetOptionSetValue<global::XrmContext.do_productvatrate_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<global::XrmContext.do_productvatrate_statuscode?>("statuscode", value);
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:1, 'do_do_vatprofile_do_productvatrate_VATProfileId'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("do_do_vatprofile_do_productvatrate_VATProfileId")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_vatprofileid")]
		public global::XrmContext.do_vatprofile do_do_vatprofile_do_productvatrate_VATProfileId
		{
			get
			{
				// Resolves the related VAT profile by relationship schema name, with null as the
				// role argument. It shares the do_vatprofileid column with do_VATProfileId.
				return this.GetRelatedEntity<global::XrmContext.do_vatprofile>("do_do_vatprofile_do_productvatrate_VATProfileId", null);
			}
			set
			{
				// Assigns the related profile under the same relationship name and null role that
				// the getter uses.
				this.SetRelatedEntity<global::XrmContext.do_vatprofile>("do_do_vatprofile_do_productvatrate_VATProfileId", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'do_product_do_productvatrate_ProductId'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("do_product_do_productvatrate_ProductId")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("do_productid")]
		public global::XrmContext.Product do_product_do_productvatrate_ProductId
		{
			get
			{
				// Resolves the related Product by relationship schema name, with null as the role
				// argument. It shares the do_productid column with do_ProductId.
				return this.GetRelatedEntity<global::XrmContext.Product>("do_product_do_productvatrate_ProductId", null);
			}
			set
			{
				// Assigns the related product under the same relationship name and role that the
				// getter reads.
				this.SetRelatedEntity<global::XrmContext.Product>("do_product_do_productvatrate_ProductId", null, value);
			}
		}
		
		#endregion
		
		public static global::XrmContext.do_productvatrate Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<global::XrmContext.do_productvatrate, object>>[] attrs)
		{
			// Passes the service, the id and the column expressions unchanged to
			// XrmExtensions.Retrieve. Because attrs is a params array, callers can list several
			// properties or none.
			return DG.XrmContext.XrmExtensions.Retrieve(service, id, attrs);
		}
	}
}
