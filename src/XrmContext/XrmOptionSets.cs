#pragma warning disable CS1591, CS0612, CS3021

namespace XrmContext
{
	/// <summary>
	/// Values here start at 1 but Index starts at 0, so each member's Index is one less than its
	/// value. For example, Subsidiary is stored as 3 and shown third, at Index 2. Because no member
	/// is 0, a default-initialised field of this type holds 0, which has no name here.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_OwnershipCode
	{
		/// <summary>
		/// EnumMember has no Value argument, so the data contract serializer writes the member name
		/// ("Public") and not the label or the number. Renaming a member therefore changes the
		/// serialized form.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Public", 1033, Index = 0)]
		Public = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Private", 1033, Index = 1)]
		Private = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Subsidiary", 1033, Index = 2)]
		Subsidiary = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Other", 1033, Index = 3)]
		Other = 4,
	}

	/// <summary>
	/// This type has the same four values and labels as Contact_PaymentTermsCode and
	/// Invoice_PaymentTermsCode, but C# treats them as unrelated types. Moving a value between them
	/// needs an explicit cast through int, which keeps the number unchanged.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PaymentTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 30", 1033, Index = 0)]
		Net30 = 1,
		/// <summary>
		/// The label "2% 10, Net 30" is not a valid identifier, so the member name drops its
		/// punctuation and starts with an underscore, because a C# identifier cannot begin with a
		/// digit. Lookups by label must read the attribute and not the member name.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("2% 10, Net 30", 1033, Index = 1)]
		_210Net30 = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 45", 1033, Index = 2)]
		Net45 = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 60", 1033, Index = 3)]
		Net60 = 4,
	}

	/// <summary>
	/// Unlike most enums here, values start at 0 and match Index exactly. As a result,
	/// default(Account_PreferredAppointmentDayCode) is Sunday, so an unset field cannot be told
	/// apart from an explicit Sunday choice.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredAppointmentDayCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Sunday", 1033, Index = 0)]
		Sunday = 0,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Monday", 1033, Index = 1)]
		Monday = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Tuesday", 1033, Index = 2)]
		Tuesday = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Wednesday", 1033, Index = 3)]
		Wednesday = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Thursday", 1033, Index = 4)]
		Thursday = 4,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Friday", 1033, Index = 5)]
		Friday = 5,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Saturday", 1033, Index = 6)]
		Saturday = 6,
	}

	/// <summary>
	/// Three values, 1 to 3, with Index 0 to 2. Zero is not a named member.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredAppointmentTimeCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Morning", 1033, Index = 0)]
		Morning = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Afternoon", 1033, Index = 1)]
		Afternoon = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Evening", 1033, Index = 2)]
		Evening = 3,
	}

	/// <summary>
	/// Values run from 1 to 5 with Index from 0 to 4. Any is value 1, the first entry, not a zero
	/// or fallback value.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_PreferredContactMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Any", 1033, Index = 0)]
		Any = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Email", 1033, Index = 1)]
		Email = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Phone", 1033, Index = 2)]
		Phone = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Fax", 1033, Index = 3)]
		Fax = 4,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Mail", 1033, Index = 4)]
		Mail = 5,
	}

	/// <summary>
	/// Only one member is defined. Casting any other integer, such as
	/// (Account_ShippingMethodCode)2, still compiles and keeps the number, but that value has no
	/// name, Enum.IsDefined returns false for it, and ToString gives "2".
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_ShippingMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Active is 1 and Inactive is 2 here. The state enums further down, such as ContactState, use
	/// 0 and 1 for the same labels, so a status value must never be cast straight into a state
	/// type.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_StatusCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Active", 1033, Index = 0)]
		Active = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Inactive", 1033, Index = 1)]
		Inactive = 2,
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Account_TerritoryCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// This enum refers to System and DG without the global:: prefix the others use, so a type or
	/// namespace named System or DG inside XrmContext would change what these attributes resolve
	/// to. Its values start at 0, so default(ContactState) is Active.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactState
	{
		/// <summary>
		/// 'Active'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", 1033, Index = 0)]
		Active = 0,
		/// <summary>
		/// 'Inactive'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Inactive", 1033, Index = 1)]
		Inactive = 1,
	}

	/// <summary>
	/// Values 1 to 3 map in order to Index 0 to 2. A contact with no role holds no valid member of
	/// this type.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_AccountRoleCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Decision Maker", 1033, Index = 0)]
		DecisionMaker = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Employee", 1033, Index = 1)]
		Employee = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Influencer", 1033, Index = 2)]
		Influencer = 3,
	}

	/// <summary>
	/// The four address-type members are all unique to this enum. The second and third address
	/// enums below each define only DefaultValue.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_AddressTypeCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Bill To", 1033, Index = 0)]
		BillTo = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Ship To", 1033, Index = 1)]
		ShipTo = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Primary", 1033, Index = 2)]
		Primary = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Other", 1033, Index = 3)]
		Other = 4,
	}

	/// <summary>
	/// FOB is 1 and NoCharge is 2. InvoiceDetail_ShipTo_FreightTermsCode has identical values and
	/// labels, but it is a separate type and needs a cast to convert.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_FreightTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("FOB", 1033, Index = 0)]
		FOB = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("No Charge", 1033, Index = 1)]
		NoCharge = 2,
	}

	/// <summary>
	/// Seven members, with values 1 to 7 in the same order as Index 0 to 6.
	/// Invoice_ShippingMethodCode repeats this list exactly.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address1_ShippingMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Airborne", 1033, Index = 0)]
		Airborne = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("DHL", 1033, Index = 1)]
		DHL = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("FedEx", 1033, Index = 2)]
		FedEx = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("UPS", 1033, Index = 3)]
		UPS = 4,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Postal Mail", 1033, Index = 4)]
		PostalMail = 5,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Full Load", 1033, Index = 5)]
		FullLoad = 6,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Will Call", 1033, Index = 6)]
		WillCall = 7,
	}

	/// <summary>
	/// The address 2 and 3 enums that follow each hold just DefaultValue = 1. Any other stored
	/// number cast to them has no member name.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_AddressTypeCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Has the same single member as the other address 2 enums. Its value, 1, is not 0, so
	/// default(T) is not DefaultValue.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_FreightTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Only value 1 is named, and its label is "Default Value".
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address2_ShippingMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Address 3 mirrors address 2: there is one member with value 1 at Index 0.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_AddressTypeCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Single-member enum. Any value other than 1 fails Enum.IsDefined.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_FreightTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Single-member enum with value 1. Any other stored number has no member name.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_Address3_ShippingMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Only the DefaultValue member exists, so no other size codes can be named through this type.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_CustomerSizeCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// The single member is 1. Casting 0 yields an unnamed value.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_CustomerTypeCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Only the DefaultValue member exists, with value 1.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_EducationCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Values 1 to 4 with Index 0 to 3. The member Single shares its name with System.Single, so it
	/// must be written as Contact_FamilyStatusCode.Single.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_FamilyStatusCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Single", 1033, Index = 0)]
		Single = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Married", 1033, Index = 1)]
		Married = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Divorced", 1033, Index = 2)]
		Divorced = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Widowed", 1033, Index = 3)]
		Widowed = 4,
	}

	/// <summary>
	/// Two members, 1 and 2. A zero or unset field matches neither.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_GenderCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Male", 1033, Index = 0)]
		Male = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Female", 1033, Index = 1)]
		Female = 2,
	}

	/// <summary>
	/// Only value 1 is named, so this enum cannot tell apart any other stored codes.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_HasChildrenCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// The single member is DefaultValue = 1.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_LeadSourceCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// A copy of Account_PaymentTermsCode, values 1 to 4, kept as its own type.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PaymentTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 30", 1033, Index = 0)]
		Net30 = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("2% 10, Net 30", 1033, Index = 1)]
		_210Net30 = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 45", 1033, Index = 2)]
		Net45 = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 60", 1033, Index = 3)]
		Net60 = 4,
	}

	/// <summary>
	/// This matches Account_PreferredAppointmentDayCode, so values equal Index and default(T) is
	/// Sunday (0).
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PreferredAppointmentDayCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Sunday", 1033, Index = 0)]
		Sunday = 0,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Monday", 1033, Index = 1)]
		Monday = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Tuesday", 1033, Index = 2)]
		Tuesday = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Wednesday", 1033, Index = 3)]
		Wednesday = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Thursday", 1033, Index = 4)]
		Thursday = 4,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Friday", 1033, Index = 5)]
		Friday = 5,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Saturday", 1033, Index = 6)]
		Saturday = 6,
	}

	/// <summary>
	/// Morning, Afternoon and Evening are 1 to 3, as in the account version.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PreferredAppointmentTimeCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Morning", 1033, Index = 0)]
		Morning = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Afternoon", 1033, Index = 1)]
		Afternoon = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Evening", 1033, Index = 2)]
		Evening = 3,
	}

	/// <summary>
	/// Any is 1 and Mail is 5, the same as Account_PreferredContactMethodCode, but the two are
	/// separate types.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_PreferredContactMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Any", 1033, Index = 0)]
		Any = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Email", 1033, Index = 1)]
		Email = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Phone", 1033, Index = 2)]
		Phone = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Fax", 1033, Index = 3)]
		Fax = 4,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Mail", 1033, Index = 4)]
		Mail = 5,
	}

	/// <summary>
	/// Only DefaultValue is named, unlike Contact_Address1_ShippingMethodCode, which lists seven
	/// carriers.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_ShippingMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Uses 1 and 2 for the same labels that ContactState stores as 0 and 1, so the two must not be
	/// mixed.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_StatusCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Active", 1033, Index = 0)]
		Active = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Inactive", 1033, Index = 1)]
		Inactive = 2,
	}

	/// <summary>
	/// The single member is DefaultValue with value 1.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_TerritoryCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Only this enum's members set the Color property, and all three set the same string. Values
	/// start at 0 and equal Index, so default(T) is NoFeedback.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contact_msdyn_orgchangestatus
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("No Feedback", 1033, Index = 0, Color = "#0000ff")]
		NoFeedback = 0,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Not at Company", 1033, Index = 1, Color = "#0000ff")]
		NotatCompany = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Ignore", 1033, Index = 2, Color = "#0000ff")]
		Ignore = 2,
	}

	/// <summary>
	/// Has the same values as Contact_Address1_FreightTermsCode: FOB is 1 and NoCharge is 2.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum InvoiceDetail_ShipTo_FreightTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("FOB", 1033, Index = 0)]
		FOB = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("No Charge", 1033, Index = 1)]
		NoCharge = 2,
	}

	/// <summary>
	/// Values 0 to 3 match Index 0 to 3, so default(InvoiceState) is Active. The member name
	/// Closeddeprecated keeps the label's words with the punctuation and spaces removed.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum InvoiceState
	{
		/// <summary>
		/// 'Active'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Active", 1033, Index = 0)]
		Active = 0,
		/// <summary>
		/// 'Closed (deprecated)'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Closed (deprecated)", 1033, Index = 1)]
		Closeddeprecated = 1,
		/// <summary>
		/// 'Paid'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Paid", 1033, Index = 2)]
		Paid = 2,
		/// <summary>
		/// 'Canceled'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Canceled", 1033, Index = 3)]
		Canceled = 3,
	}

	/// <summary>
	/// A third copy of the payment-terms list. It converts to the account or contact version only
	/// through an int cast.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Invoice_PaymentTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 30", 1033, Index = 0)]
		Net30 = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("2% 10, Net 30", 1033, Index = 1)]
		_210Net30 = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 45", 1033, Index = 2)]
		Net45 = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Net 60", 1033, Index = 3)]
		Net60 = 4,
	}

	/// <summary>
	/// Only DefaultValue = 1 is defined.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Invoice_PriorityCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// Unlike InvoiceDetail_ShipTo_FreightTermsCode, this type names only DefaultValue, so a stored
	/// FOB code of 1 would read back as DefaultValue here.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Invoice_ShipTo_FreightTermsCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// The same seven values and labels as Contact_Address1_ShippingMethodCode.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Invoice_ShippingMethodCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Airborne", 1033, Index = 0)]
		Airborne = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("DHL", 1033, Index = 1)]
		DHL = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("FedEx", 1033, Index = 2)]
		FedEx = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("UPS", 1033, Index = 3)]
		UPS = 4,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Postal Mail", 1033, Index = 4)]
		PostalMail = 5,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Full Load", 1033, Index = 5)]
		FullLoad = 6,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Will Call", 1033, Index = 6)]
		WillCall = 7,
	}

	/// <summary>
	/// Here Index does not follow the numeric value. Sorting by Index gives New 1, PartiallyShipped
	/// 2, Billed 4, Bookedappliestoservices 5, Installedappliestoservices 6, Canceleddeprecated 3,
	/// PaidinFulldeprecated 7, Complete 100001, Partial 100002, Canceled 100003. Code that orders
	/// labels must sort by Index, not by value.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Invoice_StatusCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("New", 1033, Index = 0)]
		New = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Partially Shipped", 1033, Index = 1)]
		PartiallyShipped = 2,
		/// <summary>
		/// The value is 3 but the Index is 5, so this member appears after
		/// Installedappliestoservices in display order even though its number is lower.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Canceled (deprecated)", 1033, Index = 5)]
		Canceleddeprecated = 3,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Billed", 1033, Index = 2)]
		Billed = 4,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Booked (applies to services)", 1033, Index = 3)]
		Bookedappliestoservices = 5,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Installed (applies to services)", 1033, Index = 4)]
		Installedappliestoservices = 6,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Paid in Full (deprecated)", 1033, Index = 6)]
		PaidinFulldeprecated = 7,
		/// <summary>
		/// The values jump from 7 to 100001. The enum's backing type is int, so these fit, but code
		/// that assumes small consecutive numbers, such as array lookups by value, would break.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Complete", 1033, Index = 7)]
		Complete = 100001,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Partial", 1033, Index = 8)]
		Partial = 100002,
		/// <summary>
		/// Canceled (100003) and Canceleddeprecated (3) have different values and labels, so they
		/// must not be matched by name prefix.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Canceled", 1033, Index = 9)]
		Canceled = 100003,
	}

	/// <summary>
	/// Values 0 to 2 equal Index, so default(OpportunityState) is Open.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum OpportunityState
	{
		/// <summary>
		/// 'Open'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Open", 1033, Index = 0)]
		Open = 0,
		/// <summary>
		/// 'Won'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Won", 1033, Index = 1)]
		Won = 1,
		/// <summary>
		/// 'Lost'.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Lost", 1033, Index = 2)]
		Lost = 2,
	}

	/// <summary>
	/// Hot, Warm and Cold are 1 to 3. Zero is not a named rating.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_OpportunityRatingCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Hot", 1033, Index = 0)]
		Hot = 1,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Warm", 1033, Index = 1)]
		Warm = 2,
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Cold", 1033, Index = 2)]
		Cold = 3,
	}

	/// <summary>
	/// Only DefaultValue = 1 is named.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_PriorityCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// This single-member enum is the last declaration in the namespace. Its value, 1, is the only
	/// number that maps to a name here.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Opportunity_SalesStageCode
	{
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[global::DG.XrmContext.OptionSetMetadataAttribute("Default Value", 1033, Index = 0)]
		DefaultValue = 1,
	}
}
#pragma warning restore CS1591, CS0612, CS3021
