/*
 * Handles opportunity products: Execute passes the service provider and the parent lookup name
 * "opportunityid" to VatRateLookup, which sets the line's VAT rate as the summary describes. The
 * other members are stateless static helpers, each forwarding to exactly one SDK, reflection or
 * System.Linq.Expressions call and returning its result untouched. Along with the helpers the
 * invoice and quote plugins also have, this class exposes the primary entity name and exception
 * stack traces, which neither of those two offers. Any null argument or failing call reaches the
 * caller as the wrapped API's exception.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace GarveNo.Xrm.DynamicVAT.Plugins.OpportunityProduct
{
    public partial class CalculateTax : IPlugin
    {
        /// <summary>
        /// Gives the line the VAT rate of its product under the VAT profile of its parent's price
        /// list.
        /// </summary>
        public void Execute(IServiceProvider serviceProvider)
        {
            // opportunityid is the opportunity product's lookup to its opportunity, and it is the
            // only argument that changes between the three plugins.
            VatRateLookup.Execute(serviceProvider, "opportunityid");
        }

        internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        internal static object GetService(IServiceProvider serviceProvider, Type serviceType)
        {
            return serviceProvider.GetService(serviceType);
        }

        internal static Guid GetUserId(IExecutionContext context)
        {
            return context.UserId;
        }

        internal static IOrganizationService CreateOrganizationService(IOrganizationServiceFactory factory, Nullable<Guid> userId)
        {
            return factory.CreateOrganizationService(userId);
        }

        internal static string GetMessageName(IExecutionContext context)
        {
            return context.MessageName;
        }

        internal static string GetPrimaryEntityName(IExecutionContext context)
        {
            // This is the logical name of the entity the step runs on, such as opportunityproduct.
            return context.PrimaryEntityName;
        }

        internal static void TraceMessage(ITracingService logger, string format, object[] args)
        {
            // format follows composite formatting rules. A placeholder index beyond args, such as
            // {2} with two arguments, throws FormatException.
            logger.Trace(format, args);
        }

        internal static Guid GetOrganizationId(IExecutionContext context)
        {
            return context.OrganizationId;
        }

        internal static bool AreStringsEqual(string left, string right)
        {
            return left == right;
        }

        internal static bool IsBlankText(string text)
        {
            return string.IsNullOrWhiteSpace(text);
        }

        internal static string GetStackTrace(Exception ex)
        {
            // Null for an exception that was created but never thrown.
            return ex.StackTrace;
        }

        internal static ParameterCollection GetInputParameters(IExecutionContext context)
        {
            return context.InputParameters;
        }

        internal static OrganizationServiceContext CreateServiceContext(IOrganizationService service)
        {
            // The context tracks the entities it retrieves, so changes go back through the same
            // service it wraps.
            return new OrganizationServiceContext(service);
        }

        internal static ParameterExpression CreateParameterExpression(Type type, string name)
        {
            return Expression.Parameter(type, name);
        }

        internal static MethodBase GetMethodBaseFromHandle(RuntimeMethodHandle handle)
        {
            // The single-handle overload throws ArgumentException for a method declared on a
            // generic type. GetMethodBaseFromHandles covers that case.
            return MethodBase.GetMethodFromHandle(handle);
        }

        internal static MemberExpression CreatePropertyExpression(Expression instance, MethodInfo accessor)
        {
            return Expression.Property(instance, accessor);
        }

        internal static UnaryExpression CreateConvertExpression(Expression operand, Type type)
        {
            // Throws InvalidOperationException when no conversion exists between the operand type
            // and type.
            return Expression.Convert(operand, type);
        }

        internal static MethodBase GetMethodBaseFromHandles(RuntimeMethodHandle handle, RuntimeTypeHandle declaringType)
        {
            return MethodBase.GetMethodFromHandle(handle, declaringType);
        }

        internal static NewExpression CreateNewExpression(ConstructorInfo constructor, IEnumerable<Expression> arguments, MemberInfo[] members)
        {
            return Expression.New(constructor, arguments, members);
        }

        internal static ConstantExpression CreateConstantExpression(object value, Type type)
        {
            // value must be null or assignable to type. Passing type keeps nullable and base types
            // that value.GetType() would lose.
            return Expression.Constant(value, type);
        }

        internal static FieldInfo GetFieldInfoFromHandle(RuntimeFieldHandle handle)
        {
            return FieldInfo.GetFieldFromHandle(handle);
        }

        internal static MemberExpression CreateFieldExpression(Expression instance, FieldInfo field)
        {
            return Expression.Field(instance, field);
        }

        internal static BinaryExpression CreateEqualExpressionWithMethod(Expression left, Expression right, bool liftToNull, MethodInfo method)
        {
            // method supplies the equality operator. liftToNull decides whether a comparison
            // involving a null nullable operand yields null or false.
            return Expression.Equal(left, right, liftToNull, method);
        }

        internal static Guid GetEntityReferenceId(EntityReference reference)
        {
            return reference.Id;
        }

        internal static EntityImageCollection GetPreEntityImages(IExecutionContext context)
        {
            return context.PreEntityImages;
        }

        internal static NotImplementedException CreateNotImplementedException()
        {
            return new NotImplementedException();
        }

        internal static BinaryExpression CreateEqualExpression(Expression left, Expression right)
        {
            return Expression.Equal(left, right);
        }
    }
}
