/*
 * Maps the account entity's option-set fields and its state field to C# enums, one enum per field,
 * so code can name the stored integer values. Each member carries an English label (LCID 1033) and
 * an Index giving its position in the list. DataContract and EnumMember let the values pass
 * through data-contract serialization by member name. In every option set here the values start at
 * 1 and Index starts at 0.
 */
namespace XrmContext
{
    #region Entities

    #region Account

    /// <summary>
    /// Has only DefaultValue = 1. A stored value other than 1 still casts to this type but matches
    /// no named member, so a switch over it needs a default branch.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_CustomerSizeCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Default Value", 1033, null, null, Index=0, Lcid=1033)]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Values run from 1 to 12 and Index from 0 to 11, so Index is always the value minus one; for
    /// example, Press is 7 with Index 6. Do not swap the two when mapping list positions to stored
    /// values.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_CustomerTypeCode
    {
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Competitor", 1033, null, null, Index=0, Lcid=1033)]
        Competitor = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Consultant", 1033, null, null, Index=1, Lcid=1033)]
        Consultant = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Customer", 1033, null, null, Index=2, Lcid=1033)]
        Customer = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Investor", 1033, null, null, Index=3, Lcid=1033)]
        Investor = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Partner", 1033, null, null, Index=4, Lcid=1033)]
        Partner = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Influencer", 1033, null, null, Index=5, Lcid=1033)]
        Influencer = 6,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Press", 1033, null, null, Index=6, Lcid=1033)]
        Press = 7,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Prospect", 1033, null, null, Index=7, Lcid=1033)]
        Prospect = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Reseller", 1033, null, null, Index=8, Lcid=1033)]
        Reseller = 9,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Supplier", 1033, null, null, Index=9, Lcid=1033)]
        Supplier = 10,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Vendor", 1033, null, null, Index=10, Lcid=1033)]
        Vendor = 11,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Other", 1033, null, null, Index=11, Lcid=1033)]
        Other = 12,
    }
    
    /// <summary>
    /// Has 33 members, with values 1 to 33 and Index 0 to 32. The labels keep commas, hyphens and
    /// an apostrophe that the member names drop, so show users the attribute label rather than the
    /// member name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_IndustryCode
    {
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Accounting", 1033, null, null, Index=0, Lcid=1033)]
        Accounting = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Agriculture and Non-petrol Natural Resource Extraction", 1033, null, null, Index=1, Lcid=1033)]
        AgricultureandNonpetrolNaturalResourceExtraction = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Broadcasting Printing and Publishing", 1033, null, null, Index=2, Lcid=1033)]
        BroadcastingPrintingandPublishing = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Brokers", 1033, null, null, Index=3, Lcid=1033)]
        Brokers = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Building Supply Retail", 1033, null, null, Index=4, Lcid=1033)]
        BuildingSupplyRetail = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Business Services", 1033, null, null, Index=5, Lcid=1033)]
        BusinessServices = 6,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Consulting", 1033, null, null, Index=6, Lcid=1033)]
        Consulting = 7,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Consumer Services", 1033, null, null, Index=7, Lcid=1033)]
        ConsumerServices = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Design, Direction and Creative Management", 1033, null, null, Index=8, Lcid=1033)]
        DesignDirectionandCreativeManagement = 9,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Distributors, Dispatchers and Processors", 1033, null, null, Index=9, Lcid=1033)]
        DistributorsDispatchersandProcessors = 10,
        
        /// <summary>
        /// The escaped apostrophe makes the label text read Doctor's Offices and Clinics; the
        /// member name cannot contain that character.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Doctor\'s Offices and Clinics", 1033, null, null, Index=10, Lcid=1033)]
        DoctorsOfficesandClinics = 11,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Durable Manufacturing", 1033, null, null, Index=11, Lcid=1033)]
        DurableManufacturing = 12,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Eating and Drinking Places", 1033, null, null, Index=12, Lcid=1033)]
        EatingandDrinkingPlaces = 13,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Entertainment Retail", 1033, null, null, Index=13, Lcid=1033)]
        EntertainmentRetail = 14,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Equipment Rental and Leasing", 1033, null, null, Index=14, Lcid=1033)]
        EquipmentRentalandLeasing = 15,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Financial", 1033, null, null, Index=15, Lcid=1033)]
        Financial = 16,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Food and Tobacco Processing", 1033, null, null, Index=16, Lcid=1033)]
        FoodandTobaccoProcessing = 17,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Inbound Capital Intensive Processing", 1033, null, null, Index=17, Lcid=1033)]
        InboundCapitalIntensiveProcessing = 18,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Inbound Repair and Services", 1033, null, null, Index=18, Lcid=1033)]
        InboundRepairandServices = 19,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Insurance", 1033, null, null, Index=19, Lcid=1033)]
        Insurance = 20,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Legal Services", 1033, null, null, Index=20, Lcid=1033)]
        LegalServices = 21,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Non-Durable Merchandise Retail", 1033, null, null, Index=21, Lcid=1033)]
        NonDurableMerchandiseRetail = 22,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Outbound Consumer Service", 1033, null, null, Index=22, Lcid=1033)]
        OutboundConsumerService = 23,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Petrochemical Extraction and Distribution", 1033, null, null, Index=23, Lcid=1033)]
        PetrochemicalExtractionandDistribution = 24,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Service Retail", 1033, null, null, Index=24, Lcid=1033)]
        ServiceRetail = 25,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("SIG Affiliations", 1033, null, null, Index=25, Lcid=1033)]
        SIGAffiliations = 26,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Social Services", 1033, null, null, Index=26, Lcid=1033)]
        SocialServices = 27,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Special Outbound Trade Contractors", 1033, null, null, Index=27, Lcid=1033)]
        SpecialOutboundTradeContractors = 28,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Specialty Realty", 1033, null, null, Index=28, Lcid=1033)]
        SpecialtyRealty = 29,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Transportation", 1033, null, null, Index=29, Lcid=1033)]
        Transportation = 30,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Utility Creation and Distribution", 1033, null, null, Index=30, Lcid=1033)]
        UtilityCreationandDistribution = 31,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Vehicle Retail", 1033, null, null, Index=31, Lcid=1033)]
        VehicleRetail = 32,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Wholesale", 1033, null, null, Index=32, Lcid=1033)]
        Wholesale = 33,
    }
    
    /// <summary>
    /// As with the customer size code, DefaultValue = 1 is the only named value.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_AccountRatingCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Default Value", 1033, null, null, Index=0, Lcid=1033)]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Has two members: PreferredCustomer is 1 and Standard is 2.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_AccountCategoryCode
    {
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Preferred Customer", 1033, null, null, Index=0, Lcid=1033)]
        PreferredCustomer = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Standard", 1033, null, null, Index=1, Lcid=1033)]
        Standard = 2,
    }
    
    /// <summary>
    /// Lists seven shipping methods, valued 1 to 7, for the first address. The second address's
    /// shipping-method enum has only DefaultValue, so casting a first-address value such as UPS = 4
    /// to that type gives an unnamed member.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_Address1_ShippingMethodCode
    {
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Airborne", 1033, null, null, Index=0, Lcid=1033)]
        Airborne = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("DHL", 1033, null, null, Index=1, Lcid=1033)]
        DHL = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("FedEx", 1033, null, null, Index=2, Lcid=1033)]
        FedEx = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("UPS", 1033, null, null, Index=3, Lcid=1033)]
        UPS = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Postal Mail", 1033, null, null, Index=4, Lcid=1033)]
        PostalMail = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Full Load", 1033, null, null, Index=5, Lcid=1033)]
        FullLoad = 6,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Will Call", 1033, null, null, Index=6, Lcid=1033)]
        WillCall = 7,
    }
    
    /// <summary>
    /// Has FOB = 1 and NoCharge = 2. The second address's freight-terms enum names only 1, so
    /// NoCharge has no counterpart there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_Address1_FreightTermsCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("FOB", 1033, null, null, Index=0, Lcid=1033)]
        FOB = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("No Charge", 1033, null, null, Index=1, Lcid=1033)]
        NoCharge = 2,
    }
    
    /// <summary>
    /// Has one named value, 1; any other stored integer is outside the named members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_BusinessTypeCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Default Value", 1033, null, null, Index=0, Lcid=1033)]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Has one named value, 1; any other stored integer is outside the named members.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_AccountClassificationCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Default Value", 1033, null, null, Index=0, Lcid=1033)]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Has four address types, 1 to 4. The second address's type enum names only 1, so ShipTo,
    /// Primary and Other have no named match there.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_Address1_AddressTypeCode
    {
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Bill To", 1033, null, null, Index=0, Lcid=1033)]
        BillTo = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Ship To", 1033, null, null, Index=1, Lcid=1033)]
        ShipTo = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Primary", 1033, null, null, Index=2, Lcid=1033)]
        Primary = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Other", 1033, null, null, Index=3, Lcid=1033)]
        Other = 4,
    }
    
    /// <summary>
    /// Names only 1, unlike the seven named values for the first address's shipping method.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_Address2_ShippingMethodCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Default Value", 1033, null, null, Index=0, Lcid=1033)]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Names only 1, unlike FOB and NoCharge for the first address.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_Address2_FreightTermsCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Default Value", 1033, null, null, Index=0, Lcid=1033)]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Names only 1, unlike the four named types for the first address.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum Account_Address2_AddressTypeCode
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Default Value", 1033, null, null, Index=0, Lcid=1033)]
        DefaultValue = 1,
    }
    #endregion Account

    /// <summary>
    /// The state values start at 0, unlike the option sets above. Because Active is 0, a
    /// zero-initialized or default(AccountState) value reads as Active.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum AccountState
    {
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Active", 1033, null, null, Index=0, Lcid=1033)]
        Active = 0,
        [System.Runtime.Serialization.EnumMember()]
        [DG.XrmContext.OptionSetMetadata("Inactive", 1033, null, null, Index=1, Lcid=1033)]
        Inactive = 1,
    }

    #endregion Entities
}
