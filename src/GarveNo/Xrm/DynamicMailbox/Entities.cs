/*
 * Read-only early-bound views of the platform's email, activityparty and queueitem records. Each
 * class fixes its logical name through the Entity constructor and has only getters, which read the
 * attribute bag. The getters turn OptionSetValue into nullable enums and the to and from party
 * collections into ActivityParty sequences. An attribute that is absent reads as null. An option
 * value with no name in these enums still casts, giving an unnamed enum number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace GarveNo.Xrm.DynamicMailbox
{
    /// <summary>
    /// Early-bound platform entities that the e-mail lists query, with the attributes they read.
    /// </summary>
    [EntityLogicalName("email")]
    public class Email : Entity
    {
        /// <summary>
        /// Passed to the base constructor; it must match the EntityLogicalName attribute above for
        /// the class to be picked for "email" records.
        /// </summary>
        public const string EntityLogicalName = "email";

        public Email() : base(EntityLogicalName)
        {
        }

        [AttributeLogicalName("activityid")]
        public Guid? ActivityId
        {
            // Read as Guid?, so an absent column gives null rather than Guid.Empty.
            get { return GetAttributeValue<Guid?>("activityid"); }
        }

        [AttributeLogicalName("directioncode")]
        public bool? DirectionCode
        {
            get { return GetAttributeValue<bool?>("directioncode"); }
        }

        [AttributeLogicalName("statecode")]
        public EmailState? StateCode
        {
            // Casts the option's integer through a nullable: no option gives null, and option 1
            // gives Completed. Any other state, such as 0, gives an unnamed EmailState value.
            get { return (EmailState?)GetAttributeValue<OptionSetValue>("statecode")?.Value; }
        }

        [AttributeLogicalName("statuscode")]
        public Email_StatusCode? StatusCode
        {
            // For example, option 6 gives PendingSend. Values not listed in Email_StatusCode, such
            // as 4, cast without error to an unnamed member.
            get { return (Email_StatusCode?)GetAttributeValue<OptionSetValue>("statuscode")?.Value; }
        }

        [AttributeLogicalName("subject")]
        public string Subject
        {
            get { return GetAttributeValue<string>("subject"); }
        }

        [AttributeLogicalName("torecipients")]
        public string ToRecipients
        {
            get { return GetAttributeValue<string>("torecipients"); }
        }

        [AttributeLogicalName("sender")]
        public string Sender
        {
            get { return GetAttributeValue<string>("sender"); }
        }

        [AttributeLogicalName("actualend")]
        public DateTime? ActualEnd
        {
            // Nullable so it can be passed straight to Extensions.UnixTime, which keeps null as
            // null.
            get { return GetAttributeValue<DateTime?>("actualend"); }
        }

        [AttributeLogicalName("createdon")]
        public DateTime? CreatedOn
        {
            get { return GetAttributeValue<DateTime?>("createdon"); }
        }

        [AttributeLogicalName("owninguser")]
        public EntityReference OwningUser
        {
            get { return GetAttributeValue<EntityReference>("owninguser"); }
        }

        [AttributeLogicalName("to")]
        public IEnumerable<ActivityParty> To
        {
            // The party list is stored as an EntityCollection and each item is converted with
            // ToEntity. The getter gives null when "to" was not retrieved, so callers must check
            // before enumerating. Select is lazy, so the conversion runs again on every
            // enumeration.
            get { return GetAttributeValue<EntityCollection>("to")?.Entities.Select(p => p.ToEntity<ActivityParty>()); }
        }

        [AttributeLogicalName("from")]
        public IEnumerable<ActivityParty> From
        {
            // Same conversion as To, applied to the "from" parties.
            get { return GetAttributeValue<EntityCollection>("from")?.Entities.Select(p => p.ToEntity<ActivityParty>()); }
        }
    }

    [EntityLogicalName("activityparty")]
    public class ActivityParty : Entity
    {
        public const string EntityLogicalName = "activityparty";

        public ActivityParty() : base(EntityLogicalName)
        {
        }

        [AttributeLogicalName("activityid")]
        public EntityReference ActivityId
        {
            // Unlike Email.ActivityId, which is a Guid?, this is a reference to the owning
            // activity.
            get { return GetAttributeValue<EntityReference>("activityid"); }
        }

        [AttributeLogicalName("partyid")]
        public EntityReference PartyId
        {
            get { return GetAttributeValue<EntityReference>("partyid"); }
        }

        [AttributeLogicalName("participationtypemask")]
        public ActivityParty_ParticipationTypeMask? ParticipationTypeMask
        {
            // The party's role as a number: 1 gives Sender and 2 gives ToRecipient. No mask gives
            // null.
            get { return (ActivityParty_ParticipationTypeMask?)GetAttributeValue<OptionSetValue>("participationtypemask")?.Value; }
        }
    }

    [EntityLogicalName("queueitem")]
    public class QueueItem : Entity
    {
        public const string EntityLogicalName = "queueitem";

        public QueueItem() : base(EntityLogicalName)
        {
        }

        [AttributeLogicalName("queueitemid")]
        public Guid? QueueItemId
        {
            get { return GetAttributeValue<Guid?>("queueitemid"); }
        }

        [AttributeLogicalName("queueid")]
        public EntityReference QueueId
        {
            get { return GetAttributeValue<EntityReference>("queueid"); }
        }

        [AttributeLogicalName("objectid")]
        public EntityReference ObjectId
        {
            get { return GetAttributeValue<EntityReference>("objectid"); }
        }

        [AttributeLogicalName("objecttypecode")]
        public QueueItem_ObjectTypeCode? ObjectTypeCode
        {
            // Only the Email member is named, so an item for any other object type reads as an
            // unnamed value.
            get { return (QueueItem_ObjectTypeCode?)GetAttributeValue<OptionSetValue>("objecttypecode")?.Value; }
        }

        [AttributeLogicalName("workerid")]
        public EntityReference WorkerId
        {
            get { return GetAttributeValue<EntityReference>("workerid"); }
        }

        [AttributeLogicalName("statecode")]
        public QueueItemState? StateCode
        {
            // Only Active (0) is named; other states cast to unnamed values.
            get { return (QueueItemState?)GetAttributeValue<OptionSetValue>("statecode")?.Value; }
        }
    }

    public enum EmailState
    {
        Completed = 1
    }

    public enum Email_StatusCode
    {
        Draft = 1,
        Completed = 2,
        Sent = 3,
        PendingSend = 6,
        Sending = 7,
        Failed = 8
    }

    public enum ActivityParty_ParticipationTypeMask
    {
        Sender = 1,
        ToRecipient = 2,
        CCRecipient = 3,
        BCCRecipient = 4
    }

    public enum QueueItem_ObjectTypeCode
    {
        Email = 4202
    }

    public enum QueueItemState
    {
        Active = 0
    }
}
