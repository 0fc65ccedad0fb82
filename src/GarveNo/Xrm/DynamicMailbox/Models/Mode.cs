namespace GarveNo.Xrm.DynamicMailbox.Models
{
    /// <summary>
    /// Owner lists the e-mails the record owns; Recipient lists those in which it is a party.
    /// </summary>
    internal enum Mode
    {
        Owner,
        Recipient
    }
}
