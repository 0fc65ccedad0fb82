/*
 * Drives the licensing actions of WebProxy and the solution and extension delete plug-ins,
 * checking what reaches the licence server and what comes back. The fixture installs that server
 * once for the class and disposes of it afterwards; the server records every request and refuses
 * each one. Since the tests in the class share the server, the constructor empties its request
 * list so that Received sees only the current test's call.
 */
using FakeXrmEasy.Plugins;
using GarveNo.Xrm.Configuration.Extension.Models;
using GarveNo.Xrm.DynamicMailbox.Plugins;
using OnDeleteExtension = GarveNo.Xrm.DynamicVAT.Plugins.OnDeleteExtension;
using System.Text;
using GarveNo.Xrm.Stubs;
using Microsoft.Xrm.Sdk;

namespace GarveNo.Xrm.Tests;

/// <summary>
/// xUnit builds this once per test class: Install runs before the first test and Dispose after the
/// last.
/// </summary>
public sealed class LicenceServerFixture : IDisposable
{
    public LicenseServerStandIn Server { get; } = new LicenseServerStandIn();
    public LicenceServerFixture() => Server.Install();
    public void Dispose() => Server.Dispose();
}

/// <summary>Calls to the licensing service, answered by the licence-server stand-in (which always refuses).</summary>
public class LicensingTests : IClassFixture<LicenceServerFixture>
{
    private const string Config = "ddpl_configuration";
    private const string Prefix = "ddpl_config_1";
    private readonly LicenseServerStandIn server;

    public LicensingTests(LicenceServerFixture fixture)
    {
        server = fixture.Server;
        server.Requests.Clear();
    }

    /// <summary>
    /// Fails unless exactly one request arrived.
    /// </summary>
    private LicenseServerStandIn.ReceivedRequest Received() => Assert.Single(server.Requests);

    /// <summary>
    /// Each action has its own method and host; the refusal comes back as a failed result flagged
    /// as a remote error, not as an exception.
    /// </summary>
    [Theory]
    [InlineData("packageversion", "a=1", "DELETE", "api4.example:443")]
    [InlineData("fulllicensestatus", "serverUrl=https%3A%2F%2Forg.example", "POST", "api1.example:443")]
    [InlineData("unsubscribe", "a=1", "PUT", "api3.example:443")]
    [InlineData("validatecomponent", "ComponentsGuidsInfo=%7B%7D&serverUrl=https%3A%2F%2Forg.example", "POST", "api2.example:443")]
    [InlineData("getorgidandversion", "a=1", "PATCH", "api5.example:443")]
    public void Licensing_actions_send_their_request_and_return_the_refusal(string action, string query, string method, string host)
    {
        var org = Platform.NewOrganization();
        var result = Platform.Action<WebProxy>(org, Config, Prefix, action, query);

        Assert.False(result.Success);
        Assert.Equal(PluginResultWrapper.FlagRemoteError, result.Flags);
        Assert.StartsWith("Refused by the licence-server stand-in: " + method, result.Message);
        var request = Received();
        Assert.Equal((method, host), (request.Method, request.Host));
        Assert.Contains("\"ProductCode\":1", request.Body);
        // Content-Length must equal the body's UTF-8 byte count, which differs from its length in
        // characters once the body holds a character such as "é".
        Assert.Equal(Encoding.UTF8.GetByteCount(request.Body).ToString(), request.Headers["Content-Length"]);
    }

    [Fact]
    public void Full_licence_status_sends_the_stored_product_key()
    {
        var org = Platform.NewOrganization();
        // The update action stores the key in the configuration, where fulllicensestatus later
        // reads it.
        Platform.Action<WebProxy>(org, Config, Prefix, "update", "UpdateData=KEY-123");
        Platform.Action<WebProxy>(org, Config, Prefix, "fulllicensestatus", "serverUrl=https%3A%2F%2Forg.example");

        var body = Received().Body;
        Assert.Contains("\"ProductKey\":\"KEY-123\"", body);
        // serverUrl arrives percent-decoded, and the body writes each slash as \/.
        Assert.Contains("\"ServerUrl\":\"https:\\/\\/org.example\"", body);
    }

    [Fact]
    public void Validate_component_sends_the_form_with_the_organization_and_its_count()
    {
        var org = Platform.NewOrganization();
        var form = Uri.EscapeDataString("{\"Registrant\":{\"FirstName\":\"José\"},\"OrgPackageInfo\":{\"ProductCode\":99}}");
        Platform.Action<WebProxy>(org, Config, Prefix, "validatecomponent", "ComponentsGuidsInfo=" + form + "&serverUrl=x");

        var request = Received();
        // The percent-encoded form is sent on as JSON: the name with "é" survives, ProductCode 99
        // is replaced by 1, ServerUrl comes from serverUrl, and a new organization reports an
        // instance count of "0".
        var sent = JsonHelper.Deserialize<RegFormValues>(request.Body);
        Assert.Equal("José", sent.Registrant.FirstName);
        Assert.Equal(1, sent.OrgPackageInfo.ProductCode);
        Assert.Equal("x", sent.OrgPackageInfo.ServerUrl);
        Assert.Equal("0", request.Headers["OrgInstanceCount"]);
    }

    [Fact]
    public void Missing_server_url_fails_without_a_call()
    {
        var org = Platform.NewOrganization();
        var status = Platform.Action<WebProxy>(org, Config, Prefix, "fulllicensestatus", "a=1");
        Assert.Equal(("Required parameter is missing.", PluginResultWrapper.FlagLocalError), (status.Message, status.Flags));
        var component = Platform.Action<WebProxy>(org, Config, Prefix, "validatecomponent", "ComponentsGuidsInfo=%7B%7D");
        Assert.Equal(("Component information is missing.", PluginResultWrapper.FlagLocalError), (component.Message, component.Flags));
        // Each missing parameter gets its own message and a local-error flag, and neither call
        // reaches the server.
        Assert.Empty(server.Requests);
    }

    [Fact]
    public void Removing_the_products_solution_is_blocked_by_the_refusal()
    {
        var org = Platform.NewOrganization();
        var service = org.GetOrganizationService();
        var other = new EntityReference("solution", service.Create(new Entity("solution") { ["uniquename"] = "SomeoneElses" }));
        // A solution with any other unique name is deleted without a call.
        org.ExecutePluginWith<OnDeleteSolution>(Platform.Step(org, "Delete", "solution", 20, other));
        Assert.Empty(server.Requests);

        var mine = new EntityReference("solution", service.Create(new Entity("solution") { ["uniquename"] = "DynamicMailbox" }));
        var error = Assert.Throws<InvalidPluginExecutionException>(() => org.ExecutePluginWith<OnDeleteSolution>(Platform.Step(org, "Delete", "solution", 20, mine)));
        Assert.Equal("Authentication Failed. Ask package vendor to refresh your subscription.", error.Message);
        // The refusal of the PUT becomes the exception that stops the delete.
        Assert.Equal(("PUT", "api3.example:443"), (Received().Method, Received().Host));
    }

    [Fact]
    public void Removing_the_VAT_extension_record_calls_the_registration_client()
    {
        var org = Platform.NewOrganization();
        var service = org.GetOrganizationService();
        var other = new EntityReference("ddo_extension", service.Create(new Entity("ddo_extension") { ["ddo_name"] = "DynamicMailbox" }));
        // An extension record with another name passes without error.
        org.ExecutePluginWith<OnDeleteExtension>(Platform.Step(org, "Delete", "ddo_extension", 20, other));

        // The registration service's address is a hidden string: the call fails before it leaves.
        var mine = new EntityReference("ddo_extension", service.Create(new Entity("ddo_extension") { ["ddo_name"] = "DynamicVAT" }));
        // Any exception type is accepted, but its stack trace must show the registration client's
        // unsubscribe call, and the licence server receives nothing.
        var error = Assert.ThrowsAny<Exception>(() => org.ExecutePluginWith<OnDeleteExtension>(Platform.Step(org, "Delete", "ddo_extension", 20, mine)));
        Assert.Contains(error.StackTrace.Split('\n'), frame => frame.Contains("RegistrationApiClient.Unsubscribe"));
        Assert.Empty(server.Requests);
    }
}
