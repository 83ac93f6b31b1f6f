using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ALB controller PKI profile.
    /// </summary>
    public partial class ALBControllerPKIProfileResponseJsonWrapper : ALBControllerPKIProfileResponse, IJsonWrapper, IEquatable<ALBControllerPKIProfileResponse>
    {
        /// <summary>
        /// The text is kept exactly as given and returned verbatim. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        public ALBControllerPKIProfileResponseJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Name option is used to set name to ALB PKI profile object
        /// </summary>
        /// <value>Name option is used to set name to ALB PKI profile object</value>
        public new string Name
        {
            get
            {
                // These members hide, not override, the base members. They throw only for
                // wrapper-typed references; through an ALBControllerPKIProfileResponse reference
                // the inherited getters return null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Request processing status of NSX Advanced Load Balancer controller operation
        /// </summary>
        /// <value>Request processing status of NSX Advanced Load Balancer controller operation</value>
        public new string Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Uuid present the unique object identifier, parameter is defined as a key
        /// </summary>
        /// <value>Uuid present the unique object identifier, parameter is defined as a key</value>
        public new string Uuid
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the model object as a pretty JSON string
        /// </summary>
        /// <returns>Pretty JSON string</returns>
        public override string ToJson()
        {
            // Because this overrides the virtual ToJson, base-typed callers also get the wrapped
            // text unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the model object as a pretty JSON string
        /// </summary>
        /// <returns>Pretty JSON string</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson, for callers working through IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerPKIProfileResponse);
        }

        /// <summary>
        /// Returns true if ALBControllerPKIProfileResponse instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerPKIProfileResponse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerPKIProfileResponse input)
        {
            if (input == null)
                return false;
            // A plain model yields indented output, so equal data with different layout or member
            // order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the raw text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the current object
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
