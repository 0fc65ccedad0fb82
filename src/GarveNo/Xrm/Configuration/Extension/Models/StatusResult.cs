/*
 * Data contract for a status reply bundling status code and text, registrant, payment and login
 * details, key status, eula globals and plans. Nested contracts describe the key and the globals,
 * and Expired on the key is computed rather than stored.
 */
using System;
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
	[DataContract (Name="StatusResult")]
	public class StatusResult
	{
		[DataMember (Name="StatusCode")]
		public int StatusCode {get;set;}
		
		[DataMember (Name="StatusText")]
		public string StatusText {get;set;}
		
		[DataMember (Name="Message")]
		public string Message {get;set;}
		
		[DataMember (Name="CanTry")]
		public bool CanTry {get;set;}
		
		[DataMember (Name="Registrant")]
		public Registrant Registrant {get;set;}
		
		[DataMember (Name="PaymentMethod")]
		public PaymentMethod PaymentMethod {get;set;}
		
		[DataMember (Name="CRMLoginCredentials")]
		public CRMLoginCredentials CRMLoginCredentials {get;set;}
		
		[DataContract (Name="StatusResult.KeyStatus")]
		public class KeyStatus
		{
			[DataMember (Name="Key")]
			public string Key {get;set;}
			
			[DataMember (Name="ProductCode")]
			public int ProductCode {get;set;}
			
			[DataMember (Name="ExpiryDate")]
			public long ExpiryDate {get;set;}
			
			[DataMember (Name="Expired")]
			public bool Expired {
				get {
					// ExpiryDate is read as DateTime ticks and compared with the current UTC time;
					// an ExpiryDate of 0 means year 1, so Expired is true.
					return DateTime.UtcNow >= new DateTime (ExpiryDate);
				}
				// The empty setter lets the serializer assign the member while the getter keeps
				// deriving it from ExpiryDate.
				set {
				}
			}
		}
		
		[DataMember (Name="Key")]
		public KeyStatus Key {get;set;}
		
		[DataContract (Name="StatusResult.Globals")]
		public class JsGlobals
		{
			[DataMember (Name="eula")]
			public string Eula {get;set;}
		}
		
		[DataMember (Name="Globals")]
		public JsGlobals Globals {get;set;}
		
		[DataMember (Name="Plans")]
		public SolutionPlan[] Plans {get;set;}
		
		[DataMember (Name="EulaUrl")]
		public string EulaUrl {get;set;}
		
		[DataMember (Name="EulaAccepted")]
		public bool EulaAccepted {get;set;}
	}
}
