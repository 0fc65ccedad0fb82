/*
 * Data contract carrying login details for a CRM connection: a nullable auth type code, a username
 * and password, and a client id and secret. Each DataMember fixes its wire name, so renaming a
 * property or a backing field does not change the serialized form.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    [DataContract(Name = "CRMLoginCredentials")]
    public class CRMLoginCredentials
    {
        /// <summary>
        /// Nullable, so an absent AuthType deserializes as null rather than 0. The meaning of each
        /// code is not defined here.
        /// </summary>
        private int? authTypeField;

        private string usernameField;

        private string passwordField;

        /// <summary>
        /// Username/Password and ClientId/ClientSecret are separate pairs. Nothing here requires
        /// either pair or checks which pair fits AuthType.
        /// </summary>
        private string clientIdField;

        private string clientSecretField;

        [DataMember(Name = "AuthType")]
        public int? AuthType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
            }
        }

        [DataMember(Name = "Username")]
        public string Username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
            }
        }

        [DataMember(Name = "Password")]
        public string Password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
            }
        }

        [DataMember(Name = "ClientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        [DataMember(Name = "ClientSecret")]
        public string ClientSecret
        {
            get
            {
                return this.clientSecretField;
            }
            set
            {
                this.clientSecretField = value;
            }
        }
    }
}
