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
    /// NsxtIpAddressPoolValidationSpecJsonWrapper
    /// </summary>
    public class NsxtIpAddressPoolValidationSpecJsonWrapper
            : NsxtIpAddressPoolValidationSpec, IJsonWrapper, IEquatable<NsxtIpAddressPoolValidationSpec> {


        #region Fields, Constructors, Method Signatures

        /// <summary>
        /// Holds the raw request JSON; the overridden members below read only this field.
        /// </summary>
        private readonly string _jsonString;




        /// <summary>
        /// NsxtIpAddressPoolValidationSpecJsonWrapper Constructor for JSON String
        /// </summary>
        /// <param name="jsonString">JSON string of object</param>
        public NsxtIpAddressPoolValidationSpecJsonWrapper(string jsonString) {
            // Stored as given with no parsing; null or invalid JSON shows up only when the text is
            // used.
            this._jsonString = jsonString;
        }

        #endregion


        #region Public Overriden Properties

        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new IpAddressPoolSpec IpAddressPoolSpec {
            // Getter and setter both throw through this type; base-typed code reads the base
            // members.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NsxtClusterId
        /// <remarks>
        /// This won't have the value. Only used to wrap the Json string from input.
        /// Needed only for validation.
        /// </remarks>
        /// </summary>
        public new string NsxtClusterId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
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
            // Returns the caller's text unchanged instead of the base serializer's indented
            // output.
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

        #region IEquatable<NsxtIpAddressPoolValidationSpec> Overriden Methods

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument that is not a validation spec becomes null and so compares unequal.
            return this.Equals(input as NsxtIpAddressPoolValidationSpec);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolValidationSpec input) {
            // Compares the text against input.ToJson.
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

        #endregion IEquatable<NsxtIpAddressPoolValidationSpec> Overriden Methods


        #region Custom/Overriden Validations

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so wrapped input is never rejected at this step.
            yield break;
        }

        #endregion Custom/Overriden Validations

    }
}
