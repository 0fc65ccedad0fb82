/*
 * Data contract identifying an organization and a product: org id, unique name, server URL and
 * product code. SolutionUnsubscribePlugin fills one from the plugin context and sends it
 * serialized, and RegFormValues also carries one.
 */
using System;
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    [DataContract(Name = "OrgPackageInfo")]
    public class OrgPackageInfo
    {
        /// <summary>
        /// A Guid is a value type, so OrgId is always written to the output even if it was never
        /// set.
        /// </summary>
        private Guid orgIdField;

        private string orgUniqueNameField;

        private string serverUrlField;

        /// <summary>
        /// A ushort holds 0 to 65535, the same type as the productCode that
        /// SolutionUnsubscribePlugin passes in.
        /// </summary>
        private ushort productCodeField;

        [DataMember(Name = "OrgId")]
        public Guid OrgId
        {
            get
            {
                return this.orgIdField;
            }
            set
            {
                this.orgIdField = value;
            }
        }

        [DataMember(Name = "OrgUniqueName")]
        public string OrgUniqueName
        {
            get
            {
                return this.orgUniqueNameField;
            }
            set
            {
                this.orgUniqueNameField = value;
            }
        }

        [DataMember(Name = "ServerUrl")]
        public string ServerUrl
        {
            get
            {
                return this.serverUrlField;
            }
            set
            {
                this.serverUrlField = value;
            }
        }

        [DataMember(Name = "ProductCode")]
        public ushort ProductCode
        {
            get
            {
                return this.productCodeField;
            }
            set
            {
                this.productCodeField = value;
            }
        }
    }
}
