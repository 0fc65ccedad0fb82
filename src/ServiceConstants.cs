using System.Reflection;

internal static class ServiceConstants
{
  /// <summary>
  /// Assembly version string, read once when the type initializes; Call sends it in the Tenant-Id
  /// header.
  /// </summary>
  internal static readonly string DefaultHeaderValue = Assembly.GetExecutingAssembly().GetName().Version.ToString();
  internal static readonly string UrlFormat = "{0}";
  internal static readonly string UserAgentFormat = "{0}";
  /// <summary>
  /// Action paths are passed as the body argument, which ApiClient writes as the request body.
  /// </summary>
  internal const string StatusAction = "$do/Status";
  internal const string SubscribeAction = "$do/Subscribe";
  internal const string UnsubscribeAction = "$do/Unsubscribe";
  internal const string TestCrmCredentialsAction = "$do/TestCrmCredentials";
  internal const string UpdatePaymentMethodAction = "$do/UpdatePaymentMethod";
  internal const string ActivateAction = "Activate";
}
