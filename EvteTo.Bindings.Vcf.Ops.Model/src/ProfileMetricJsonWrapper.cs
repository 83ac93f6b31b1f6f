using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{

    /// <summary>
    /// Profile map metric
    /// </summary>
    public class ProfileMetricJsonWrapper : ProfileMetric, IJsonWrapper, IEquatable<ProfileMetric>
    {
        /// <summary>
        /// The raw JSON as given. It is never parsed and may be null, which breaks GetHashCode.
        /// </summary>
        private readonly string _jsonString = null;

        public ProfileMetricJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Metric
        /// </summary>
        public new string Metric
        {
            // Hides the base member with 'new', so only references typed as the wrapper throw. A
            // base-typed reference reads the unset base field, which is null.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// metric unit value, which can be Percent or Bytes
        /// </summary>
        /// <value>metric unit value, which can be Percent or Bytes</value>
        public new string Unit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Metric value
        /// </summary>
        /// <value>Metric value</value>
        public new double Value
        {
            // Reached through a base-typed reference instead, this reads 0 from the never-set base
            // field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as ProfileMetric);
        }

        /// <summary>
        /// Returns true if ProfileMetric instances are equal
        /// </summary>
        /// <param name="input">Instance of ProfileMetric to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProfileMetric input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
