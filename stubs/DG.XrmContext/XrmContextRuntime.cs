// Stand-in for the runtime helpers of the early-bound class generator that the XrmContext classes
// call (ExtendedEntity, EmptyEnum, OptionSetMetadataAttribute, XrmExtensions.Retrieve). The
// generator's own library is not part of this code base; these are only the members those classes
// use, written from how they use them.
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace DG.XrmContext
{
	/// <summary>Stands for the state and status of an entity that has neither.</summary>
	public enum EmptyEnum { }

	/// <summary>Label, language and display data of one option of a choice.</summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class OptionSetMetadataAttribute : Attribute
	{
		public OptionSetMetadataAttribute(string name, int lcid, string color = null, string description = null)
		{
			Name = name;
			Lcid = lcid;
			Color = color;
			Description = description;
		}

		public string Name { get; private set; }
		public string Description { get; private set; }
		public int Index { get; set; }
		public int Lcid { get; set; }
		public string Color { get; set; }
	}

	/// <summary>Early-bound entity whose choice, money and id attributes are read and written as plain values.</summary>
	public abstract class ExtendedEntity<TState, TStatus> : Entity
		where TState : struct
		where TStatus : struct
	{
		protected ExtendedEntity(string entityName) : base(entityName)
		{
		}

		protected ExtendedEntity(string entityName, Guid id) : base(entityName)
		{
			base.Id = id;
		}

		protected string GetDebuggerDisplay(string primaryNameAttribute)
		{
			return string.Format("{0} ({1}): {2}", LogicalName, Id, GetAttributeValue<string>(primaryNameAttribute));
		}

		protected void SetId(string primaryIdAttribute, Guid? id)
		{
			base.Id = id ?? Guid.Empty;
			SetAttributeValue(primaryIdAttribute, id);
		}

		protected decimal? GetMoneyValue(string attributeName)
		{
			return GetAttributeValue<Money>(attributeName)?.Value;
		}

		protected void SetMoneyValue(string attributeName, decimal? value)
		{
			SetAttributeValue(attributeName, value.HasValue ? new Money(value.Value) : null);
		}

		protected T? GetOptionSetValue<T>(string attributeName) where T : struct
		{
			var option = GetAttributeValue<OptionSetValue>(attributeName);
			return option == null ? (T?)null : (T)Enum.ToObject(typeof(T), option.Value);
		}

		protected void SetOptionSetValue<T>(string attributeName, T value)
		{
			SetAttributeValue(attributeName, value == null ? null : new OptionSetValue(Convert.ToInt32(value)));
		}
	}

	public static class XrmExtensions
	{
		/// <summary>
		/// Retrieves one record as T with the columns the selectors name (all columns when none is given).
		/// </summary>
		public static T Retrieve<T>(this IOrganizationService service, Guid id, params Expression<Func<T, object>>[] attrs) where T : Entity, new()
		{
			var columns = attrs.Length == 0 ? new ColumnSet(true) : new ColumnSet(attrs.Select(AttributeName).ToArray());
			return service.Retrieve(new T().LogicalName, id, columns).ToEntity<T>();
		}

		private static string AttributeName<T>(Expression<Func<T, object>> selector)
		{
			var body = selector.Body is UnaryExpression unary ? unary.Operand : selector.Body;
			var member = ((MemberExpression)body).Member;
			var attribute = member.GetCustomAttribute<AttributeLogicalNameAttribute>();
			return attribute != null ? attribute.LogicalName : member.Name.ToLowerInvariant();
		}
	}
}
