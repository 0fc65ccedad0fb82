/*
 * Data contract for one email as it is returned to the client, serialized under the lowercase
 * names set in the DataMember attributes. CanBePicked and QueueItemId describe the email's queue
 * item when a queue's emails are listed, and Completed repeats the StatusCode check for the
 * Completed status.
 */
using System;
using System.Runtime.Serialization;

namespace GarveNo.Xrm.DynamicMailbox.Models
{
    [DataContract(Name = "Email")]
    public class EmailViewModel
    {
        [DataMember(Name = "id")]
        public Guid Id { get; set; }

        [DataMember(Name = "title")]
        public string Title { get; set; }

        [DataMember(Name = "subject")]
        public string Subject { get; set; }

        [DataMember(Name = "timestamp")]
        public long? Timestamp { get; set; }

        [DataMember(Name = "canbepicked")]
        public bool CanBePicked { get; set; }

        [DataMember(Name = "completed")]
        public bool Completed { get; set; }

        /// <summary>
        /// Stays null when a queue listing finds no active queue item for the email.
        /// </summary>
        [DataMember(Name = "queueitemid")]
        public Guid? QueueItemId { get; set; }

        [DataMember(Name = "statuscode")]
        public Email_StatusCode? StatusCode { get; set; }
    }
}
