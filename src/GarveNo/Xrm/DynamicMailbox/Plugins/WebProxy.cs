/*
 * Serves API requests by overriding ExecuteFallback, which dispatches on the action name; only
 * "retrieve_emails" is handled. That path checks the product key, parses the string parameters
 * into ListOptions and picks owner or recipient mode from the record type, folder and calling
 * user. It then reads the folder's emails from a mailbox source. For a queue it left-joins those
 * emails with the queue's active email items to fill in the pick state, and it returns the list as
 * JSON inside a PluginResultWrapper.
 */
using GarveNo.Xrm.Configuration.Extension;
using GarveNo.Xrm.Configuration.Extension.Models;
using GarveNo.Xrm.DynamicMailbox.Models;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarveNo.Xrm.DynamicMailbox.Plugins
{
    public class WebProxy : ApiPluginBase
    {
        public WebProxy() : base(SolutionInfoProvider.Instance)
        {

        }

        public override PluginResultWrapper ExecuteFallback(IPluginExecutionContext context, IOrganizationService service, ITracingService trace, string action, Dictionary<string, string> parameters)
        {
            PluginResultWrapper result;
            switch (action)
            {
                case "retrieve_emails":
                    var emails = ExecuteRetrieveEmails(context, service, parameters);
                    // Type holds the runtime type name of the result: "List`1" normally, or
                    // "EmailViewModel[]" when the paging-cookie error produced an empty array.
                    var data = JsonHelper.Serialize(emails);
                    result = new PluginResultWrapper()
                    {
                        Success = true,
                        Type = emails.GetType().Name,
                        Data = data,
                        Message = ""
                    };
                    break;
                default:
                    // Any other action name fails the call, and the name appears in the message.
                    throw new NotImplementedException("Action " + action);
            }

            return result;
        }

        private static IEnumerable<EmailViewModel> ExecuteRetrieveEmails(IPluginExecutionContext context, IOrganizationService service, Dictionary<string, string> parameters)
        {
            // Check product key
            Utils.ValidateProductKey(service, context.OrganizationId);

            return ListEmails(context, service, parameters);
        }

        /// <summary>
        /// Lists the e-mails that the parameters ask for; the product key is checked before this.
        /// </summary>
        internal static IEnumerable<EmailViewModel> ListEmails(IPluginExecutionContext context, IOrganizationService service, Dictionary<string, string> parameters)
        {
            IEnumerable<EmailViewModel> result;

            var options = new ListOptions();

            try
            {
                options.Type = parameters.GetValue("type");
                // A malformed Guid or number raises a format error here, which the general catch
                // below turns into the "Invalid parameters" message.
                options.RecordId = Guid.Parse(parameters.GetValue("recordid"));
                options.Folder = (Folder)Convert.ToInt32(parameters.GetValue("folder"));
                options.PageIndex = Convert.ToInt32(parameters.GetValue("pageindex"));
                options.PageSize = Convert.ToInt32(parameters.GetValue("pagesize"));
                // Only the search string is optional; it defaults to empty. Every other key is
                // required.
                options.SearchString = parameters.GetValueOrDefault("searchstring", string.Empty);
            }
            catch (KeyNotFoundException ex)
            {
                // This catch comes before the general one so that a missing key gets its own
                // message, which includes the exception text.
                throw new InvalidPluginExecutionException("Missing parameter for retrieve_emails: " + ex.Message);
            }
            catch (Exception)
            {
                throw new InvalidPluginExecutionException("Invalid parameters for retrieve_emails");
            }

            // Owner mode needs all three: type "systemuser", folder Inbox or SentItems, and the
            // record being the calling user. For example, type "systemuser" with folder Inbox but
            // a different user's id gives Recipient.
            options.Mode = options.Type != "systemuser" || (options.Folder != Folder.Inbox && options.Folder != Folder.SentItems) || (context.UserId != options.RecordId) ? Mode.Recipient : Mode.Owner;

            try
            {
                result = RetrieveEmails(service, options);
            }
            catch (Exception ex)
            {
                // Only this exact message becomes an empty result. Any other failure is rethrown
                // unchanged with "throw;", which keeps the original stack trace.
                if (ex.Message == "Queries with valid paging cookie should not be executed in this strategy")
                {
                    result = new EmailViewModel[] { };
                }
                else
                {
                    throw;
                }
            }

            return result;
        }

        private static List<EmailViewModel> RetrieveEmails(IOrganizationService service, ListOptions options)
        {
            List<EmailViewModel> result;

            // The context only serves the queue query. The join must be materialized with ToList
            // inside this using block, because the query runs when it is enumerated.
            using (var context = new OrganizationServiceContext(service))
            {
                // ToList runs the mailbox query once, so the join below does not enumerate it
                // again for every queue item.
                var folderEmails = MailboxEmailSource.Create(service, options.Mode).GetEmails(options).ToList();

                if (options.Type == "queue")
                {
                    var queueitems = from i in context.CreateQuery<QueueItem>()
                                     where i.QueueId.Id == options.RecordId
                                     where i.ObjectTypeCode == QueueItem_ObjectTypeCode.Email
                                     where i.StateCode == QueueItemState.Active
                                     select new { QueueItemId = i.QueueItemId, ObjectId = i.ObjectId, WorkerId = i.WorkerId };

                    // Left outer join: mailbox emails without an active queue item are kept with a
                    // null QueueItemId rather than dropped. Only an active item that no worker has
                    // taken can be picked.
                    result = (from e in folderEmails
                                        join q in queueitems.AsEnumerable()
                                        on e.Id equals q.ObjectId.Id
                                        into jq
                                        from i in jq.DefaultIfEmpty()
                                        select new EmailViewModel
                                        {
                                            // Each email is rebuilt here so the queue fields come
                                            // from the join, while the remaining fields are copied
                                            // from the mailbox email.
                                            Id = e.Id,
                                            Subject = e.Subject,
                                            Timestamp = e.Timestamp,
                                            Title = e.Title,
                                            CanBePicked = i != null && i.WorkerId == null,
                                            QueueItemId = i?.QueueItemId,
                                            Completed = e.StatusCode == Email_StatusCode.Completed,
                                            StatusCode = e.StatusCode
                                        }).ToList();
                }
                else
                {
                    // For any type other than queue, the emails are returned as the mailbox source
                    // produced them, with the queue fields left untouched.
                    result = folderEmails.ToList();
                }
            }

            return result;
        }
    }
}
