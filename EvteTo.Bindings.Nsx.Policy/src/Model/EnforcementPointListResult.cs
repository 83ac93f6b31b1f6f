using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Paged collection of EnforcementPoint instances
    /// </summary>
    [DataContract(Name = "EnforcementPointListResult")]
    public class EnforcementPointListResult : ListResult, IExtensionData, IEquatable<EnforcementPointListResult>, IValidatableObject
    {

        [JsonConstructor]
        public EnforcementPointListResult()
        { }

        /// <summary>
        /// Follows the same set-flag pattern as the other model, so a list never assigned is left
        /// out of the JSON.
        /// </summary>
        private List<EnforcementPoint> _Results;
        private bool _flagResults;

        /// <summary>
        /// Enforcement Point Configuration List.
        /// 
        /// </summary>
        /// <value>Enforcement Point Configuration List.
        /// </value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EnforcementPoint> Results
        {
            get { return _Results; }
            set
            {
              _Results = value;
              // Assigning null still raises the flag and emits "results": null.
              _flagResults = true;
            }
        }

        /// <summary>
        /// Found by Newtonsoft.Json by naming convention; governs only "results", and members
        /// inherited from ListResult follow their own rules.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
          get
          {
            if (_jsonExtensionExpandoObject == null)
            {
              // Cached on first read; stays null when the payload had no unknown members.
              _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// 
        /// Serializes the current object instance to equivalent JSON format
        /// 
        /// </summary>
        /// <return>
        /// 
        /// Current object instance in equivalent JSON format
        /// 
        /// </return>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// 
        /// Returns true if objects are equal
        /// 
        /// </summary>
        /// <param name="input">
        /// 
        /// Object to be compared
        /// 
        /// </param>
        /// <return>
        /// 
        /// Boolean value indicating whether objects are equal
        /// 
        /// </return>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcementPointListResult);
        }

        /// <summary>
        /// 
        /// Returns true if EnforcementPointListResult instances are equal
        /// 
        /// </summary>
        /// <param name="input">
        /// 
        /// Instance of EnforcementPointListResult to be compared
        /// 
        /// </param>
        /// <return>
        /// 
        /// Boolean value indicating whether EnforcementPointListResult instances are equal
        /// 
        /// </return>
        public bool Equals(EnforcementPointListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // Includes the ListResult comparison, so paging fields inherited from the base must
            // match too.
            return
              base.Equals(input) && 
              (
                this.Results == input.Results ||
                this.Results != null &&
                input.Results != null &&
                this.Results.SequenceEqual(input.Results)
              ) && 
              (
                this.AdditionalProperties == input.AdditionalProperties ||
                (this.AdditionalProperties != null &&
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
              );
        }

        /// <summary>
        /// 
        /// Gets the hash code
        /// 
        /// </summary>
        /// <return>
        /// 
        /// Hash code
        /// 
        /// </return>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                {
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// 
        /// To string (JSON format)
        /// 
        /// </summary>
        /// <return>
        /// 
        /// String (JSON format) object
        /// 
        /// </return>
        public override string ToString()
        {
            StringBuilder _sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the items; a null list prints as an empty
            // string.
            _sb.Append("Results: " + Results?.ToString());
            return _sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base class's results; this class adds no checks of its own.
            foreach (var x in base.Validate())
            {
              yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
          if (_extensionDataSet == true)
          {
            throw new NotSupportedException("This property should not be set. It is set only " +
                        "by deserializer.");
          }
          _extensionDataSet = true;
          this.__extensionData = extensionData;
        }

        private object __extensionData;    // For internal use only.

        private bool _extensionDataSet;    // To detect multiple sets.
    }

    public class EnforcementPointListResultJsonWrapper : EnforcementPointListResult, IJsonWrapper, IEquatable<EnforcementPointListResult>
    {
        private readonly string _jsonString;

        public EnforcementPointListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so reading Results through a base reference returns the base field
        /// rather than throwing.
        /// </summary>
        new public List<EnforcementPoint> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string." +
                                      " Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string." +
                                      " Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return this._jsonString;
        }

        new public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcementPointListResult);
        }

        public bool Equals(EnforcementPointListResult input)
        {
          if (input == null)
          {
              return false;
          }

          // formatting or member order differences make them unequal.
          return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
          yield break;
        }
    }
}
