using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for the display options of a dropdown filter widget's plot. Unknown JSON members are
    /// kept in the extension data, so a deserialized object can be serialized back without losing
    /// fields this class does not declare.
    /// </summary>
    [DataContract(Name = "DropdownFilterPlotConfiguration")]
    public class DropdownFilterPlotConfiguration : WidgetPlotConfiguration, IExtensionData, IEquatable<DropdownFilterPlotConfiguration>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownFilterPlotConfiguration() 
        {
        }

        /// <summary>
        /// Gets or Sets AllowSearch
        /// </summary>
        [DataMember(Name="allow_search", EmitDefaultValue=true)]
        public virtual bool? AllowSearch
        {
            get { return _AllowSearch;}
            set {
                _AllowSearch = value;
                // The flag records that a value was assigned, not what it is. Setting null still
                // marks the property for serialization.
                _flagAllowSearch = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. The property is written only after its
        /// setter has run, even with null, so an untouched property is left out of the JSON while
        /// an explicit null is sent as null.
        /// </summary>
        public bool ShouldSerializeAllowSearch()
        {
            return _flagAllowSearch;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once, on first read, from the captured extension data, and
                // is then cached. If no unknown members were present, this stays null and is
                // rebuilt on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DropdownFilterPlotConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterPlotConfiguration input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    this.AllowSearch == input.AllowSearch ||
                    (this.AllowSearch != null &&
                    this.AllowSearch.Equals(input.AllowSearch))
                ) && (this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // A null bool? hashes to zero, so no null check is needed here, unlike for
                // reference-typed members.
                hashCode = hashCode * 59 + this.AllowSearch.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

            
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No constraints of its own, so validation is exactly the base class result.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only AllowSearch is listed. Base members and extension data are not included.
            sb.Append("AllowSearch: ").Append(AllowSearch);
            return sb.ToString();
        }

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets or sets the object that contains extra data
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Gets the object that contains extra data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        } 

        /// <summary>
        /// Sets the object that contains extra data
        /// </summary>
        /// <param name="extensionData">The object that contains extra data</param>
        public void SetExtensionData(object extensionData)     
        {
            // The extension data may be assigned only once. A second call throws, even when the
            // first call passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
                _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// A boolean field to test if the passed in parameter is set with a value
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// The backing field and its assignment flag are kept separate, so that null can mean
        /// either unset or explicitly null.
        /// </summary>
        private bool? _AllowSearch;
        private bool _flagAllowSearch;
    }
}
