/*
 * Tests two plug-ins on the ddpl_configuration entity. OnCreateConfig keeps one record per name.
 * WebProxy answers a RetrieveMultiple on that entity by running the named action and returning one
 * record whose value is the serialized result. Platform.Action builds the fetch query a client
 * sends, while the QueryExpression queries are built here by hand.
 */
using GarveNo.Xrm.Configuration.Extension.Models;
using GarveNo.Xrm.DynamicMailbox;
using GarveNo.Xrm.DynamicMailbox.Models;
using GarveNo.Xrm.DynamicMailbox.Plugins;
using FakeXrmEasy.Plugins;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;

namespace GarveNo.Xrm.Tests;

public class MailboxTests
{
    private const string Config = "ddpl_configuration";
    private const string Prefix = "ddpl_config_1";

    [Fact]
    public void OnCreateConfig_deletes_the_other_records_of_the_same_name()
    {
        var org = Platform.NewOrganization();
        var service = org.GetOrganizationService();
        var older = service.Create(new Entity(Config) { ["ddpl_name"] = "key", ["ddpl_value"] = "old" });
        var other = service.Create(new Entity(Config) { ["ddpl_name"] = "other", ["ddpl_value"] = "x" });
        var saved = new Entity(Config) { ["ddpl_name"] = "key", ["ddpl_value"] = "new" };
        saved.Id = service.Create(saved);

        // Stage 40 is the post-operation step, where the plug-in removes the other records named
        // "key".
        org.ExecutePluginWith<OnCreateConfig>(Platform.Step(org, "Create", Config, 40, saved));

        var left = service.RetrieveMultiple(new QueryExpression(Config)).Entities.Select(e => e.Id).ToList();
        // Ids are sorted on both sides, since the query returns records in no set order.
        Assert.Equal(new[] { other, saved.Id }.OrderBy(i => i), left.OrderBy(i => i));
        Assert.DoesNotContain(older, left);
    }

    [Fact]
    public void OnCreateConfig_fails_a_blank_name_and_ignores_other_stages()
    {
        var org = Platform.NewOrganization();
        var service = org.GetOrganizationService();
        service.Create(new Entity(Config) { ["ddpl_name"] = "key" });
        var saved = new Entity(Config, service.Create(new Entity(Config) { ["ddpl_name"] = "key" })) { ["ddpl_name"] = "key" };

        // At stage 20 the plug-in does nothing, so both records named "key" remain.
        org.ExecutePluginWith<OnCreateConfig>(Platform.Step(org, "Create", Config, 20, saved));
        Assert.Equal(2, service.RetrieveMultiple(new QueryExpression(Config)).Entities.Count);

        // A name of whitespace only counts as blank; the target need not exist in the organization
        // for the check to fail.
        var blank = new Entity(Config, Guid.NewGuid()) { ["ddpl_name"] = " " };
        var error = Assert.Throws<InvalidPluginExecutionException>(() => org.ExecutePluginWith<OnCreateConfig>(Platform.Step(org, "Create", Config, 40, blank)));
        Assert.Equal("Packages Configuration 'ddpl_name' must be set in configuration.", error.Message);
    }

    [Fact]
    public void Config_query_by_fetch_and_by_query_expression_answers_with_one_record()
    {
        var org = Platform.NewOrganization();
        // "x%20y" is decoded before it is stored, and the extra a=1 is not stored.
        var result = Platform.Action<WebProxy>(org, Config, Prefix, "update", "UpdateData=x%20y&a=1");
        Assert.True(result.Success);
        Assert.Equal("update", result.Type);

        var query = new QueryExpression(Config);
        query.Criteria.AddCondition("ddpl_name", ConditionOperator.Equal, Prefix + "update");
        query.Criteria.AddCondition("ddpl_value", ConditionOperator.Equal, "UpdateData=second");
        // A QueryExpression is answered like fetch: one record, whose name is the action without
        // the prefix and whose value is the serialized result.
        var record = Assert.Single(Platform.RetrieveMultiple<WebProxy>(org, Config, query).Entities);
        Assert.Equal("update", record.GetAttributeValue<string>("ddpl_name"));
        Assert.True(JsonHelper.Deserialize<PluginResultWrapper>(record.GetAttributeValue<string>("ddpl_value")).Success);

        var stored = org.GetOrganizationService().RetrieveMultiple(new QueryExpression(Config) { ColumnSet = new ColumnSet(true) }).Entities;
        // Each update leaves a stored record holding its decoded data.
        Assert.Equal(new[] { "x y", "second" }, stored.Select(e => e.GetAttributeValue<string>("ddpl_value")).OrderByDescending(v => v));

        var otherPrefix = new QueryExpression(Config);
        otherPrefix.Criteria.AddCondition("ddpl_name", ConditionOperator.Equal, "ddpl_config_9update");
        otherPrefix.Criteria.AddCondition("ddpl_value", ConditionOperator.Equal, "UpdateData=z");
        // A name under another prefix gets no answer record at all.
        Assert.Empty(Platform.RetrieveMultiple<WebProxy>(org, Config, otherPrefix).Entities);
    }

    [Fact]
    public void Update_without_data_and_unknown_actions_fail_locally()
    {
        var org = Platform.NewOrganization();
        var missing = Platform.Action<WebProxy>(org, Config, Prefix, "update", "UpdateData=");
        Assert.False(missing.Success);
        Assert.Equal(PluginResultWrapper.FlagLocalError, missing.Flags);
        Assert.Equal("Required parameter is missing.", missing.Message);

        var noValue = new QueryExpression(Config);
        noValue.Criteria.AddCondition("ddpl_name", ConditionOperator.Equal, Prefix + "update");
        // A query with no value condition is answered like the empty update above.
        var record = Assert.Single(Platform.RetrieveMultiple<WebProxy>(org, Config, noValue).Entities);
        Assert.Equal("Required parameter is missing.", JsonHelper.Deserialize<PluginResultWrapper>(record.GetAttributeValue<string>("ddpl_value")).Message);

        var unknown = Platform.Action<WebProxy>(org, Config, Prefix, "frobnicate", "a=1");
        Assert.False(unknown.Success);
        Assert.Equal(PluginResultWrapper.FlagLocalError, unknown.Flags);
        // An unknown action fails locally with its name in the message.
        Assert.Equal("Action frobnicate", unknown.Message);
    }

    [Fact]
    public void Retrieve_emails_is_refused_without_a_valid_product_key()
    {
        var org = Platform.NewOrganization();
        // With "NOT-A-KEY" stored as the product key, retrieve_emails is refused with a local
        // error.
        Platform.Action<WebProxy>(org, Config, Prefix, "update", "UpdateData=NOT-A-KEY");
        var result = Platform.Action<WebProxy>(org, Config, Prefix, "retrieve_emails", $"type=systemuser&recordid={Guid.NewGuid()}&folder=0&pageindex=0&pagesize=10");
        Assert.False(result.Success);
        Assert.Equal(PluginResultWrapper.FlagLocalError, result.Flags);
        Assert.Equal("The product key is missing or invalid", result.Message);
    }
}
