/*
 * Data contract for an unsubscribe request, carrying only the organization's package info.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
	[DataContract (Name="UnsubscribeRequest")]
	public class UnsubscribeRequest
	{
		[DataMember (Name="OrgPackageInfo")]
		public OrgPackageInfo OrgPackageInfo {get;set;}
	}
}
