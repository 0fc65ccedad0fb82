/*
 * Holds the parsed retrieve_emails request: the record and its type, folder, paging and search
 * text, plus the Mode derived from them before any emails are fetched.
 */
using System;

namespace GarveNo.Xrm.DynamicMailbox.Models
{
    internal class ListOptions
    {
        internal string Type { get; set; }
        internal Guid RecordId { get; set; }
        internal Folder Folder { get; set; }
        internal Mode Mode { get; set; }
        internal int PageIndex { get; set; }
        internal int PageSize { get; set; }
        internal string SearchString { get; set; }
    }
}
