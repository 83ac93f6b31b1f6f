using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// NsxtIpAddressPoolStaticSubnetJsonWrapper
    /// </summary>
    public class NsxtIpAddressPoolStaticSubnetJsonWrapper
            : NsxtIpAddressPoolStaticSubnet, IJsonWrapper, IEquatable<NsxtIpAddressPoolStaticSubnet> {


        #region Fields, Constructors, Method Signatures

        /// <summary>
        /// Holds the caller's JSON text unparsed; every member that reads state on this wrapper
        /// reads this field, never the inherited properties.
        /// </summary>
        private readonly string _jsonString;




        /// <summary>
        /// NsxtIpAddressPoolStaticSubnetJsonWrapper Constructor for JSON String
        /// </summary>
        /// <param name="jsonString">JSON string of object</param>
        public NsxtIpAddressPoolStaticSubnetJsonWrapper(string jsonString) {
            // The text is stored as given, with no parsing or null check, so malformed or null
            // JSON is only noticed by whoever later reads it.
            this._jsonString = jsonString;
        }

        #endregion


        #region Public Overriden Properties

        /// <summary>
        /// Gets or Sets IpAddressPoolRanges
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new List<NsxtIpAddressPoolRange> IpAddressPoolRanges {
            // Every property accessor throws, so any code path that reads properties through this
            // type fails instead of returning data.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Gateway
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string Gateway {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Cidr
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string Cidr {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        #endregion Public Overriden Properties


        #region Public Overriden Methods

        /// <summary>
        /// ToJson of Json wrapper will return Json String
        /// from constructor as is.
        /// </summary>
        /// <returns>
        /// JSON string.
        /// </returns>
        public override string ToJson() {
            // Returns the stored text verbatim rather than re-serializing, so what a validator
            // sees is exactly what the caller supplied, including its whitespace and field order.
            return this._jsonString;
        }

        #endregion Public Overriden Methods


        #region IJsonWrapper Impl


        /// <summary>
        /// Quick way to get actual Json string
        /// </summary>
        /// <returns>
        /// actual Json string.
        /// </returns>
        public string GetJson() {
            return this._jsonString;
        }

        #endregion IJsonWrapper Impl

        #region IEquatable<NsxtIpAddressPoolStaticSubnet> Overriden Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-subnet argument becomes null through the as-cast and so compares unequal.
            return this.Equals(input as NsxtIpAddressPoolStaticSubnet);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolStaticSubnet input) {
            return input == null ? false :
                String.Compare(this._jsonString, input.ToJson(),
                                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        #endregion IEquatable<NsxtIpAddressPoolStaticSubnet> Overriden Methods


        #region Custom/Overriden Validations

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so a wrapper always passes this validation step.
            yield break;
        }

        #endregion Custom/Overriden Validations

    }
}
