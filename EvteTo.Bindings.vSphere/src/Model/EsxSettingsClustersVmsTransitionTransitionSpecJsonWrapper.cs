using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108
#pragma warning disable 162
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JSON wrapper for  used when processing nested JSON objects, unions.
    /// </summary>
    public class EsxSettingsClustersVmsTransitionTransitionSpecJsonWrapper : EsxSettingsClustersVmsTransitionTransitionSpec, IJsonWrapper, IEquatable<EsxSettingsClustersVmsTransitionTransitionSpec>
    {
        /// <summary>
        /// This raw JSON text is the only state the wrapper uses. The base-class fields stay at
        /// their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersVmsTransitionTransitionSpecJsonWrapper" />
        /// class.
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public EsxSettingsClustersVmsTransitionTransitionSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets _source_cluster
        /// </summary>
        public override string SourceCluster
        {
            // Every property access throws, so code that may get a wrapper must read it through
            // ToJson or GetJson.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets _solution
        /// </summary>
        public override EsxSettingsClustersVmsSolutionSpec Solution
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets json representation of the object.
        /// </summary>
        /// <returns>Json representation of the object as string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return this.Equals(input as EsxSettingsClustersVmsTransitionTransitionSpec);
        }

        /// <summary>
        /// Returns true if TransitionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of TransitionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersVmsTransitionTransitionSpec input)
        {
            if (input == null)
                return false;
            // This compares the raw text with the other object's ToJson output. Whitespace and
            // member order must match exactly, so a wrapper and a model with the same values are
            // usually unequal: the model serializes with indentation.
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
        /// Check validations on the model
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
