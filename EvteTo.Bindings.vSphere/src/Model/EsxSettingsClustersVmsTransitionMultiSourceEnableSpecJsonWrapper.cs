/*
 * Wraps a raw JSON string as a multi-source enable spec, so callers can pass the text wherever the
 * spec type is expected without parsing it. The typed properties all throw, and only the stored
 * text drives serialization, string form, equality and hashing. When a parsed spec is compared
 * with a wrapper, the spec's own Equals hands the comparison back here. Its serialized text is
 * then matched against the stored string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{

    public class EsxSettingsClustersVmsTransitionMultiSourceEnableSpecJsonWrapper : Model.EsxSettingsClustersVmsTransitionMultiSourceEnableSpec, IJsonWrapper, System.IEquatable<Model.EsxSettingsClustersVmsTransitionMultiSourceEnableSpec>
    {
        /// <summary>
        /// The only state; it is set once in the constructor and may be null, in which case ToJson,
        /// GetJson and ToString return null and the hash is 0.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A constructor that takes a json string.
        /// </summary>
        public EsxSettingsClustersVmsTransitionMultiSourceEnableSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        
        /// <summary>
        /// Reading or writing any typed member of a wrapper throws NotSupportedException, so
        /// callers must work with the text. Each base member that would read these properties is
        /// overridden here, so none of them reaches the throwing accessors.
        /// </summary>
        public override Dictionary<string, Model.EsxSettingsClustersVmsVmSelectionSpec> SourceVmSelectionSpecs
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

        
        public override Model.EsxSettingsClustersVmsSolutionSpec Solution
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

        
        public override List<string> EamAgencyIds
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

        
        public override string ClusterModule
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
        /// Get the string metadata for this object
        /// </summary>
        /// <returns>string</returns>
        public override string ToJson()
        {
            // Returning the stored text avoids the base serializer, which would read the throwing
            // property getters.
            return _jsonString;
        }

        /// <summary>
        /// Get json String for this object 
        /// <returns> string </returns>
        /// </summary>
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
            // Any object that is not a multi-source enable spec casts to null and yields false.
            return this.Equals(input as EsxSettingsClustersVmsTransitionMultiSourceEnableSpec);

        }
        public override bool Equals(EsxSettingsClustersVmsTransitionMultiSourceEnableSpec input)
        {
            // A null input is never equal, even when the wrapped text is itself null.
            if (input == null)
            {
                return false;
            }
            // Ordinal match of full text; differences in whitespace or member order make
            // objects unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns> Hash Code </returns>
        public override int GetHashCode()
        {
           // Equal stored text gives equal hashes, which keeps the hash consistent with the
           // ordinal text match in Equals.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never parsed, so no validation results are ever produced.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
