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
    public partial class ALBControllerPKIProfileRequestJsonWrapper : ALBControllerPKIProfileRequest, IJsonWrapper, IEquatable<ALBControllerPKIProfileRequest>
    {
        /// <summary>
        /// The text is kept exactly as given and returned verbatim. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor
        /// </summary>
        public ALBControllerPKIProfileRequestJsonWrapper(string jsonString)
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
                // Hiding with new is not overriding. Through a wrapper-typed reference, every
                // property throws. Through an ALBControllerPKIProfileRequest reference, the
                // inherited property runs and returns null, because the base fields are never
                // assigned.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// intermediate certificates and the root CA certificate in PEM
        /// </summary>
        /// <value>intermediate certificates and the root CA certificate in PEM</value>
        public new List<ALBControllerPKIProfileCACert> CaCerts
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
        /// ID of the cluster node where this CRL object is being configured/realised.This is applicable only in GM
        /// </summary>
        /// <value>ID of the cluster node where this CRL object is being configured/realised.This is applicable only in GM</value>
        public new string ClusteringId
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
            // Because this overrides the virtual ToJson, callers holding a base reference also get
            // the wrapped text unchanged, not re-serialized or indented.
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
            return this.Equals(input as ALBControllerPKIProfileRequest);
        }

        /// <summary>
        /// Returns true if ALBControllerPKIProfileRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerPKIProfileRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerPKIProfileRequest input)
        {
            if (input == null)
                return false;
            // For a plain model that is its indented serialization, so the same data with
            // different whitespace or member order is unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is computed from the raw text alone, with no field values.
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
