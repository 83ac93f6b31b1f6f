namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// LBServiceInstanceDetailPerStatus
    /// This is a Json Wrapper(custom preview), the json string will be wrapped into the parent object.
    /// </summary>
    public class LBServiceInstanceDetailPerStatusJsonWrapper : LBServiceInstanceDetailPerStatus, IJsonWrapper, IEquatable<LBServiceInstanceDetailPerStatus>
    {
        #region Property Status
        /// <summary>
        /// Gets or Sets Status.
        /// </summary>
        public new System.Nullable<LBServiceInstanceDetailPerStatus.StatusEnum> Status
        {
            get
            {
                // Hidden with new, like the other properties, so base-typed access reads the
                // unset base value instead of throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public LBServiceInstanceDetailPerStatusJsonWrapper(string jsonString)
        {
            // Kept verbatim; not parsed or checked for null.
            this._jsonString = jsonString;
        }

        #region Property InstanceDetails
        /// <summary>
        /// Gets or Sets InstanceDetails.
        /// </summary>
        public new List<LBServiceInstanceDetail> InstanceDetails
        {
            get
            {
                // Hidden with new, so access through an LBServiceInstanceDetailPerStatus reference
                // reaches the unset base list instead of throwing.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region Property InstanceNumber
        /// <summary>
        /// Number of service instances with this status
        /// </summary>
        public new System.Nullable<long> InstanceNumber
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
        #endregion

        private readonly string _jsonString;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
               // The raw text is returned instead of serializing the base class.
               return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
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
            return this.Equals(input as LBServiceInstanceDetailPerStatus);
        }

        /// <summary>
        /// Returns true if LBServiceInstanceDetailPerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceInstanceDetailPerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceInstanceDetailPerStatus input)
        {
            if (input == null)
            {
                return false;
            }

            // semantically identical JSON with different formatting or key order is unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
