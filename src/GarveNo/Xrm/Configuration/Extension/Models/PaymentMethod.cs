/*
 * Data contract for a card payment: cardholder name, number, type and CVV, expiry month and year,
 * and a billing address. Each member is a plain get/set over a backing field with a fixed wire
 * name. Nothing here validates values, so checks on format or range fall to whoever builds or
 * reads the object. RegFormValues holds one as its PaymentMethod member.
 */
using System.Runtime.Serialization;

namespace GarveNo.Xrm.Configuration.Extension.Models
{
    [DataContract(Name = "PaymentMethod")]
    public class PaymentMethod
    {
        private string ccNameField;

        /// <summary>
        /// Kept as a string, which preserves the digits exactly as given; a 16-digit number would
        /// not fit in an int.
        /// </summary>
        private string ccNumberField;

        private string ccTypeField;

        /// <summary>
        /// The backing field's casing differs from the property, but only the DataMember name
        /// CVVNumber reaches the wire.
        /// </summary>
        private string cVVNumberField;

        /// <summary>
        /// Year and month are nullable ints, so absent values come back as null, not 0. No range
        /// such as 1 to 12 for the month is enforced.
        /// </summary>
        private int? ccExpirationYearField;

        private int? ccExpirationMonthField;

        /// <summary>
        /// These billing address lines are separate from Registrant's single Address, and nothing
        /// in these contracts copies one into the other.
        /// </summary>
        private string addressLine1Field;

        private string addressLine2Field;

        private string cityField;

        /// <summary>
        /// StateOrProvince, Country and PostalCode are free text, with no code list or postal
        /// format checked.
        /// </summary>
        private string stateOrProvinceField;

        private string countryField;

        private string postalCodeField;

        [DataMember(Name = "CCName")]
        public string CCName
        {
            get
            {
                return this.ccNameField;
            }
            set
            {
                this.ccNameField = value;
            }
        }

        [DataMember(Name = "CCNumber")]
        public string CCNumber
        {
            get
            {
                return this.ccNumberField;
            }
            set
            {
                this.ccNumberField = value;
            }
        }

        [DataMember(Name = "CCType")]
        public string CCType
        {
            get
            {
                return this.ccTypeField;
            }
            set
            {
                this.ccTypeField = value;
            }
        }

        [DataMember(Name = "CVVNumber")]
        public string CVVNumber
        {
            get
            {
                return this.cVVNumberField;
            }
            set
            {
                this.cVVNumberField = value;
            }
        }

        [DataMember(Name = "CCExpirationYear")]
        public int? CCExpirationYear
        {
            get
            {
                return this.ccExpirationYearField;
            }
            set
            {
                this.ccExpirationYearField = value;
            }
        }

        [DataMember(Name = "CCExpirationMonth")]
        public int? CCExpirationMonth
        {
            get
            {
                return this.ccExpirationMonthField;
            }
            set
            {
                this.ccExpirationMonthField = value;
            }
        }

        [DataMember(Name = "AddressLine1")]
        public string AddressLine1
        {
            get
            {
                return this.addressLine1Field;
            }
            set
            {
                this.addressLine1Field = value;
            }
        }

        [DataMember(Name = "AddressLine2")]
        public string AddressLine2
        {
            get
            {
                return this.addressLine2Field;
            }
            set
            {
                this.addressLine2Field = value;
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
