/// <summary>
/// Registration client bound to a fixed production base URL and API key, held in static fields.
/// </summary>
internal class ProductionRegistrationApi : RegistrationApiClient
{
	private static readonly string BaseUrl = Module.db<string>(896553368u);

	private static readonly string ApiKey = Module.db<string>(320451534u);

	public ProductionRegistrationApi() : base(ProductionRegistrationApi.BaseUrl, ProductionRegistrationApi.ApiKey)
	{
	}
}
