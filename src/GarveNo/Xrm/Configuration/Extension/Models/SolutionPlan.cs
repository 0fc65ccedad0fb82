/*
 * Data contract for one purchasable plan: its code, name, validity period, list price and whether
 * it is currently selected.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
	[DataContract (Name="SolutionPlan")]
	public class SolutionPlan
	{
		[DataMember (Name="Code")]
		public int Code {get;set;}
		
		[DataMember (Name="Name")]
		public string Name {get;set;}
		
		[DataMember (Name="ValidityPeriod")]
		public int ValidityPeriod {get;set;}
		
		[DataMember (Name="ListPrice")]
		public decimal ListPrice {get;set;}
		
		[DataMember (Name="Selected")]
		public bool Selected {get;set;}
	}
}
