using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// DistributedFloodProtectionProfileJsonWrapper
    public class DistributedFloodProtectionProfileJsonWrapper : DistributedFloodProtectionProfile, IJsonWrapper, IEquatable<DistributedFloodProtectionProfile>
    {
        /// <summary>
        /// The raw JSON is kept as given and is the only state this wrapper holds; nothing here
        /// parses or checks it.
        /// </summary>
        private readonly string _jsonString;

        /// DistributedFloodProtectionProfileJsonWrapper
        public DistributedFloodProtectionProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EnableSyncache
        /// </summary>
        public new bool? EnableSyncache
        {
            get
            {
                // The inherited value is hidden with new, so this throws only when the wrapper is
                // accessed through its own type; access through the base type still reaches the
                // base property.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets EnableRstSpoofing
        /// </summary>
        public new bool? EnableRstSpoofing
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
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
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
            // Any DistributedFloodProtectionProfile, not only another wrapper, can compare equal,
            // since comparison goes through its JSON text.
            return Equals(input as DistributedFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if DistributedFloodProtectionProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedFloodProtectionProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedFloodProtectionProfile input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "3", Justification = "Safe to by-pass since ComplexObjectSchema is not overriding Required and MinItems/MaxItems properties.")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, since the wrapped JSON is never parsed.
            yield break;
        }
    }
}
