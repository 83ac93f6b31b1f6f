using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// JSON Wrapper for StoragePolicyRate
    ///
    /// This object is intended to be used as the return value for any operation that returns any
    /// value of type StoragePolicyRate. This allows the consumer to deserialize the HTTP response
    /// later if desired, instead of immediately upon completion of HTTP operation.
    /// </summary>
    public class StoragePolicyRateJsonWrapper : StoragePolicyRate, IJsonWrapper, IEquatable<StoragePolicyRate>
    {
        #region Fields
        private readonly string _jsonString;
        #endregion Fields

        #region Constructors
        /// <summary>
        /// Instantiates JSON wrapper for StoragePolicyRate objects.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public StoragePolicyRateJsonWrapper(string jsonString)
        {
            // The string is kept as given and is not parsed; a null argument is accepted here.
            _jsonString = jsonString;
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Is default storage policy
        /// </summary>
        /// <value>Is default storage policy</value>
        public new bool? DefaultPolicy
        {
            get
            {
                // Every access through this static type throws. Code that reaches the inherited
                // virtual DefaultPolicy through a StoragePolicyRate reference gets the base value,
                // which is never set here.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Display Name of Storage Policy
        /// </summary>
        /// <value>Display Name of Storage Policy</value>
        public new string Name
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
        #endregion Properties

        #region Methods
        /// <summary>
        /// Get the string presentation of the instance of StoragePolicyRate
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned verbatim, so output follows the original formatting
            // rather than the indented form the base class produces.
            return _jsonString;
        }
        /// <summary>
        /// Returns JSON string presentation of this instance.
        ///
        /// This method must be used to retrieve the JSON string representation of this object.
        /// The ToString method is primarily used for debugging purposes and its return value is
        /// not guaranteed to be a valid JSON string.
        /// </summary>
        /// <returns>JSON string representation of this object</returns>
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
            return this.Equals(input as StoragePolicyRate);
        }
        /// <summary>
        /// Returns true if StoragePolicyRate instances are equal
        /// </summary>
        /// <param name="input">Instance of StoragePolicyRate to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoragePolicyRate input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Allows the wrapped class to override System.Object.GetHashCode()
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// Allows the wrapped class to override base <see cref="StoragePolicyRate.Validate"/>
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, because the wrapped text has not been parsed.
            yield break;
        }
        #endregion Methods
    }
}
