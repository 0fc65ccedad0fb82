using System.Runtime.Serialization;
#region Models
namespace GarveNo.Xrm.Configuration.Extension.Models
{
	[DataContract(Name = "PaymentPageResult")]
	public class PaymentPageResult
	{
		[DataMember(Name = "Url")]
		public string Url { get; set; }
		[DataMember(Name = "Id")]
		public string Id { get; set; }
	}
	/// <summary>
	/// The known types let Data deserialize as a payment page or status result instead of a plain
	/// object.
	/// </summary>
	[DataContract(Name = "ApiResultWrapper")]
	[KnownType(typeof(PaymentPageResult))]
	[KnownType(typeof(StatusResult))]
	public class ApiResultWrapper
	{
		[DataMember(Name = "Success")]
		public bool Success { get; set; }
		[DataMember(Name = "Message")]
		public string Message { get; set; }
		[DataMember(Name = "Type")]
		public string Type { get; set; }
		[DataMember(Name = "Data")]
		public object Data { get; set; }
	}
	/// <summary>
	/// Immutable name/value pair; it has no data contract, so it never goes over the wire.
	/// </summary>
	public class ConfigurationEntry
	{
		public string Name { get; private set; }
		public string Value { get; private set; }
		public ConfigurationEntry(string name, string value)
		{
			Name = name;
			Value = value;
		}
	}
	/// <summary>
	/// Values here are sent as plain members in any request that carries them, so any log of the
	/// serialized JSON will contain them.
	/// </summary>
	[DataContract(Name = "CRMLoginCredentials")]
	public class CRMLoginCredentials
	{
		[DataMember(Name = "AuthType")]
		public int? AuthType { get; set; }
		[DataMember(Name = "Username")]
		public string Username { get; set; }
		[DataMember(Name = "Password")]
		public string Password { get; set; }
		[DataMember(Name = "ClientId")]
		public string ClientId { get; set; }
		[DataMember(Name = "ClientSecret")]
		public string ClientSecret { get; set; }
	}
	[DataContract(Name = "OrgPackageInfo")]
	public class OrgPackageInfo
	{
		[DataMember(Name = "OrgId")]
		public System.Guid OrgId { get; set; }
		[DataMember(Name = "OrgUniqueName")]
		public string OrgUniqueName { get; set; }
		[DataMember(Name = "ServerUrl")]
		public string ServerUrl { get; set; }
		/// <summary>
		/// The product code is a ushort, so values must fit between 0 and 65535.
		/// </summary>
		[DataMember(Name = "ProductCode")]
		public ushort ProductCode { get; set; }
	}
	[DataContract(Name = "PaymentMethod")]
	public class PaymentMethod
	{
		[DataMember(Name = "CCName")]
		public string CCName { get; set; }
		[DataMember(Name = "CCNumber")]
		public string CCNumber { get; set; }
		[DataMember(Name = "CCType")]
		public string CCType { get; set; }
		[DataMember(Name = "CVVNumber")]
		public string CVVNumber { get; set; }
		[DataMember(Name = "CCExpirationYear")]
		public int? CCExpirationYear { get; set; }
		[DataMember(Name = "CCExpirationMonth")]
		public int? CCExpirationMonth { get; set; }
		[DataMember(Name = "AddressLine1")]
		public string AddressLine1 { get; set; }
		[DataMember(Name = "AddressLine2")]
		public string AddressLine2 { get; set; }
		[DataMember(Name = "City")]
		public string City { get; set; }
		[DataMember(Name = "StateOrProvince")]
		public string StateOrProvince { get; set; }
		[DataMember(Name = "Country")]
		public string Country { get; set; }
		[DataMember(Name = "PostalCode")]
		public string PostalCode { get; set; }
	}
	[DataContract(Name = "RegFormValues")]
	public class RegFormValues
	{
		[DataMember(Name = "Registrant")]
		public Registrant Registrant { get; set; }
		[DataMember(Name = "CRMLoginCredentials")]
		public CRMLoginCredentials CRMLoginCredentials { get; set; }
		[DataMember(Name = "PaymentMethod")]
		public PaymentMethod PaymentMethod { get; set; }
		[DataMember(Name = "OrgPackageInfo")]
		public OrgPackageInfo OrgPackageInfo { get; set; }
		[DataMember(Name = "Subscribe")]
		public bool Subscribe { get; set; }
		/// <summary>
		/// Nullable, so a request can leave the plan unset and the member is written as null rather
		/// than as zero.
		/// </summary>
		[DataMember(Name = "PlanCode")]
		public ushort? PlanCode { get; set; }
		[DataMember(Name = "ReferrerUrl")]
		public string ReferrerUrl { get; set; }
	}
	[DataContract(Name = "Registrant")]
	public class Registrant
	{
		[DataMember(Name = "FirstName")]
		public string FirstName { get; set; }
		[DataMember(Name = "LastName")]
		public string LastName { get; set; }
		[DataMember(Name = "CompanyName")]
		public string CompanyName { get; set; }
		[DataMember(Name = "EmailAddress")]
		public string EmailAddress { get; set; }
		[DataMember(Name = "MainPhone")]
		public string MainPhone { get; set; }
		[DataMember(Name = "Address")]
		public string Address { get; set; }
		[DataMember(Name = "City")]
		public string City { get; set; }
		[DataMember(Name = "StateOrProvince")]
		public string StateOrProvince { get; set; }
		[DataMember(Name = "Country")]
		public string Country { get; set; }
		[DataMember(Name = "PostalCode")]
		public string PostalCode { get; set; }
	}
	/// <summary>
	/// Like ApiResultWrapper, but Flags tells where a failure came from.
	/// </summary>
	[DataContract(Name = "PluginResultWrapper")]
	[KnownType(typeof(PaymentPageResult))]
	[KnownType(typeof(StatusResult))]
	public class PluginResultWrapper
	{
		[DataMember(Name = "Success")]
		public bool Success { get; set; }
		[DataMember(Name = "Message")]
		public string Message { get; set; }
		[DataMember(Name = "Flags")]
		public uint Flags { get; set; }
		[DataMember(Name = "Type")]
		public string Type { get; set; }
		[DataMember(Name = "Data")]
		public object Data { get; set; }
		/// <summary>
		/// The flags are bit values: 0 means no error, 1 a local error and 2 a remote error, so 3
		/// means both.
		/// </summary>
		public static readonly uint FlagEmpty = 0;
		public static readonly uint FlagLocalError = 1;
		public static readonly uint FlagRemoteError = 2;
	}
	[DataContract(Name = "StatusRequest")]
	public class StatusRequest
	{
		[DataMember(Name = "OrgPackageInfo")]
		public OrgPackageInfo OrgPackageInfo { get; set; }
		[DataMember(Name = "ProductKey")]
		public string ProductKey { get; set; }
		/// <summary>
		/// Nullable so the caller can leave the choice to the service rather than sending false.
		/// </summary>
		[DataMember(Name = "ListAllPlans")]
		public bool? ListAllPlans { get; set; }
	}

	[DataContract(Name = "StatusResult")]
	public class StatusResult
	{
		[DataMember(Name = "StatusCode")]
		public int StatusCode { get; set; }
		[DataMember(Name = "StatusText")]
		public string StatusText { get; set; }
		[DataMember(Name = "Message")]
		public string Message { get; set; }
		[DataMember(Name = "CanTry")]
		public bool CanTry { get; set; }
		[DataMember(Name = "Registrant")]
		public Registrant Registrant { get; set; }
		[DataMember(Name = "PaymentMethod")]
		public PaymentMethod PaymentMethod { get; set; }
		[DataMember(Name = "CRMLoginCredentials")]
		public CRMLoginCredentials CRMLoginCredentials { get; set; }
		/// <summary>
		/// The contract name is qualified with the outer type so the nested class cannot clash with
		/// another KeyStatus.
		/// </summary>
		[DataContract(Name = "StatusResult.KeyStatus")]
		public class KeyStatus
		{
			[DataMember(Name = "Key")]
			public string Key { get; set; }
			[DataMember(Name = "ProductCode")]
			public int ProductCode { get; set; }
			/// <summary>
			/// The expiry date travels as a raw number and is not converted to a date here.
			/// </summary>
			[DataMember(Name = "ExpiryDate")]
			public long ExpiryDate { get; set; }
			[DataMember(Name = "Expired")]
			public bool Expired { get; set; }
		}
		[DataMember(Name = "Key")]
		public KeyStatus Key { get; set; }
		[DataMember(Name = "Plans")]
		public SolutionPlan[] Plans { get; set; }
		[DataMember(Name = "EulaUrl")]
		public string EulaUrl { get; set; }
		[DataMember(Name = "EulaAccepted")]
		public bool EulaAccepted { get; set; }
	}
	[DataContract(Name = "SolutionPlan")]
	public class SolutionPlan
	{
		[DataMember(Name = "Code")]
		public int Code { get; set; }
		[DataMember(Name = "Name")]
		public string Name { get; set; }
		[DataMember(Name = "ValidityPeriod")]
		public int ValidityPeriod { get; set; }
		/// <summary>
		/// Decimal keeps the list price exact, so it is not rounded as a binary floating value
		/// would be.
		/// </summary>
		[DataMember(Name = "ListPrice")]
		public decimal ListPrice { get; set; }
		[DataMember(Name = "Selected")]
		public bool Selected { get; set; }
	}
	[DataContract(Name = "UnsubscribeRequest")]
	public class UnsubscribeRequest
	{
		[DataMember(Name = "OrgPackageInfo")]
		public OrgPackageInfo OrgPackageInfo { get; set; }
	}
}
#endregion
