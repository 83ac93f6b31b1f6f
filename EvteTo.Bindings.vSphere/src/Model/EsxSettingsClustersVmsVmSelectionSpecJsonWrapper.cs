using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// EsxSettingsClustersVmsVmSelectionSpecJsonWrapper
    /// </summary>
    public class EsxSettingsClustersVmsVmSelectionSpecJsonWrapper : EsxSettingsClustersVmsVmSelectionSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsVmSelectionSpec>
    {
        /// <summary>
        /// The JSON text is kept verbatim and is used for output, equality and hashing.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Constructor to create the wrapper for Json String.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public EsxSettingsClustersVmsVmSelectionSpecJsonWrapper(String jsonString)
        {
            // The string is not parsed, so malformed JSON is accepted at construction.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// ExtraConfigValue
        /// </summary>
        /// <exception cref="NotSupportedException">This Getter / Setter is not supported. This object is only a wrapper to the Json string returned from or sent to the server.</exception>
        public override string ExtraConfigValue
        {
            get
            {
                // The wrapper exposes no field values. Any read fails loudly.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                // Writes are refused as well, so the stored JSON cannot drift from the properties.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// SelectionType
        /// </summary>
        /// <exception cref="NotSupportedException">This Getter / Setter is not supported. This object is only a wrapper to the Json string returned from or sent to the server.</exception>
        public override string SelectionType
        {
            get
            {
                // The same rule applies to the required field. Code that reads SelectionType must
                // use the plain model, not the wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson()
        {
            // The JSON is returned unchanged. The base version would call the throwing getters
            // during serialization.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json String wrapped in this object.
        /// </summary>
        /// <returns>Json String wrapped in this object</returns>
        public string GetJson()
        {
            // This is the same string ToJson returns, exposed through IJsonWrapper.
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if input equals to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // The typed Equals below overrides the inherited one, which compares properties, and those
            // throw in the wrapper.
            return this.Equals(input as EsxSettingsClustersVmsVmSelectionSpec);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsClustersVmsVmSelectionSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsClustersVmsVmSelectionSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsVmSelectionSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The other side's ToJson is used, so a plain model is compared by its indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code value for the object
        /// </summary>
        /// <returns>Hash code value</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped text.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current instance
        /// </summary>
        /// <returns>The <see cref="IEnumerable{IValidationResult}" />.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is not validated.
            yield break;
        }
    }
}
