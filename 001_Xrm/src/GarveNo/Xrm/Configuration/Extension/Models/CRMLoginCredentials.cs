using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    /// <summary>
    /// User name and password sent as part of the registration form values; the member names are
    /// part of the wire format.
    /// </summary>
    [DataContract(Name = "CRMLoginCredentials")]
    public class CRMLoginCredentials
    {
        private string usernameField;

        private string passwordField;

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
    }
}
