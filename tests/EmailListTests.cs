/*
 * Builds email and activityparty records in memory and reads them back through MailboxEmailSource
 * and WebProxy.ListEmails, checking how each list is chosen, ordered, searched and paged. Mail and
 * QueueItem only add to the records list. Organization then loads that list into a new
 * organization, so every record must be added first.
 */
using FakeXrmEasy.Abstractions;
using GarveNo.Xrm.DynamicMailbox;
using GarveNo.Xrm.DynamicMailbox.Models;
using GarveNo.Xrm.DynamicMailbox.Plugins;
using FakeXrmEasy.Plugins;
using Microsoft.Xrm.Sdk;

namespace GarveNo.Xrm.Tests;

/// <summary>The e-mail lists behind the product-key check, on records stored as the platform stores them.</summary>
public class EmailListTests
{
    private const int Sender = 1, To = 2, Cc = 3;
    private const int Open = 0, Completed = 1;
    private const int Draft = 1, StatusCompleted = 2, Sent = 3, Received = 4, PendingSend = 6, Failed = 8;

    /// <summary>
    /// User is the record whose lists are read, and Other stands for everyone else. A party equal
    /// to Queue is stored as a queue reference; every other party is stored as a contact.
    /// </summary>
    private static readonly Guid User = Guid.NewGuid(), Other = Guid.NewGuid(), Queue = Guid.NewGuid();
    /// <summary>
    /// Hours added to this UTC instant give each mail's end and creation time, so the hour argument
    /// of Mail sets a mail's place in a list.
    /// </summary>
    private static readonly DateTime Day = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    private readonly List<Entity> records = new List<Entity>();

    /// <summary>
    /// Creates one email owned by owner, with one activityparty record per party, and returns its
    /// id; hour feeds both actualend and createdon.
    /// </summary>
    private Guid Mail(string subject, bool outgoing, int state, int status, int hour, Guid owner, params (Guid party, int role)[] parties)
    {
        var id = Guid.NewGuid();
        var mail = new Entity("email", id)
        {
            ["activityid"] = id, ["subject"] = subject, ["directioncode"] = outgoing,
            ["statecode"] = new OptionSetValue(state), ["statuscode"] = new OptionSetValue(status),
            ["actualend"] = Day.AddHours(hour), ["createdon"] = Day.AddHours(hour),
            ["owninguser"] = new EntityReference("systemuser", owner), ["sender"] = "sender@example.com", ["torecipients"] = "to@example.com",
        };
        // Each party record is built once and shared by the email's collections and the records
        // list, so both hold the same ids.
        var stored = parties.Select(p => (p.role, record: Party(id, p.party, p.role))).ToList();
        mail["from"] = new EntityCollection(stored.Where(p => p.role == Sender).Select(p => p.record).ToList());
        // Every role but Sender lands in "to", Cc included; the Cc role survives only in the party
        // record's participationtypemask.
        mail["to"] = new EntityCollection(stored.Where(p => p.role != Sender).Select(p => p.record).ToList());
        records.Add(mail);
        records.AddRange(stored.Select(p => p.record));
        return id;
    }

    /// <summary>
    /// The display name is "User" for User and "Someone" for every other party, which lets a test
    /// see whose name became an email's title.
    /// </summary>
    private static Entity Party(Guid mail, Guid party, int role)
    {
        var record = new Entity("activityparty", Guid.NewGuid())
        {
            ["activityid"] = new EntityReference("email", mail),
            ["partyid"] = new EntityReference(party == Queue ? "queue" : "contact", party) { Name = party == User ? "User" : "Someone" },
            ["participationtypemask"] = new OptionSetValue(role),
        };
        record["activitypartyid"] = record.Id;
        return record;
    }

    /// <summary>
    /// Initialize takes the records gathered so far, so every Mail and QueueItem call must come
    /// before this.
    /// </summary>
    private IXrmFakedContext Organization()
    {
        var org = Platform.NewOrganization();
        org.Initialize(records);
        return org;
    }

    /// <summary>
    /// Goes through Platform.Service, so the source sees early-bound records; PageIndex counts from
    /// zero, as the paging test shows.
    /// </summary>
    private static List<string> Subjects(IXrmFakedContext org, Mode mode, Folder folder, string search = "", int page = 0, int size = 10) =>
        MailboxEmailSource.Create(Platform.Service(org), mode)
            .GetEmails(new ListOptions { RecordId = User, Folder = folder, Mode = mode, SearchString = search, PageIndex = page, PageSize = size })
            .Select(e => e.Subject).ToList();

    private static List<EmailViewModel> List(IXrmFakedContext org, string query)
    {
        var step = org.GetDefaultPluginContext();
        step.UserId = User;
        // Splits "a=1&b=2" into a dictionary without unescaping; a part without '=' or a repeated
        // key throws here, before the plug-in runs.
        var parameters = query.Split('&').Select(p => p.Split('=')).ToDictionary(p => p[0], p => p[1]);
        return WebProxy.ListEmails(step, Platform.Service(org), parameters).ToList();
    }

    [Fact]
    public void Retrieve_emails_lists_the_users_inbox_newest_first()
    {
        Mail("older", false, Completed, Received, 1, User, (Other, Sender), (User, To));
        Mail("newer", false, Completed, StatusCompleted, 2, User, (Other, Sender), (User, To));
        // Owned by Other, so a systemuser list leaves it out even though User is a To party.
        Mail("not mine", false, Completed, Received, 3, Other, (Other, Sender), (User, To));
        var emails = List(Organization(), $"type=systemuser&recordid={User}&folder=0&pageindex=0&pagesize=10");

        Assert.Equal(new[] { "newer", "older" }, emails.Select(e => e.Subject));
        // Both mails show "Someone", the name of Other's sender party, not the recipient's "User".
        Assert.All(emails, e => Assert.Equal("Someone", e.Title));
        // Both mails are Completed, so the flag follows the status: true for StatusCompleted,
        // false for Received.
        Assert.Equal(new[] { true, false }, emails.Select(e => e.Completed));
        // Timestamp is the Unix time in seconds of the newer mail, hour 2 after Day.
        Assert.Equal(new DateTimeOffset(Day.AddHours(2)).ToUnixTimeSeconds(), emails[0].Timestamp);
    }

    [Fact]
    public void Owner_mode_lists_each_folder_by_direction_state_status_and_owner()
    {
        Mail("inbox", false, Completed, Received, 1, User, (Other, Sender), (User, To));
        Mail("sent", true, Completed, Sent, 1, User, (User, Sender), (Other, To));
        Mail("draft", true, Open, Draft, 1, User, (User, Sender), (Other, To));
        Mail("outbox", true, Open, PendingSend, 2, User, (User, Sender), (Other, To));
        Mail("failed", true, Open, Failed, 1, User, (User, Sender), (Other, To));
        Mail("open incoming", false, Open, Received, 1, User, (Other, Sender), (User, To));
        // Owned by Other, so owner mode leaves it out although User is the sender.
        Mail("others sent", true, Completed, Sent, 1, Other, (User, Sender), (Other, To));
        var org = Organization();

        Assert.Equal(new[] { "inbox" }, Subjects(org, Mode.Owner, Folder.Inbox));
        Assert.Equal(new[] { "draft" }, Subjects(org, Mode.Owner, Folder.Drafts));
        // Outbox takes both PendingSend and Failed, newer first: "outbox" at hour 2 before
        // "failed" at hour 1.
        Assert.Equal(new[] { "outbox", "failed" }, Subjects(org, Mode.Owner, Folder.Outbox));
        Assert.Equal(new[] { "sent" }, Subjects(org, Mode.Owner, Folder.SentItems));
    }

    [Fact]
    public void Recipient_mode_lists_each_folder_by_the_records_role()
    {
        Mail("to me", false, Completed, Received, 2, Other, (Other, Sender), (User, To));
        Mail("cc me", false, Completed, Received, 1, Other, (Other, Sender), (User, Cc));
        Mail("from me", true, Completed, Sent, 1, Other, (User, Sender), (Other, To));
        Mail("my draft", true, Open, Draft, 1, Other, (User, Sender), (Other, To));
        Mail("my pending", true, Open, PendingSend, 1, Other, (User, Sender), (Other, To));
        // Owned by User yet absent from every list below, since in recipient mode the party role
        // counts, not the owner.
        Mail("to someone else", false, Completed, Received, 1, User, (User, Sender), (Other, To));
        var org = Organization();

        // Cc counts as much as To: "to me" at hour 2 comes before "cc me" at hour 1.
        Assert.Equal(new[] { "to me", "cc me" }, Subjects(org, Mode.Recipient, Folder.Inbox));
        Assert.Equal(new[] { "my draft" }, Subjects(org, Mode.Recipient, Folder.Drafts));
        Assert.Equal(new[] { "my pending" }, Subjects(org, Mode.Recipient, Folder.Outbox));
        Assert.Equal(new[] { "from me" }, Subjects(org, Mode.Recipient, Folder.SentItems));
    }

    [Fact]
    public void Search_and_paging_narrow_the_list()
    {
        for (int i = 1; i <= 5; i++)
            Mail("report " + i, false, Completed, Received, i, User, (Other, Sender), (User, To));
        Mail("holiday", false, Completed, Received, 9, User, (Other, Sender), (User, To));
        var org = Organization();

        // Five reports match, newest first 5, 4, 3, 2, 1; page 1 of size 2 skips two and gives
        // "report 3", "report 2".
        Assert.Equal(new[] { "report 3", "report 2" }, Subjects(org, Mode.Owner, Folder.Inbox, "report", page: 1, size: 2));
        Assert.Equal(new[] { "holiday" }, Subjects(org, Mode.Recipient, Folder.Inbox, "holi"));
    }

    [Fact]
    public void Queue_lists_join_the_active_queue_item_of_each_email()
    {
        var taken = Mail("taken", false, Completed, Received, 3, Other, (Other, Sender), (Queue, To));
        var queued = Mail("queued", false, Completed, Received, 2, Other, (Other, Sender), (Queue, To));
        Mail("not queued", false, Completed, Received, 1, Other, (Other, Sender), (Queue, To));
        // workerid is set after QueueItem stored the record, yet it still reaches the organization
        // because the list holds this same object.
        var worked = QueueItem(taken);
        worked["workerid"] = new EntityReference("systemuser", Other);
        var item = QueueItem(queued);

        var emails = List(Organization(), $"type=queue&recordid={Queue}&folder=0&pageindex=0&pagesize=10");
        Assert.Equal(new[] { "taken", "queued", "not queued" }, emails.Select(e => e.Subject));
        Assert.Equal(new Guid?[] { worked.Id, item.Id, null }, emails.Select(e => e.QueueItemId));
        // Only the item with no worker can be picked; the email with no queue item is listed but
        // cannot be picked.
        Assert.Equal(new[] { false, true, false }, emails.Select(e => e.CanBePicked));
    }

    /// <summary>
    /// Adds a queue item in Queue pointing at the given email, with state 0.
    /// </summary>
    private Entity QueueItem(Guid email)
    {
        var item = new Entity("queueitem", Guid.NewGuid());
        item["queueitemid"] = item.Id;
        item["queueid"] = new EntityReference("queue", Queue);
        item["objectid"] = new EntityReference("email", email);
        item["objecttypecode"] = new OptionSetValue(4202);
        item["statecode"] = new OptionSetValue(0);
        records.Add(item);
        return item;
    }

    [Fact]
    public void Each_list_is_read_before_it_is_returned()
    {
        Mail("inbox", false, Completed, Received, 1, User, (Other, Sender), (User, To));
        Mail("sent", true, Completed, Sent, 1, User, (User, Sender), (Other, To));
        Mail("draft", true, Open, Draft, 1, User, (User, Sender), (Other, To));
        Mail("outbox", true, Open, PendingSend, 1, User, (User, Sender), (Other, To));
        var org = Organization();
        // The outer ToList calls GetEmails for all 16 combinations of mode, folder and search
        // before any delete.
        var lists = (from mode in new[] { Mode.Owner, Mode.Recipient }
                     from folder in new[] { Folder.Inbox, Folder.Drafts, Folder.Outbox, Folder.SentItems }
                     from search in new[] { "", "e" }
                     select MailboxEmailSource.Create(Platform.Service(org), mode)
                         .GetEmails(new ListOptions { RecordId = User, Folder = folder, Mode = mode, SearchString = search, PageSize = 10 })).ToList();

        // Deleting every email afterwards shows whether each list already holds its items or would
        // read them later.
        foreach (var mail in records.Where(r => r.LogicalName == "email"))
            org.GetOrganizationService().Delete("email", mail.Id);
        Assert.All(lists, list => Assert.Single(list));
    }

    [Fact]
    public void Wrong_parameters_are_reported()
    {
        var org = Organization();
        var missing = Assert.Throws<InvalidPluginExecutionException>(() => List(org, "type=systemuser&folder=0&pageindex=0&pagesize=10"));
        Assert.Equal("Missing parameter for retrieve_emails: recordid", missing.Message);
        var invalid = Assert.Throws<InvalidPluginExecutionException>(() => List(org, "type=systemuser&recordid=abc&folder=0&pageindex=0&pagesize=10"));
        Assert.Equal("Invalid parameters for retrieve_emails", invalid.Message);
        // A folder number outside the handled ones is not reported as a parameter error; it raises
        // a NotImplementedException naming the value.
        var folder = Assert.Throws<NotImplementedException>(() => List(org, $"type=systemuser&recordid={User}&folder=7&pageindex=0&pagesize=10"));
        Assert.Equal("Unexpected value: Folder = 7", folder.Message);
    }
}
