/*
 * Data contract for a status query with package info and product key; ListAllPlans is nullable so
 * the flag can be absent rather than false.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
	[DataContract (Name="StatusRequest")]
	public class StatusRequest
	{
		[DataMember (Name="OrgPackageInfo")]
		public OrgPackageInfo OrgPackageInfo {get;set;}
		
		[DataMember (Name="ProductKey")]
		public string ProductKey {get;set;}
		
		[DataMember (Name="ListAllPlans")]
		public bool? ListAllPlans {get;set;}
	}
}
