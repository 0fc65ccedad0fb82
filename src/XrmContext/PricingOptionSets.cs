/*
 * Declares enumerations that mirror choice (option set) values for pricing errors,
 * price-calculation skipping, product type and product configuration status, so code can use named
 * members instead of bare integers. Each member carries an OptionSetMetadataAttribute with its
 * display label, the LCID 1033 (English, United States) and an Index giving its position in the
 * list, alongside the numeric value it is assigned. The DataContract and EnumMember attributes let
 * the data contract serializer write members by name. Renaming a member therefore changes the
 * serialized form, while renumbering one changes the integer that a cast produces. The file holds
 * no state and runs no logic.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;
namespace XrmContext
{
	#region OptionSets

	#region qooi_pricingerror

	/// <summary>
	/// 'qooi_pricingerrorcode'.<br />
	/// </summary>
	[DataContract]
	public enum qooi_pricingerrorcode
	{
		
		/// <summary>
		/// None has value 0 and Index 0. In this enum every member's value equals its Index, so the
		/// options run from 0 to 38 in order with no gaps.
		/// </summary>
		[OptionSetMetadataAttribute("None", 1033, null, null, Index = 0, Lcid = 1033), EnumMember]None = 0,
		
		[OptionSetMetadataAttribute("Detail Error", 1033, null, null, Index = 1, Lcid = 1033), EnumMember]DetailError = 1,
		
		[OptionSetMetadataAttribute("Missing Price Level", 1033, null, null, Index = 2, Lcid = 1033), EnumMember]MissingPriceLevel = 2,
		
		[OptionSetMetadataAttribute("Inactive Price Level", 1033, null, null, Index = 3, Lcid = 1033), EnumMember]InactivePriceLevel = 3,
		
		[OptionSetMetadataAttribute("Missing Quantity", 1033, null, null, Index = 4, Lcid = 1033), EnumMember]MissingQuantity = 4,
		
		[OptionSetMetadataAttribute("Missing Unit Price", 1033, null, null, Index = 5, Lcid = 1033), EnumMember]MissingUnitPrice = 5,
		
		[OptionSetMetadataAttribute("Missing Product", 1033, null, null, Index = 6, Lcid = 1033), EnumMember]MissingProduct = 6,
		
		[OptionSetMetadataAttribute("Invalid Product", 1033, null, null, Index = 7, Lcid = 1033), EnumMember]InvalidProduct = 7,
		
		[OptionSetMetadataAttribute("Missing Pricing Code", 1033, null, null, Index = 8, Lcid = 1033), EnumMember]MissingPricingCode = 8,
		
		[OptionSetMetadataAttribute("Invalid Pricing Code", 1033, null, null, Index = 9, Lcid = 1033), EnumMember]InvalidPricingCode = 9,
		
		[OptionSetMetadataAttribute("Missing UOM", 1033, null, null, Index = 10, Lcid = 1033), EnumMember]MissingUOM = 10,
		
		[OptionSetMetadataAttribute("Product Not In Price Level", 1033, null, null, Index = 11, Lcid = 1033), EnumMember]ProductNotInPriceLevel = 11,
		
		[OptionSetMetadataAttribute("Missing Price Level Amount", 1033, null, null, Index = 12, Lcid = 1033), EnumMember]MissingPriceLevelAmount = 12,
		
		[OptionSetMetadataAttribute("Missing Price Level Percentage", 1033, null, null, Index = 13, Lcid = 1033), EnumMember]MissingPriceLevelPercentage = 13,
		
		[OptionSetMetadataAttribute("Missing Price", 1033, null, null, Index = 14, Lcid = 1033), EnumMember]MissingPrice = 14,
		
		[OptionSetMetadataAttribute("Missing Current Cost", 1033, null, null, Index = 15, Lcid = 1033), EnumMember]MissingCurrentCost = 15,
		
		[OptionSetMetadataAttribute("Missing Standard Cost", 1033, null, null, Index = 16, Lcid = 1033), EnumMember]MissingStandardCost = 16,
		
		[OptionSetMetadataAttribute("Invalid Price Level Amount", 1033, null, null, Index = 17, Lcid = 1033), EnumMember]InvalidPriceLevelAmount = 17,
		
		[OptionSetMetadataAttribute("Invalid Price Level Percentage", 1033, null, null, Index = 18, Lcid = 1033), EnumMember]InvalidPriceLevelPercentage = 18,
		
		[OptionSetMetadataAttribute("Invalid Price", 1033, null, null, Index = 19, Lcid = 1033), EnumMember]InvalidPrice = 19,
		
		[OptionSetMetadataAttribute("Invalid Current Cost", 1033, null, null, Index = 20, Lcid = 1033), EnumMember]InvalidCurrentCost = 20,
		
		[OptionSetMetadataAttribute("Invalid Standard Cost", 1033, null, null, Index = 21, Lcid = 1033), EnumMember]InvalidStandardCost = 21,
		
		[OptionSetMetadataAttribute("Invalid Rounding Policy", 1033, null, null, Index = 22, Lcid = 1033), EnumMember]InvalidRoundingPolicy = 22,
		
		[OptionSetMetadataAttribute("Invalid Rounding Option", 1033, null, null, Index = 23, Lcid = 1033), EnumMember]InvalidRoundingOption = 23,
		
		[OptionSetMetadataAttribute("Invalid Rounding Amount", 1033, null, null, Index = 24, Lcid = 1033), EnumMember]InvalidRoundingAmount = 24,
		
		[OptionSetMetadataAttribute("Price Calculation Error", 1033, null, null, Index = 25, Lcid = 1033), EnumMember]PriceCalculationError = 25,
		
		[OptionSetMetadataAttribute("Invalid Discount Type", 1033, null, null, Index = 26, Lcid = 1033), EnumMember]InvalidDiscountType = 26,
		
		[OptionSetMetadataAttribute("Discount Type Invalid State", 1033, null, null, Index = 27, Lcid = 1033), EnumMember]DiscountTypeInvalidState = 27,
		
		[OptionSetMetadataAttribute("Invalid Discount", 1033, null, null, Index = 28, Lcid = 1033), EnumMember]InvalidDiscount = 28,
		
		[OptionSetMetadataAttribute("Invalid Quantity", 1033, null, null, Index = 29, Lcid = 1033), EnumMember]InvalidQuantity = 29,
		
		[OptionSetMetadataAttribute("Invalid Pricing Precision", 1033, null, null, Index = 30, Lcid = 1033), EnumMember]InvalidPricingPrecision = 30,
		
		[OptionSetMetadataAttribute("Missing Product Default UOM", 1033, null, null, Index = 31, Lcid = 1033), EnumMember]MissingProductDefaultUOM = 31,
		
		[OptionSetMetadataAttribute("Missing Product UOM Schedule ", 1033, null, null, Index = 32, Lcid = 1033), EnumMember]MissingProductUOMSchedule = 32,
		
		[OptionSetMetadataAttribute("Inactive Discount Type", 1033, null, null, Index = 33, Lcid = 1033), EnumMember]InactiveDiscountType = 33,
		
		[OptionSetMetadataAttribute("Invalid Price Level Currency", 1033, null, null, Index = 34, Lcid = 1033), EnumMember]InvalidPriceLevelCurrency = 34,
		
		[OptionSetMetadataAttribute("Price Attribute Out Of Range", 1033, null, null, Index = 35, Lcid = 1033), EnumMember]PriceAttributeOutOfRange = 35,
		
		[OptionSetMetadataAttribute("Base Currency Attribute Overflow", 1033, null, null, Index = 36, Lcid = 1033), EnumMember]BaseCurrencyAttributeOverflow = 36,
		
		[OptionSetMetadataAttribute("Base Currency Attribute Underflow", 1033, null, null, Index = 37, Lcid = 1033), EnumMember]BaseCurrencyAttributeUnderflow = 37,
		
		/// <summary>
		/// The member name is the label with spaces removed and the label's casing kept, which is
		/// why it reads unlike the others. Casting 38 gives this member. An integer outside 0 to 38
		/// still casts without error, but it yields an unnamed value that Enum.IsDefined reports as
		/// false.
		/// </summary>
		[OptionSetMetadataAttribute("Transaction currency is not set for the product price list item", 1033, null, null, Index = 38, Lcid = 1033), EnumMember]Transactioncurrencyisnotsetfortheproductpricelistitem = 38
	}

	#endregion

	#region qooi_pricingrule_SkipPriceCalculation

	/// <summary>
	/// 'qooi_skippricecalculation'.<br />
	/// </summary>
	[DataContract]
	public enum qooi_skippricecalculation
	{
		
		/// <summary>
		/// Two options, 0 and 1, each with value equal to Index. This is a separate type from
		/// qooidetail_skippricecalculation even though both start with DoPriceCalcAlways = 0, so
		/// converting between them needs an explicit cast through int. Value 1 means
		/// SkipPriceCalcOnRetrieve here but SkipPriceCalcOnCreate there.
		/// </summary>
		[OptionSetMetadataAttribute("DoPriceCalcAlways", 1033, null, null, Index = 0, Lcid = 1033), EnumMember]DoPriceCalcAlways = 0,
		
		[OptionSetMetadataAttribute("SkipPriceCalcOnRetrieve", 1033, null, null, Index = 1, Lcid = 1033), EnumMember]SkipPriceCalcOnRetrieve = 1
	}

	#endregion

	#region qooi_pricingruledetail_SkipPriceCalculation

	/// <summary>
	/// 'qooidetail_skippricecalculation'.<br />
	/// </summary>
	[DataContract]
	public enum qooidetail_skippricecalculation
	{
		
		/// <summary>
		/// Four options numbered 0 to 3, each matching its Index. Unlike qooi_skippricecalculation,
		/// this enum has no retrieve option and instead separates create, update and upsert.
		/// </summary>
		[OptionSetMetadataAttribute("DoPriceCalcAlways", 1033, null, null, Index = 0, Lcid = 1033), EnumMember]DoPriceCalcAlways = 0,
		
		[OptionSetMetadataAttribute("SkipPriceCalcOnCreate", 1033, null, null, Index = 1, Lcid = 1033), EnumMember]SkipPriceCalcOnCreate = 1,
		
		[OptionSetMetadataAttribute("SkipPriceCalcOnUpdate", 1033, null, null, Index = 2, Lcid = 1033), EnumMember]SkipPriceCalcOnUpdate = 2,
		
		/// <summary>
		/// The enum has no Flags attribute, so value 3 is its own option rather than the
		/// combination of 1 and 2.
		/// </summary>
		[OptionSetMetadataAttribute("SkipPriceCalcOnUpSert", 1033, null, null, Index = 3, Lcid = 1033), EnumMember]SkipPriceCalcOnUpSert = 3
	}

	#endregion

	#region qooi_product_producttype

	/// <summary>
	/// 'qooiproduct_producttype'.<br />
	/// </summary>
	[DataContract]
	public enum qooiproduct_producttype
	{
		
		/// <summary>
		/// Values start at 1 while Index starts at 0, so each member's value is its Index plus one.
		/// For example, Product is value 1 at position 0 and ProjectbasedService is value 5 at
		/// position 4. default(qooiproduct_producttype) is 0, which names no member here.
		/// </summary>
		[OptionSetMetadataAttribute("Product", 1033, null, null, Index = 0, Lcid = 1033), EnumMember]Product = 1,
		
		[OptionSetMetadataAttribute("Bundle", 1033, null, null, Index = 1, Lcid = 1033), EnumMember]Bundle = 2,
		
		[OptionSetMetadataAttribute("Required Bundle Product", 1033, null, null, Index = 2, Lcid = 1033), EnumMember]RequiredBundleProduct = 3,
		
		[OptionSetMetadataAttribute("Optional Bundle Product", 1033, null, null, Index = 3, Lcid = 1033), EnumMember]OptionalBundleProduct = 4,
		
		/// <summary>
		/// The member name drops the hyphen and space from the label "Project-based Service".
		/// </summary>
		[OptionSetMetadataAttribute("Project-based Service", 1033, null, null, Index = 4, Lcid = 1033), EnumMember]ProjectbasedService = 5
	}

	#endregion

	#region qooi_product_PropertiesConfigurationStatus

	/// <summary>
	/// 'qooiproduct_propertiesconfigurationstatus'.<br />
	/// </summary>
	[DataContract]
	public enum qooiproduct_propertiesconfigurationstatus
	{
		
		/// <summary>
		/// Three options, 0 to 2, each with value equal to Index. The default of this enum is Edit,
		/// because Edit is 0.
		/// </summary>
		[OptionSetMetadataAttribute("Edit", 1033, null, null, Index = 0, Lcid = 1033), EnumMember]Edit = 0,
		
		[OptionSetMetadataAttribute("Rectify", 1033, null, null, Index = 1, Lcid = 1033), EnumMember]Rectify = 1,
		
		[OptionSetMetadataAttribute("Not Configured", 1033, null, null, Index = 2, Lcid = 1033), EnumMember]NotConfigured = 2
	}

	#endregion

	#endregion
}
