/*
 * Tests the VAT product's plug-ins: OnCreateConfig on do_dynamicvatconfiguration, WebProxy actions
 * under the ddpl_config_2 prefix, the CalculateTax step of each line entity, and
 * VatRateLookup.SetVatRate. Catalogue builds the chain the rate lookup walks, from the parent
 * record's price list to that list's VAT profile and the product's rate in that profile. Line runs
 * the lookup on a fresh line and returns it.
 */
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Plugins;
using GarveNo.Xrm.Configuration.Extension.Models;
using GarveNo.Xrm.DynamicVAT.Plugins;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace GarveNo.Xrm.Tests;

public class VatTests
{
    private const string Config = "do_dynamicvatconfiguration";
    private const string Prefix = "ddpl_config_2";

    [Fact]
    public void OnCreateConfig_removes_duplicates_and_fails_a_blank_name()
    {
        var org = Platform.NewOrganization();
        var service = org.GetOrganizationService();
        var older = service.Create(new Entity(Config) { ["do_name"] = "VAT/DefaultRate", ["do_value"] = "19" });
        var saved = new Entity(Config) { ["do_name"] = "VAT/DefaultRate", ["do_value"] = "21" };
        saved.Id = service.Create(saved);

        // Run after the save at stage 40, the step removes the older record of the same name, and
        // only the saved one remains.
        org.ExecutePluginWith<OnCreateConfig>(Platform.Step(org, "Create", Config, 40, saved));
        Assert.Equal(saved.Id, Assert.Single(service.RetrieveMultiple(new QueryExpression(Config)).Entities).Id);

        // The target has no do_name at all, not just a blank one.
        var blank = new Entity(Config, Guid.NewGuid());
        var error = Assert.Throws<InvalidPluginExecutionException>(() => org.ExecutePluginWith<OnCreateConfig>(Platform.Step(org, "Create", Config, 40, blank)));
        Assert.Equal("do_name must contain assembly name", error.Message);
    }

    [Fact]
    public void Config_query_for_GetUpgradeScreenType_creates_the_case_and_is_ready()
    {
        var org = Platform.NewOrganization();
        // CaseTitle is percent-decoded before it becomes the case title.
        var result = Platform.Action<WebProxy>(org, Config, Prefix, "GetUpgradeScreenType", "CaseTitle=Trial%20organization");

        Assert.True(result.Success);
        Assert.Equal("Ready", result.Type);
        var created = Assert.Single(org.GetOrganizationService().RetrieveMultiple(new QueryExpression("incident") { ColumnSet = new ColumnSet(true) }).Entities);
        Assert.Equal("Trial organization", created.GetAttributeValue<string>("title"));
        Assert.Equal("No se puede crear una organización de prueba.", created.GetAttributeValue<string>("description"));
    }

    [Theory]
    [InlineData("GetUpgradeScreenType", "CaseTitle=%20", "Failed")]
    [InlineData("Upgrade", "a=1", "Failed")]
    [InlineData("Subscribe", "SubscribeVals=%7B%7D", "Configure plugin first.")]
    [InlineData("GetOrgFormUrl", "a=1", "Action GetOrgFormUrl")]
    [InlineData("Unknown", "a=1", "Action Unknown")]
    public void Actions_fail_locally_on_missing_arguments_and_unknown_names(string action, string query, string message)
    {
        // Each case fails locally. A title of "%20" is blank once decoded, Upgrade lacks
        // ServerUrl, Subscribe with an empty object asks for configuration, and GetOrgFormUrl is
        // as unknown to this proxy as Unknown is.
        var org = Platform.NewOrganization();
        var result = Platform.Action<WebProxy>(org, Config, Prefix, action, query);
        Assert.False(result.Success);
        Assert.Equal(PluginResultWrapper.FlagLocalError, result.Flags);
        Assert.Equal(message, result.Message);
        // No incident is created in any of these cases, the blank title included.
        Assert.Empty(org.GetOrganizationService().RetrieveMultiple(new QueryExpression("incident")).Entities);
    }

    /// <summary>The registration service's address is a hidden string, so each call fails here before any request leaves.</summary>
    [Theory]
    [InlineData("Upgrade", "ServerUrl=https%3A%2F%2Forg.example")]
    [InlineData("Subscribe", "SubscribeVals=%7B%22Subscribe%22%3Atrue%7D&PostUrl=https%3A%2F%2Forg.example")]
    [InlineData("UnSubscribe", "a=1")]
    [InlineData("GetCrmConnectivity", "a=1")]
    public void Registration_actions_reach_the_registration_client(string action, string query)
    {
        // The failure inside the registration client comes back as a result with a local-error
        // flag, not as an exception, and its message mentions format.
        var result = Platform.Action<WebProxy>(Platform.NewOrganization(), Config, Prefix, action, query);
        Assert.False(result.Success);
        Assert.Equal(PluginResultWrapper.FlagLocalError, result.Flags);
        Assert.Contains("format", result.Message);
    }

    [Theory]
    [InlineData(typeof(GarveNo.Xrm.DynamicVAT.Plugins.SalesOrderDetail.CalculateTax), "salesorderdetail")]
    [InlineData(typeof(GarveNo.Xrm.DynamicVAT.Plugins.QuoteDetail.CalculateTax), "quotedetail")]
    [InlineData(typeof(GarveNo.Xrm.DynamicVAT.Plugins.OpportunityProduct.CalculateTax), "opportunityproduct")]
    [InlineData(typeof(GarveNo.Xrm.DynamicVAT.Plugins.InvoiceDetail.CalculateTax), "invoicedetail")]
    public void CalculateTax_checks_the_licence_on_create_only(Type plugin, string line)
    {
        // The name of the licence record is a hidden string, so the licence query itself fails
        // here: the line is refused before any rate is looked up.
        var (org, product, parent, _) = Catalogue("salesorder", 21);
        // All four parent attributes point to the same order, so whichever one the line's plug-in
        // reads is set.
        var target = new Entity(line) { ["productid"] = product, ["salesorderid"] = parent, ["quoteid"] = parent, ["opportunityid"] = parent, ["invoiceid"] = parent };
        var error = Assert.ThrowsAny<Exception>(() =>
            org.ExecutePluginWith(Platform.Step(org, "Create", line, 20, target), (IPlugin)Activator.CreateInstance(plugin)));
        // Any exception type is accepted, as long as it passed through LicenseChecker.Validate.
        Assert.Contains(error.StackTrace.Split('\n'), frame => frame.Contains("LicenseChecker.Validate"));
        Assert.False(target.Contains("do_vatrate"));

        // An Update at the same stage runs without throwing and still leaves the line without a
        // rate.
        org.ExecutePluginWith(Platform.Step(org, "Update", line, 20, target), (IPlugin)Activator.CreateInstance(plugin));
        Assert.False(target.Contains("do_vatrate"));
    }

    /// <summary>
    /// Creates a price list, a product, a parent of parentEntity on that price list, a VAT profile
    /// on the same price list, and the product's rate in that profile. The rate is a percentage: 21
    /// gives 0.21 on the line.
    /// </summary>
    private static (IXrmFakedContext org, EntityReference product, EntityReference parent, EntityReference profile) Catalogue(string parentEntity, double rate)
    {
        var org = Platform.NewOrganization();
        var service = org.GetOrganizationService();
        var priceList = new EntityReference("pricelevel", service.Create(new Entity("pricelevel")));
        var product = new EntityReference("product", service.Create(new Entity("product")));
        var parent = new EntityReference(parentEntity, service.Create(new Entity(parentEntity) { ["pricelevelid"] = priceList }));
        var profile = new EntityReference("do_vatprofile", service.Create(new Entity("do_vatprofile") { ["do_pricelistid"] = priceList }));
        service.Create(new Entity("do_productvatrate") { ["do_productid"] = product, ["do_vatprofileid"] = profile, ["do_vatrate"] = rate });
        return (org, product, parent, profile);
    }

    private static Entity Line(IXrmFakedContext org, string parentAttribute, EntityReference product, EntityReference parent)
    {
        // SetVatRate is given the parent attribute's name, so this one helper serves all four line
        // types.
        var line = new Entity("line") { ["productid"] = product, [parentAttribute] = parent };
        // The context wraps the early-bound service and is disposed of once the rate is set.
        using (var xrmService = new OrganizationServiceContext(Platform.Service(org)))
            VatRateLookup.SetVatRate(xrmService, line, parentAttribute);
        return line;
    }

    [Theory]
    [InlineData("salesorder", "salesorderid")]
    [InlineData("quote", "quoteid")]
    [InlineData("opportunity", "opportunityid")]
    [InlineData("invoice", "invoiceid")]
    public void The_products_rate_under_the_parents_price_list_profile_is_put_on_the_line(string parentEntity, string parentAttribute)
    {
        var (org, product, parent, _) = Catalogue(parentEntity, 21);
        var line = Line(org, parentAttribute, product, parent);
        // A rate of 21 per cent is stored as the fraction 0.21, compared to 10 decimal places, and
        // manualtaxamount is set to true along with it.
        Assert.Equal(0.21, (double)line["do_vatrate"], 10);
        Assert.Equal(true, line["manualtaxamount"]);
    }

    [Fact]
    public void Lines_without_a_usable_rate_are_left_unchanged()
    {
        // A rate of 0 counts as no rate.
        var (org, product, parent, profile) = Catalogue("salesorder", 0);
        Assert.False(Line(org, "salesorderid", product, parent).Contains("do_vatrate"));

        var service = org.GetOrganizationService();
        var otherProfile = new EntityReference("do_vatprofile", service.Create(new Entity("do_vatprofile") { ["do_pricelistid"] = new EntityReference("pricelevel", Guid.NewGuid()) }));
        // A 19 per cent rate under a profile of another price list is not used either.
        service.Create(new Entity("do_productvatrate") { ["do_productid"] = product, ["do_vatprofileid"] = otherProfile, ["do_vatrate"] = 19.0 });
        Assert.False(Line(org, "salesorderid", product, parent).Contains("do_vatrate"));

        // A parent whose price list has no profile.
        var withoutProfile = new EntityReference("salesorder", service.Create(new Entity("salesorder") { ["pricelevelid"] = new EntityReference("pricelevel", Guid.NewGuid()) }));
        Assert.False(Line(org, "salesorderid", product, withoutProfile).Contains("do_vatrate"));

        // A parent with no price list at all.
        var withoutPriceList = new EntityReference("salesorder", service.Create(new Entity("salesorder")));
        Assert.False(Line(org, "salesorderid", product, withoutPriceList).Contains("do_vatrate"));

        // A missing product or a missing parent leaves the line unchanged, without an error.
        Assert.False(Line(org, "salesorderid", null, parent).Contains("do_vatrate"));
        Assert.False(Line(org, "salesorderid", product, null).Contains("do_vatrate"));
    }
}
