/*
 * Payload for a payment page, holding a URL and an id string. It is one of the known types listed
 * on ApiResultWrapper, so it can arrive as that wrapper's Data.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    [DataContract(Name = "PaymentPageResult")]
    public class PaymentPageResult
    {
        private string urlField;
        private string idField;

        [DataMember(Name = "Url")]
        public string Url
        {
            get
            {
                return this.urlField;
            }
            set
            {
                this.urlField = value;
            }
        }

        [DataMember(Name = "Id")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
    }
}
