/*
 * Root data contract for a registration form. It bundles a Registrant, CRM login credentials, a
 * payment method and org package info, plus a subscribe flag, an optional plan code and a referrer
 * URL. The nested parts serialize as child objects under their DataMember names.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    [DataContract(Name = "RegFormValues")]
    public class RegFormValues
    {
        /// <summary>
        /// The reference members start as null until assigned, so a consumer must check each one
        /// before reading its fields.
        /// </summary>
        private Registrant registrantField;
        private CRMLoginCredentials cRMLoginCredentialsField;
        private PaymentMethod paymentMethodField;
        private OrgPackageInfo orgPackageInfoField;
        /// <summary>
        /// A plain bool, so Subscribe defaults to false and is always written, unlike the nullable
        /// PlanCode beside it.
        /// </summary>
        private bool subscribeField;
        /// <summary>
        /// Nullable ushort: null means no plan was given, which is distinct from a plan code of 0.
        /// Values run from 0 to 65535.
        /// </summary>
        private ushort? planCodeField;
        private string referrerUrlField;

        [DataMember(Name = "Registrant")]
        public Registrant Registrant
        {
            get
            {
                return this.registrantField;
            }
            set
            {
                this.registrantField = value;
            }
        }

        [DataMember(Name = "CRMLoginCredentials")]
        public CRMLoginCredentials CRMLoginCredentials
        {
            get
            {
                return this.cRMLoginCredentialsField;
            }
            set
            {
                this.cRMLoginCredentialsField = value;
            }
        }

        [DataMember(Name = "PaymentMethod")]
        public PaymentMethod PaymentMethod
        {
            get
            {
                return this.paymentMethodField;
            }
            set
            {
                this.paymentMethodField = value;
            }
        }

        [DataMember(Name = "OrgPackageInfo")]
        public OrgPackageInfo OrgPackageInfo
        {
            get
            {
                return this.orgPackageInfoField;
            }
            set
            {
                this.orgPackageInfoField = value;
            }
        }

        [DataMember(Name = "Subscribe")]
        public bool Subscribe
        {
            get
            {
                return this.subscribeField;
            }
            set
            {
                this.subscribeField = value;
            }
        }

        [DataMember(Name = "PlanCode")]
        public ushort? PlanCode
        {
            get
            {
                return this.planCodeField;
            }
            set
            {
                this.planCodeField = value;
            }
        }

        [DataMember(Name = "ReferrerUrl")]
        public string ReferrerUrl
        {
            get
            {
                return this.referrerUrlField;
            }
            set
            {
                this.referrerUrlField = value;
            }
        }
    }
}
