// The host's part, and no more: an in-memory organization (FakeXrmEasy), the plug-in steps a
// deployment registers, the licence-server stand-in, and the calls the platform makes, driven by
// commands read from standard input (see README.md).
using System.Globalization;
using System.Text.RegularExpressions;
using FakeXrmEasy.Abstractions.Plugins;
using FakeXrmEasy.Plugins;
using GarveNo.Xrm.Stubs;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Mailbox = GarveNo.Xrm.DynamicMailbox.Plugins;
using Vat = GarveNo.Xrm.DynamicVAT.Plugins;

// The platform's stage numbers for pre-operation and post-operation steps. Run picks steps by
// stage, so a Create runs the PreOperation steps before the record is stored and the PostOperation
// steps after it.
const int PreOperation = 20, PostOperation = 40;

// The step registration a deployment makes: message, entity, stage, plug-in.
var steps = new (string Message, string Entity, int Stage, IPlugin Plugin)[]
{
    ("Create", "ddpl_configuration", PostOperation, new Mailbox.OnCreateConfig()),
    ("RetrieveMultiple", "ddpl_configuration", PostOperation, new Mailbox.WebProxy()),
    ("Delete", "solution", PreOperation, new Mailbox.OnDeleteSolution()),
    ("Create", "do_dynamicvatconfiguration", PostOperation, new Vat.OnCreateConfig()),
    ("RetrieveMultiple", "do_dynamicvatconfiguration", PostOperation, new Vat.WebProxy()),
    ("Delete", "ddo_extension", PreOperation, new Vat.OnDeleteExtension()),
    ("Create", "salesorderdetail", PreOperation, new Vat.SalesOrderDetail.CalculateTax()),
    ("Create", "quotedetail", PreOperation, new Vat.QuoteDetail.CalculateTax()),
    ("Create", "opportunityproduct", PreOperation, new Vat.OpportunityProduct.CalculateTax()),
    ("Create", "invoicedetail", PreOperation, new Vat.InvoiceDetail.CalculateTax()),
};

// One in-memory organization serves both the command loop and every plug-in step. A record a step
// writes through its service is therefore seen by the commands that follow.
var org = InMemoryOrganization.New();
var service = org.GetOrganizationService();

using var licenceServer = new LicenseServerStandIn();
licenceServer.Install();

// Runs each step whose message, entity and stage all match, in the order of the steps array; with
// no match nothing happens. The target goes in under queryName: "Target" for Create and Delete,
// "Query" for RetrieveMultiple. The output collection is the caller's own object, so a step that
// replaces an output value changes what the caller reads afterwards.
void Run(string message, string entity, int stage, object target, ParameterCollection output = null, string queryName = "Target")
{
    foreach (var step in steps.Where(s => s.Message == message && s.Entity == entity && s.Stage == stage))
    {
        // Each step gets a new context, so a value one step leaves in the context does not reach
        // the next step.
        var context = org.GetDefaultPluginContext();
        context.MessageName = message;
        context.PrimaryEntityName = entity;
        context.Stage = stage;
        context.InputParameters = new ParameterCollection { { queryName, target } };
        context.OutputParameters = output ?? new ParameterCollection();
        // The step's service is wrapped so that records it reads come back as the early-bound
        // classes of the plug-in assembly.
        step.Plugin.Execute(new StepServices(context, new ProxyTypesService(service, typeof(Vat.WebProxy).Assembly)));
    }
}

// Turns the text after "=" into an attribute value, trying each form in order. "option:3" gives an
// OptionSetValue and "money:9.50" gives Money. "x:" followed by a Guid gives an EntityReference to
// entity x, and a bare Guid gives a Guid. Then come true and false, an integer, a double, and text
// that starts like yyyy-mm-dd as a DateTime. Anything else stays a string. Because the integer
// test comes first, "3" becomes an int and "3.0" a double. A bad number after "option:" or
// "money:" throws, and the loop reports that as an error.
object Value(string text)
{
    if (text.StartsWith("option:")) return new OptionSetValue(int.Parse(text.Substring(7)));
    if (text.StartsWith("money:")) return new Money(decimal.Parse(text.Substring(6), CultureInfo.InvariantCulture));
    var colon = text.IndexOf(':');
    if (colon > 0 && Guid.TryParse(text.Substring(colon + 1), out var id)) return new EntityReference(text.Substring(0, colon), id);
    if (Guid.TryParse(text, out var guid)) return guid;
    if (text == "true" || text == "false") return text == "true";
    if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out var whole)) return whole;
    if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) return number;
    if (Regex.IsMatch(text, @"^\d{4}-\d{2}-\d{2}")) return DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
    return text;
}

// Prints values in the same prefixed forms Value reads, so printed values can be typed back in.
// DateTime is matched before IFormattable so it prints in round-trip form. Integers, doubles and
// Guids print with invariant culture.
string Show(object value) => value switch
{
    EntityReference r => $"{r.LogicalName}:{r.Id}",
    OptionSetValue o => $"option:{o.Value}",
    Money m => $"money:{m.Value.ToString(CultureInfo.InvariantCulture)}",
    DateTime d => d.ToString("o"),
    IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
    _ => value?.ToString() ?? "null",
};

void Print(Entity record)
{
    Console.WriteLine($"{record.LogicalName} {record.Id}");
    // Attributes are sorted by name so the output order does not depend on how the record was
    // built.
    foreach (var attribute in record.Attributes.OrderBy(a => a.Key))
        Console.WriteLine($"  {attribute.Key} = {Show(attribute.Value)}");
}

string line;
while ((line = Console.ReadLine()) != null)
{
    // A word is either a quoted string, a name="quoted value" pair, or any run of non-space
    // characters. Quotes are then dropped, so name="a b" becomes the single word name=a b.
    var words = Regex.Matches(line, "\"[^\"]*\"|[^\"=\\s]+=\"[^\"]*\"|\\S+").Select(m => m.Value.Replace("\"", "")).ToArray();
    if (words.Length == 0 || words[0].StartsWith("#"))
        continue;
    // Reset for each line. It is set only once service.Create has returned, so the catch deletes a
    // record only when it was really stored.
    Guid created = Guid.Empty;
    try
    {
        switch (words[0])
        {
            case "create":
                var record = new Entity(words[1]);
                foreach (var pair in words.Skip(2).Select(w => w.Split('=', 2)))
                    record[pair[0]] = Value(pair[1]);
                // Uses the "<entity>id" attribute as the record id when it was given, and
                // Guid.Empty otherwise.
                record.Id = record.GetAttributeValue<Guid>(record.LogicalName + "id");
                // A pre-operation step can change or reject the record before it is stored. A
                // post-operation step sees the record with its new id.
                Run("Create", record.LogicalName, PreOperation, record);
                record.Id = created = service.Create(record);
                Run("Create", record.LogicalName, PostOperation, record);
                // Reads the record back so the output shows what was actually stored, including
                // changes made by pre-operation steps.
                Print(service.Retrieve(record.LogicalName, record.Id, new ColumnSet(true)));
                break;
            case "delete":
                // A malformed id makes Guid.Parse throw, which is reported as an error.
                var target = new EntityReference(words[1], Guid.Parse(words[2]));
                // If a pre-operation step throws, the delete never reaches the service and the
                // record stays.
                Run("Delete", target.LogicalName, PreOperation, target);
                service.Delete(target.LogicalName, target.Id);
                Console.WriteLine($"deleted {target.LogicalName} {target.Id}");
                break;
            case "fetch":
                // The query is taken from the raw line after "fetch", not from words, so spaces
                // and quotes inside the FetchXML are kept.
                var fetch = new FetchExpression(line.Substring(line.IndexOf("fetch", StringComparison.Ordinal) + 5).Trim());
                // The name of the first <entity> element decides which RetrieveMultiple steps run.
                var entity = System.Xml.Linq.XDocument.Parse(fetch.Query).Descendants("entity").First().Attribute("name").Value;
                // The query runs first and its result goes into output. A post-operation step may
                // then replace that result, and the loop below prints whatever output holds
                // afterwards.
                var output = new ParameterCollection { { "BusinessEntityCollection", service.RetrieveMultiple(fetch) } };
                Run("RetrieveMultiple", entity, PostOperation, fetch, output, "Query");
                foreach (var found in ((EntityCollection)output["BusinessEntityCollection"]).Entities)
                    Print(found);
                break;
            case "list":
                // Reads every column straight from the service, without running any step.
                foreach (var stored in service.RetrieveMultiple(new QueryExpression(words[1]) { ColumnSet = new ColumnSet(true) }).Entities)
                    Print(stored);
                break;
            default:
                Console.WriteLine($"unknown command: {words[0]}");
                break;
        }
    }
    catch (Exception ex)
    {
        // The platform rolls the operation back and reports the step's message.
        if (created != Guid.Empty)
            service.Delete(words[1], created);
        // After an error the loop goes on with the next input line.
        Console.WriteLine($"error: {ex.Message}");
    }
}

/// <summary>The services the platform hands a plug-in step.</summary>
sealed class StepServices(XrmFakedPluginExecutionContext context, IOrganizationService service) : IServiceProvider, IOrganizationServiceFactory, ITracingService
{
    /// <summary>
    /// Hands out only the context, the factory and the tracing service; any other type gives null.
    /// StepServices itself serves as both the factory and the tracer.
    /// </summary>
    public object GetService(Type type) =>
        type == typeof(IPluginExecutionContext) ? context :
        type == typeof(IOrganizationServiceFactory) ? this :
        type == typeof(ITracingService) ? this : null;

    /// <summary>
    /// The user id is ignored, so every step gets the same wrapped service whatever user it asks
    /// for.
    /// </summary>
    public IOrganizationService CreateOrganizationService(Guid? userId) => service;

    /// <summary>
    /// Traces go to standard error, so standard output holds only command results. The format is
    /// applied only when arguments are given, so a message containing braces and no arguments
    /// prints as it is.
    /// </summary>
    public void Trace(string format, params object[] args) =>
        Console.Error.WriteLine("trace: " + (args == null || args.Length == 0 ? format : string.Format(format, args)));
}
