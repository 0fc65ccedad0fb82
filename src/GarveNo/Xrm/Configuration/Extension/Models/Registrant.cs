/*
 * Data contract for the person registering: first and last name, company, email, main phone and a
 * postal address. Each member wraps a private backing field with a fixed wire name and accepts any
 * string, including null, with no validation. RegFormValues carries one as its Registrant member,
 * alongside a separate PaymentMethod whose billing address has its own fields.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    [DataContract(Name = "Registrant")]
    public class Registrant
    {
        /// <summary>
        /// FirstName and LastName are separate members, and nothing here combines them into a full
        /// name.
        /// </summary>
        private string firstNameField;

        private string lastNameField;

        private string companyNameField;

        /// <summary>
        /// No format check happens here, so whatever string is set is what gets serialized.
        /// </summary>
        private string emailAddressField;

        /// <summary>
        /// Stored as text, so spaces, dashes or a leading plus sign stay exactly as entered.
        /// </summary>
        private string mainPhoneField;

        /// <summary>
        /// A single address line, unlike PaymentMethod's AddressLine1 and AddressLine2.
        /// </summary>
        private string addressField;

        /// <summary>
        /// City, StateOrProvince, Country and PostalCode reuse PaymentMethod's wire names. Each
        /// name is scoped to its own contract, so they do not clash.
        /// </summary>
        private string cityField;

        private string stateOrProvinceField;

        private string countryField;

        private string postalCodeField;

        [DataMember(Name = "FirstName")]
        public string FirstName
        {
            get
            {
                return this.firstNameField;
            }
            set
            {
                this.firstNameField = value;
            }
        }

        [DataMember(Name = "LastName")]
        public string LastName
        {
            get
            {
                return this.lastNameField;
            }
            set
            {
                this.lastNameField = value;
            }
        }

        [DataMember(Name = "CompanyName")]
        public string CompanyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
            }
        }

        [DataMember(Name = "EmailAddress")]
        public string EmailAddress
        {
            get
            {
                return this.emailAddressField;
            }
            set
            {
                this.emailAddressField = value;
            }
        }

        [DataMember(Name = "MainPhone")]
        public string MainPhone
        {
            get
            {
                return this.mainPhoneField;
            }
            set
            {
                this.mainPhoneField = value;
            }
        }

        [DataMember(Name = "Address")]
        public string Address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
            }
        }

        [DataMember(Name = "City")]
        public string City
        {
            get
            {
                return this.cityField;
            }
            set
            {
                this.cityField = value;
            }
        }

        [DataMember(Name = "StateOrProvince")]
        public string StateOrProvince
        {
            get
            {
                return this.stateOrProvinceField;
            }
            set
            {
                this.stateOrProvinceField = value;
            }
        }

        [DataMember(Name = "Country")]
        public string Country
        {
            get
            {
                return this.countryField;
            }
            set
            {
                this.countryField = value;
            }
        }

        [DataMember(Name = "PostalCode")]
        public string PostalCode
        {
            get
            {
                return this.postalCodeField;
            }
            set
            {
                this.postalCodeField = value;
            }
        }
    }
}
