/*
 * Builds one page of email view models for a single owning user, with one method per mailbox
 * folder: sent, received, draft and outbox. Each method overrides a fetch hook of
 * MailboxEmailSource, opens an OrganizationServiceContext on the inherited service, and picks one
 * of two LINQ queries depending on whether options.SearchString is blank. The filtering, sorting
 * and paging run in the query, and the returned rows are then shaped into EmailViewModel objects
 * in memory. Paging is zero-based: PageIndex 2 with PageSize 25 skips 50 rows and takes up to 25.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace GarveNo.Xrm.DynamicMailbox
{
    /// <summary>
    /// Supplies the folder-specific queries to MailboxEmailSource; it holds no state of its own
    /// beyond what the base type keeps.
    /// </summary>
    internal class EmailListService : MailboxEmailSource
    {
        /// <summary>
        /// Passes the organization service to the base type; every fetch method below reads it back
        /// through the inherited service member.
        /// </summary>
        internal EmailListService(IOrganizationService service)
          : base(service)
        {
        }

        /// <summary>
        /// Lists outgoing emails (DirectionCode true) in the Completed state that belong to
        /// options.RecordId, newest ActualEnd first. Title joins the recipient names with
        /// semicolons; string.Join renders a null name as empty, so a party without PartyId shows
        /// as an empty slot, as in "Ann;;Bob". CanBePicked is false for every row.
        /// </summary>
        protected override IEnumerable<Models.EmailViewModel> FetchSentEmails(Models.ListOptions options)
        {
            IEnumerable<Models.EmailViewModel> result;
            // The context is disposed when this block ends, so ToList must run inside it to
            // execute the query and copy the rows while the connection is still usable.
            using (var context = new OrganizationServiceContext(service))
            {
                // Null, empty and whitespace-only search strings such as "   " all take the
                // unfiltered branch.
                if (string.IsNullOrWhiteSpace(options.SearchString))
                {
                    // The anonymous projection limits the columns the query asks for. Skip and
                    // Take come before AsParallel, so paging happens in the query itself. The
                    // parallel Select then converts that page in memory, and AsOrdered keeps the
                    // descending ActualEnd order.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == true
                              where e.StateCode == EmailState.Completed
                              where e.OwningUser.Id == options.RecordId
                              orderby e.ActualEnd descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, ActualEnd = e.ActualEnd, To = e.To, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.ActualEnd), Title = string.Join(";", a.To.Select(party => party.PartyId?.Name)), CanBePicked = false, StatusCode = a.StatusCode }).ToList();
                }
                else
                {
                    // Same query as the unfiltered branch, plus a match on Subject or ToRecipients
                    // containing the search text. Because the filter sits before Skip and Take,
                    // page numbers count only the matching emails.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == true
                              where e.StateCode == EmailState.Completed
                              where e.OwningUser.Id == options.RecordId
                              where
                                   e.Subject.Contains(options.SearchString) ||
                                   e.ToRecipients.Contains(options.SearchString)
                              orderby e.ActualEnd descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, ActualEnd = e.ActualEnd, To = e.To, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.ActualEnd), Title = string.Join(";", a.To.Select(party => party.PartyId?.Name)), CanBePicked = false, StatusCode = a.StatusCode }).ToList();
                }
            }
            return result;
        }

        /// <summary>
        /// Lists incoming emails (DirectionCode false) in the Completed state for the owner, newest
        /// ActualEnd first. These rows differ from the other folders in three ways: Title is the
        /// first From party's name, falling back to the Sender text when PartyId or its name is
        /// null; CanBePicked is true; and Completed is set from the status reason.
        /// </summary>
        protected override IEnumerable<Models.EmailViewModel> FetchReceivedEmails(Models.ListOptions options)
        {
            IEnumerable<Models.EmailViewModel> result;
            // As in the sent folder, ToList inside this block finishes the query before the
            // context is disposed.
            using (var context = new OrganizationServiceContext(service))
            {
                if (string.IsNullOrWhiteSpace(options.SearchString))
                {
                    // The state filter and the Completed flag test different fields, StateCode and
                    // StatusCode. A row can therefore pass the filter and still have Completed
                    // false.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == false
                              where e.StateCode == EmailState.Completed
                              where e.OwningUser.Id == options.RecordId
                              orderby e.ActualEnd descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, ActualEnd = e.ActualEnd, From = e.From, Sender = e.Sender, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.ActualEnd), Title = a.From.First().PartyId?.Name ?? a.Sender, CanBePicked = true, Completed = a.StatusCode == Email_StatusCode.Completed, StatusCode = a.StatusCode }).ToList();
                }
                else
                {
                    // Here the search matches Subject or the Sender text, not the recipients as in
                    // the outgoing folders. Paging counts only the matching rows.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == false
                              where e.StateCode == EmailState.Completed
                              where e.OwningUser.Id == options.RecordId
                              where e.Subject.Contains(options.SearchString) || e.Sender.Contains(options.SearchString)
                              orderby e.ActualEnd descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, ActualEnd = e.ActualEnd, From = e.From, Sender = e.Sender, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.ActualEnd), Title = a.From.First().PartyId?.Name ?? a.Sender, CanBePicked = true, Completed = a.StatusCode == Email_StatusCode.Completed, StatusCode = a.StatusCode }).ToList();
                }
            }
            return result;
        }

        /// <summary>
        /// Lists drafts for the owner, chosen by the Draft status reason rather than by state. They
        /// are sorted by CreatedOn, newest first, and Timestamp also comes from CreatedOn, not
        /// ActualEnd. Title is built from the recipients as in the sent folder.
        /// </summary>
        protected override IEnumerable<Models.EmailViewModel> FetchDraftEmails(Models.ListOptions options)
        {
            IEnumerable<Models.EmailViewModel> result;
            // The query must be materialized inside this block, before the context is disposed.
            using (var context = new OrganizationServiceContext(service))
            {
                if (string.IsNullOrWhiteSpace(options.SearchString))
                {
                    // DirectionCode true keeps the list to outgoing drafts. Each separate where
                    // clause is combined with AND.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == true
                              where e.StatusCode == Email_StatusCode.Draft
                              where e.OwningUser.Id == options.RecordId
                              orderby e.CreatedOn descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, CreatedOn = e.CreatedOn, To = e.To, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.CreatedOn), Title = string.Join(";", a.To.Select(party => party.PartyId?.Name)), CanBePicked = false, StatusCode = a.StatusCode }).ToList();
                }
                else
                {
                    // Adds the Subject or ToRecipients match to the draft query before paging, so
                    // page numbers count only the matching drafts.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == true
                              where e.StatusCode == Email_StatusCode.Draft
                              where e.OwningUser.Id == options.RecordId
                              where
                                   e.Subject.Contains(options.SearchString) ||
                                   e.ToRecipients.Contains(options.SearchString)
                              orderby e.CreatedOn descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, CreatedOn = e.CreatedOn, To = e.To, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.CreatedOn), Title = string.Join(";", a.To.Select(party => party.PartyId?.Name)), CanBePicked = false, StatusCode = a.StatusCode }).ToList();
                }
            }
            return result;
        }

        /// <summary>
        /// Lists outgoing emails whose status reason is PendingSend, Sending or Failed, newest
        /// CreatedOn first, for the owner. Rows are shaped the same way as drafts and are never
        /// pickable.
        /// </summary>
        protected override IEnumerable<Models.EmailViewModel> FetchOutboxEmails(Models.ListOptions options)
        {
            IEnumerable<Models.EmailViewModel> result;
            // ToList inside this block runs the query before the context is disposed.
            using (var context = new OrganizationServiceContext(service))
            {
                if (string.IsNullOrWhiteSpace(options.SearchString))
                {
                    // The three status tests are ORed inside one where clause, so together they
                    // form one condition that is ANDed with direction and owner. For example, a
                    // Failed email owned by another user is still excluded.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == true
                              where e.StatusCode == Email_StatusCode.PendingSend ||
                                    e.StatusCode == Email_StatusCode.Sending ||
                                    e.StatusCode == Email_StatusCode.Failed
                              where e.OwningUser.Id == options.RecordId
                              orderby e.CreatedOn descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, CreatedOn = e.CreatedOn, To = e.To, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.CreatedOn), Title = string.Join(";", a.To.Select(party => party.PartyId?.Name)), CanBePicked = false, StatusCode = a.StatusCode }).ToList();
                }
                else
                {
                    // Adds the Subject or ToRecipients search to the outbox filters; the status
                    // ORs and the search ORs stay in separate clauses, so each group applies as a
                    // whole.
                    result = (from e in context.CreateQuery<Email>()
                              where e.DirectionCode == true
                              where e.StatusCode == Email_StatusCode.PendingSend ||
                                    e.StatusCode == Email_StatusCode.Sending ||
                                    e.StatusCode == Email_StatusCode.Failed
                              where e.OwningUser.Id == options.RecordId
                              where
                                   e.Subject.Contains(options.SearchString) ||
                                   e.ToRecipients.Contains(options.SearchString)
                              orderby e.CreatedOn descending
                              select new { Id = e.ActivityId.Value, Subject = e.Subject, CreatedOn = e.CreatedOn, To = e.To, StatusCode = e.StatusCode })
                             .Skip(options.PageIndex * options.PageSize)
                             .Take(options.PageSize)
                             .AsParallel()
                             .AsOrdered()
                             .Select(a => new Models.EmailViewModel { Id = a.Id, Subject = a.Subject, Timestamp = Extensions.UnixTime(a.CreatedOn), Title = string.Join(";", a.To.Select(party => party.PartyId?.Name)), CanBePicked = false, StatusCode = a.StatusCode }).ToList();
                }
            }
            // The list was already materialized, so the disposed context is not touched again by
            // callers enumerating it.
            return result;
        }
    }
}
