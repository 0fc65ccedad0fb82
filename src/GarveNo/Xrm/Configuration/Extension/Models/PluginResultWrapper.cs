/*
 * Data contract for a plugin reply with success flag, message, bit flags, a type name and an
 * untyped Data payload; the known types let Data carry a StatusResult or PaymentPageResult.
 */
using System;
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
	[DataContract (Name="PluginResultWrapper")]
	[KnownType (typeof(StatusResult))]
	[KnownType (typeof(PaymentPageResult))]
	public class PluginResultWrapper
	{
		[DataMember (Name="Success")]
		public bool Success {get;set;}
		
		[DataMember (Name="Message")]
		public string Message {get;set;}
		
		[DataMember (Name="Flags")]
		public uint Flags {get;set;}
		
		/// <summary>
		/// The flag values are distinct bits, so Flags can combine them: local plus remote error
		/// gives 3.
		/// </summary>
		public static readonly uint FlagEmpty = 0u;
		
		public static readonly uint FlagLocalError = 1u;
		
		public static readonly uint FlagRemoteError = 2u;
		
		[DataMember (Name="Type")]
		public string Type {get;set;}
		
		[DataMember (Name="Data")]
		public object Data {get;set;}
	}
}
