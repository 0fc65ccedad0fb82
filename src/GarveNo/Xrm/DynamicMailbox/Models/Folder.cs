namespace GarveNo.Xrm.DynamicMailbox.Models
{
    /// <summary>
    /// Mailbox folder asked for by the folder parameter of retrieve_emails.
    /// </summary>
    internal enum Folder
    {
        Inbox = 0,
        Drafts = 1,
        Outbox = 2,
        SentItems = 3
    }
}
