/// <summary>
/// Registration client bound to a fixed sandbox base URL and API key, held in static fields.
/// </summary>
internal class SandboxRegistrationApi : RegistrationApiClient
{
	private static readonly string BaseUrl = Module.dc<string>(3769760645u);

	private static readonly string ApiKey = Module.da<string>(3164563123u);

	public SandboxRegistrationApi() : base(SandboxRegistrationApi.BaseUrl, SandboxRegistrationApi.ApiKey)
	{
	}
}
