/*
 * Generic envelope for service replies, holding a success flag, a message, a type string and an
 * untyped Data payload, each with a fixed wire name. The KnownType attributes let
 * DataContractSerializer read or write a PaymentPageResult or a StatusResult held in Data.
 */
using System;
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    [KnownType(typeof(PaymentPageResult))]
    [KnownType(typeof(StatusResult))]
    [DataContract(Name = "ApiResultWrapper")]
    public class ApiResultWrapper
    {
        private bool successField;

        private string messageField;

        private string typeField;

        private object dataField;

        [DataMember(Name = "Success")]
        public bool Success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
            }
        }

        [DataMember(Name = "Message")]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }

        [DataMember(Name = "Type")]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }

        /// <summary>
        /// Declared as object, so a runtime type placed here serializes only if the serializer
        /// already knows it, for example through the KnownType list above.
        /// </summary>
        [DataMember(Name = "Data")]
        public object Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }
}
