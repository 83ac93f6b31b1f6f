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
    /// EsxSettingsClustersVmsVmResourceSpecJsonWrapper
    /// </summary>
    public class EsxSettingsClustersVmsVmResourceSpecJsonWrapper : EsxSettingsClustersVmsVmResourceSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsVmResourceSpec>
    {
        /// <summary>
        /// Holds the raw JSON. Every member that reads data in the wrapper works from this string.
        /// </summary>
        private readonly String _jsonString;

        /// <summary>
        /// Constructor to create the wrapper for Json String.
        /// </summary>
        /// <param name="jsonString">Json String.</param>
        public EsxSettingsClustersVmsVmResourceSpecJsonWrapper(String jsonString)
        {
            // The string is stored as given and is not parsed or checked here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// OvfDeploymentOption
        /// </summary>
        /// <exception cref="NotSupportedException">This Getter / Setter is not supported. This object is only a wrapper to the Json string returned from or sent to the server.</exception>
        public override string OvfDeploymentOption
        {
            get
            {
                // Reading throws, so no code path can mistake the wrapper for a populated model.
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
            // This override is required: the base version would serialize the properties, and
            // their getters throw.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json String wrapped in this object.
        /// </summary>
        /// <returns>Json String wrapped in this object</returns>
        public string GetJson()
        {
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
            // Overridden because the base version reads properties, and those throw here.
            return this.Equals(input as EsxSettingsClustersVmsVmResourceSpec);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsClustersVmsVmResourceSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsClustersVmsVmResourceSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsVmResourceSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the text of the JSON with ordinal matching. It does not compare parsed
            // values, so whitespace and member order count.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code value for the object
        /// </summary>
        /// <returns>Hash code value</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the wrapped string alone.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the current instance
        /// </summary>
        /// <returns>The <see cref="IEnumerable{IValidationResult}" />.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is not checked.
            yield break;
        }
    }
}
