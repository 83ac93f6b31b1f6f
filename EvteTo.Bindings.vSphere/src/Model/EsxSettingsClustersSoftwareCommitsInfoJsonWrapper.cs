using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Json String wrapper for EsxSettingsClustersSoftwareCommitsInfo
    /// </summary>
    public class EsxSettingsClustersSoftwareCommitsInfoJsonWrapper : EsxSettingsClustersSoftwareCommitsInfo , IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareCommitsInfo>
    {

        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for json string wrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public EsxSettingsClustersSoftwareCommitsInfoJsonWrapper(string jsonString)
        {
            // Stored as given, with no validation; it is this wrapper's only state.
            this._jsonString = jsonString;
        }


        /// <summary>
        /// The status of the commit to desired image.
        /// </summary>
        /// <value>The status of the commit to desired image.</value>
        override public string ApplyStatus
        {
            get
            {
                // All accessors throw because the wrapper keeps no field values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The description of the commit to desired image.
        /// </summary>
        /// <value>The description of the commit to desired image.</value>
        override public string Description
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
        /// The timestamp when the desired image commit was applied.
        /// </summary>
        /// <value>The timestamp when the desired image commit was applied.</value>
        override public DateTime CommitTime
        {
            get
            {
                // CommitTime throws as well, so the default DateTime value never appears through
                // this wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The user who committed the desired image.
        /// </summary>
        /// <value>The user who committed the desired image.</value>
        override public string Author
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
        /// Gets the json string
        /// </summary>
        /// <returns>Json String</returns>
        override public string ToJson()
        {
            // Returns the stored text, so the throwing getters are never serialized.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string
        /// </summary>
        /// <returns>Json String</returns>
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
        override public bool Equals(object input)
        {
            // A non-matching type becomes null and gives false.
            return this.Equals(input as EsxSettingsClustersSoftwareCommitsInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCommitsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCommitsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareCommitsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with the other object's ToJson text; differences in whitespace or
            // key order make them unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for EsxSettingsClustersSoftwareCommitsInfo</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }

    }

}
