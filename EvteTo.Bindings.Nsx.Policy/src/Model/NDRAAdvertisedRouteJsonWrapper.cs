using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// This subtype carries raw JSON text in place of typed fields; ToJson, Equals and GetHashCode
    /// all work from that text.
    /// </summary>
    public class NDRAAdvertisedRouteJsonWrapper : NDRAAdvertisedRoute, IJsonWrapper, IEquatable<NDRAAdvertisedRoute>
    {
        private readonly String _jsonString;

        /// <summary>
        /// route preference field corresponding to RFC 4191
        /// </summary>
        /// <value>route preference field corresponding to RFC 4191</value>
        public new NDRAAdvertisedRoute.RoutePreferenceEnum? RoutePreference
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }      

        /// <summary>
        ///  Initializes a new instance of the <see cref="NDRAAdvertisedRouteJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public NDRAAdvertisedRouteJsonWrapper(String jsonString) : base() 
        {
            // A null jsonString is stored as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Route lifetime
        /// </summary>
        /// <value>Route lifetime</value>
        public new UInt64? RouteLifetime
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }      
        public new String Subnet
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }      

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NDRAAdvertisedRoute);
        }

        /// <summary>
        /// Returns true if NDRAAdvertisedRoute instances are equal
        /// </summary>
        /// <param name="input">Instance of NDRAAdvertisedRoute to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NDRAAdvertisedRoute input)
        {
            if (input == null)
                return false;

            // A base-class input is compared through its indented serialized form.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block has no effect here, since no arithmetic is done.
            unchecked // Overflow is fine, just wrap
            {
                return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped because the wrapped text is never parsed into fields.
            yield break;
        }

    }

}
