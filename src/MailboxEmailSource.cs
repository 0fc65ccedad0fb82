/*
 * Builds a mode-specific email source and routes each list request to one of four folder-specific
 * fetch methods that subclasses implement. Callers get an instance from Create, then call
 * GetEmails, which dispatches on options.Folder.
 */
using GarveNo.Xrm.DynamicMailbox;
using GarveNo.Xrm.DynamicMailbox.Models;
using Microsoft.Xrm.Sdk;
using System;
using System.Collections.Generic;

abstract class MailboxEmailSource {
    /// <summary>
    /// Set once by the constructor and available to subclasses for their fetches.
    /// </summary>
    protected readonly IOrganizationService service;

    /// <summary>
    /// Owner mode returns EmailListService and Recipient mode returns EmailMailboxQuery; any other
    /// Mode throws.
    /// </summary>
    public static MailboxEmailSource Create(IOrganizationService service, Mode mode) {

        switch (mode) {
            case Mode.Owner: return new EmailListService(service);
            case Mode.Recipient: return new EmailMailboxQuery(service);
            default: throw new NotImplementedException();
        }

    }
    protected MailboxEmailSource(IOrganizationService service) {
        this.service = service;
    }

    public IEnumerable<EmailViewModel> GetEmails(ListOptions options) {
        switch (options.Folder) {
            case Folder.Inbox: return FetchReceivedEmails(options);
            case Folder.Drafts: return FetchDraftEmails(options);
            case Folder.Outbox: return FetchOutboxEmails(options);
            case Folder.SentItems: return FetchSentEmails(options);
            // An unlisted folder throws, and the message carries its numeric value, such as
            // "Folder = 7".
            default: throw new NotImplementedException($"Unexpected value: Folder = {(int)options.Folder}");
        }
    }
    protected abstract IEnumerable<EmailViewModel> FetchReceivedEmails(ListOptions options);
    protected abstract IEnumerable<EmailViewModel> FetchDraftEmails(ListOptions options);
    protected abstract IEnumerable<EmailViewModel> FetchOutboxEmails(ListOptions options);
    protected abstract IEnumerable<EmailViewModel> FetchSentEmails(ListOptions options);

}
