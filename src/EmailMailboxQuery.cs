/*
 * Lists a record's emails for four mailbox folders (sent, received, drafts and outbox) by querying
 * the organization service through a LINQ context. Each fetch method opens its own
 * OrganizationServiceContext on the service held by the base class. It joins emails to their
 * activity parties so that only emails where options.RecordId plays the folder's role are kept,
 * and it filters by direction and by state or status. It then optionally narrows the rows by
 * search text, sorts them newest first and pages them with Skip and Take. The rows are projected
 * into EmailViewModel items and materialized with ToList before the context is disposed, so
 * callers get a finished list that no longer depends on the context.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GarveNo.Xrm.DynamicMailbox;
using GarveNo.Xrm.DynamicMailbox.Models;

using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk.Client;

/// <summary>
/// Retrieves the emails in which a specific record takes part, page by page.
/// </summary>
internal class EmailMailboxQuery : MailboxEmailSource
{
    /// <summary>
    /// Passes the organization service to the base class. Every fetch method below builds its query
    /// context from the inherited service field, and this class keeps no state of its own.
    /// </summary>
    internal EmailMailboxQuery(IOrganizationService service) : base(service)
    { }

    /// <summary>
    /// Sent folder: outgoing emails (DirectionCode true) whose state is Completed and whose status
    /// is Sent or Completed, where the record is the Sender party. Rows are ordered by ActualEnd,
    /// so the most recently finished send comes first.
    /// </summary>
    protected override IEnumerable<EmailViewModel> FetchSentEmails(ListOptions options)
    {
        // Both the if and the else branch assign this variable, so a call that throws no exception
        // always returns a list, which may be empty.
        IEnumerable<EmailViewModel> emails = null;

        // The context lives only for this call. ToList runs the query inside this block, so no
        // deferred query outlives Dispose.
        using (var context = new OrganizationServiceContext(service))
        {

            // A null, empty or whitespace-only search string takes the else branch, which is the
            // same query without the text filter. For example, a search string of two spaces lists
            // every sent email of the record.
            if (!String.IsNullOrWhiteSpace(options.SearchString))
            {
                // The join on ActivityId yields one row per email and party pair, and the PartyId
                // and ParticipationTypeMask filters keep only the pair where the record is Sender.
                // Search text matches when it occurs in either Subject or ToRecipients. Skip and
                // Take treat PageIndex as zero-based: PageIndex 2 with PageSize 20 skips 40 rows
                // and returns rows 41 to 60. AsOrdered keeps the descending order through the
                // parallel projection that follows.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == true
                          where e.StateCode == EmailState.Completed
                          where e.StatusCode == Email_StatusCode.Sent || e.StatusCode == Email_StatusCode.Completed
                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.Sender
                          where e.Subject.Contains(options.SearchString) || e.ToRecipients.Contains(options.SearchString)
                          orderby e.ActualEnd descending
                          select new
                          {
                              // Only these fields are projected into the intermediate row. Title
                              // joins the display names of all To parties with semicolons, and a
                              // party without a PartyId adds an empty segment: names A and B
                              // around one unnamed party give "A;;B".
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              ActualEnd = e.ActualEnd
                              ,
                              To = e.To
                              ,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.ActualEnd.UnixTime(),
                        Title = String.Join(";", a.To.Select(p => p.PartyId?.Name)),
                        CanBePicked = false,
                        StatusCode = a.StatusCode
                    }).ToList();
            }
            else
            {
                // This query is identical to the search branch except that it lacks the
                // Subject/ToRecipients filter. Any change to the filters, the order or the
                // projection has to be made in both queries so that search results stay a subset
                // of the unfiltered listing.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == true
                          where e.StateCode == EmailState.Completed
                          where e.StatusCode == Email_StatusCode.Sent || e.StatusCode == Email_StatusCode.Completed

                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.Sender
                          orderby e.ActualEnd descending
                          select new
                          {
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              ActualEnd = e.ActualEnd
                              ,
                              To = e.To
                              ,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.ActualEnd.UnixTime(),
                        Title = String.Join(";", a.To.Select(p => p.PartyId?.Name)),
                        CanBePicked = false,
                        StatusCode = a.StatusCode
                    }).ToList();
            }

        }//using ;
        return emails;
    }

    /// <summary>
    /// Received folder: incoming emails (DirectionCode false) whose state is Completed, where the
    /// record appears as a To, CC or BCC recipient. Unlike sent items, no status filter applies, so
    /// an email with any status under the Completed state is listed.
    /// </summary>
    protected override IEnumerable<EmailViewModel> FetchReceivedEmails(ListOptions options)
    {
        IEnumerable<EmailViewModel> emails = null;
        using (var context = new OrganizationServiceContext(service))
        {
            // The same whitespace rule applies as in the sent folder. Here the search text is
            // matched against Subject or Sender instead of the recipients.
            if (!String.IsNullOrWhiteSpace(options.SearchString))
            {
                // The three participation types are alternatives tested on one party row. Ordering
                // by ActualEnd and paging by PageIndex times PageSize work as in the sent query.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == false
                          where e.StateCode == EmailState.Completed
                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.ToRecipient || ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.CCRecipient || ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.BCCRecipient
                          where e.Subject.Contains(options.SearchString) || e.Sender.Contains(options.SearchString)
                          orderby e.ActualEnd descending
                          select new
                          {
                              // From and Sender are both fetched because Title prefers the name of
                              // the first From party. It falls back to the Sender text when that
                              // party has no PartyId or its name is null. From must hold at least
                              // one party, because First is called on it. Received items are the
                              // only ones with CanBePicked true, and Completed is true exactly
                              // when the status is Completed.
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              ActualEnd = e.ActualEnd
                              ,
                              From = e.From
                              ,
                              Sender = e.Sender
                              ,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.ActualEnd.UnixTime(),
                        Title = a.From.First().PartyId?.Name ?? a.Sender,
                        CanBePicked = true,
                        Completed = a.StatusCode == Email_StatusCode.Completed,
                        StatusCode = a.StatusCode
                    }).ToList();

            }
            else
            {
                // This is the unfiltered twin of the search query above. Keep both queries in step
                // when changing the filters or the mapping.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == false
                          where e.StateCode == EmailState.Completed
                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.ToRecipient || ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.CCRecipient || ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.BCCRecipient
                          orderby e.ActualEnd descending
                          select new
                          {
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              ActualEnd = e.ActualEnd
                              ,
                              From = e.From
                              ,
                              Sender = e.Sender
                              ,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.ActualEnd.UnixTime(),
                        Title = a.From.First().PartyId?.Name ?? a.Sender,
                        CanBePicked = true,
                        Completed = a.StatusCode == Email_StatusCode.Completed,
                        StatusCode = a.StatusCode
                    }).ToList();
            }
        }//using ;
        return emails;
    }

    /// <summary>
    /// Drafts: outgoing emails with status Draft where the record is Sender. No StateCode filter
    /// applies here. CreatedOn replaces ActualEnd for both the ordering and the Timestamp, so the
    /// newest drafts come first.
    /// </summary>
    protected override IEnumerable<EmailViewModel> FetchDraftEmails(ListOptions options)
    {
        IEnumerable<EmailViewModel> emails = null;
        using (var context = new OrganizationServiceContext(service))
        {
            // A whitespace-only search string again means no text filter is applied.
            if (!String.IsNullOrWhiteSpace(options.SearchString))
            {
                // Search text matches Subject or ToRecipients. Paging uses the same zero-based
                // PageIndex times PageSize offset: PageIndex 0 with PageSize 10 returns the first
                // ten drafts.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == true
                          where e.StatusCode == Email_StatusCode.Draft
                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.Sender
                          where e.Subject.Contains(options.SearchString) || e.ToRecipients.Contains(options.SearchString)
                          orderby e.CreatedOn descending
                          select new
                          {
                              // CreatedOn is projected instead of ActualEnd because the Timestamp
                              // below is derived from it. Title is built from the To names joined
                              // with semicolons, as for sent items.
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              CreatedOn = e.CreatedOn
                              ,
                              To = e.To,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.CreatedOn.UnixTime(),
                        Title = String.Join(";", a.To.Select(p => p.PartyId?.Name)),
                        CanBePicked = false,
                        StatusCode = a.StatusCode
                    }).ToList();
            }
            else
            {
                // This is the unfiltered variant of the draft query; it differs only in lacking
                // the Subject/ToRecipients condition.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == true
                          where e.StatusCode == Email_StatusCode.Draft
                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.Sender
                          orderby e.CreatedOn descending
                          select new
                          {
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              CreatedOn = e.CreatedOn
                              ,
                              To = e.To,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.CreatedOn.UnixTime(),
                        Title = String.Join(";", a.To.Select(p => p.PartyId?.Name)),
                        CanBePicked = false,
                        StatusCode = a.StatusCode
                    }).ToList();
            }
        }//using ;
        return emails;
    }

    /// <summary>
    /// Outbox: outgoing emails with status PendingSend, Sending or Failed where the record is
    /// Sender, ordered and timestamped by CreatedOn. Failed emails are listed alongside pending
    /// ones because the three statuses are combined with OR.
    /// </summary>
    protected override IEnumerable<EmailViewModel> FetchOutboxEmails(ListOptions options)
    {
        IEnumerable<EmailViewModel> emails = null;
        using (var context = new OrganizationServiceContext(service))
        {
            if (!String.IsNullOrWhiteSpace(options.SearchString))
            {
                // The status alternatives are grouped in one where clause, so each of them is
                // still combined with the direction and Sender conditions. Search text matches
                // Subject or ToRecipients.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == true
                          where e.StatusCode == Email_StatusCode.PendingSend || e.StatusCode == Email_StatusCode.Sending || e.StatusCode == Email_StatusCode.Failed
                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.Sender
                          where e.Subject.Contains(options.SearchString) || e.ToRecipients.Contains(options.SearchString)
                          orderby e.CreatedOn descending
                          select new
                          {
                              // The projection and mapping match the draft folder: CreatedOn
                              // drives the Timestamp, the To names form the semicolon-separated
                              // Title, and CanBePicked is false.
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              CreatedOn = e.CreatedOn
                              ,
                              To = e.To
                              ,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.CreatedOn.UnixTime(),
                        Title = String.Join(";", a.To.Select(p => p.PartyId?.Name)),
                        CanBePicked = false,
                        StatusCode = a.StatusCode
                    }).ToList();
            }
            else
            {

                // This is the unfiltered outbox query, used when SearchString is null, empty or
                // whitespace.
                emails = (from e in context.CreateQuery<Email>()
                          join ap in context.CreateQuery<ActivityParty>() on
                          e.ActivityId equals ap.ActivityId.Id
                          where e.DirectionCode == true
                          where e.StatusCode == Email_StatusCode.PendingSend || e.StatusCode == Email_StatusCode.Sending || e.StatusCode == Email_StatusCode.Failed
                          where ap.PartyId.Id == options.RecordId
                          where ap.ParticipationTypeMask == ActivityParty_ParticipationTypeMask.Sender
                          orderby e.CreatedOn descending
                          select new
                          {
                              Id = e.ActivityId.Value
                              ,
                              Subject = e.Subject
                              ,
                              CreatedOn = e.CreatedOn
                              ,
                              To = e.To,
                              StatusCode = e.StatusCode
                          })
                    .Skip(options.PageIndex * options.PageSize)
                    .Take(options.PageSize)
                    .AsParallel()
                    .AsOrdered()
                    .Select(a => new EmailViewModel()
                    {
                        Id = a.Id,
                        Subject = a.Subject,
                        Timestamp = a.CreatedOn.UnixTime(),
                        Title = String.Join(";", a.To.Select(p => p.PartyId?.Name)),
                        CanBePicked = false,
                        StatusCode = a.StatusCode
                    }).ToList();
            }
        }//using ;
        // Returns the list filled by whichever branch ran. The context is already disposed at this
        // point, and the list no longer needs it because ToList has already run the query.
        return emails;
    }
}//class ends here
