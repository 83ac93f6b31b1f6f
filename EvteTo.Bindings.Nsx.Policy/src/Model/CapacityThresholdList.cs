using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract(Name = "CapacityThresholdList")]
    public class CapacityThresholdList : ManagedResource, IExtensionData, IEquatable<CapacityThresholdList>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET during deserialization; it leaves every
        /// property unset, so none of them is serialized until assigned.
        /// </summary>
        [JsonConstructor]
        public CapacityThresholdList()
        { }

        private List<CapacityThreshold> _CapacityThresholds;
        private bool _flagCapacityThresholds;
        /// <summary>
        ///  
        /// </summary>
        /// <value> </value>
        [DataMember(Name = "capacity_thresholds", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CapacityThreshold> CapacityThresholds
        {
            get
            {
                return _CapacityThresholds;
            }
            set
            {
                _CapacityThresholds = value;
                // Any assignment, including null, marks the property as set, so an explicit null
                // is still written out by ShouldSerializeCapacityThresholds.
                _flagCapacityThresholds = true;
            }
        }

        /// <summary>
        ///  
        /// </summary>
        public bool ShouldSerializeCapacityThresholds()
        {
            // Json.NET calls this by naming convention; a list that was never assigned is left out
            // of the output even though the member is marked required.
            return _flagCapacityThresholds;
        }

        /// <summary>
        /// Json.NET places every JSON property without a matching member into this object on
        /// deserialization and writes it back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Allows deserialization of additional properties with unknown name.
        /// </summary>
        /// <value> </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; if no unknown fields were read, this stays null
                    // and the conversion is tried again on the next get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts this object to an indented Json string.
        /// </summary>
        /// <returns>Returns an indented Json string</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this,
                                               Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if CapacityThresholdList instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityThresholdList to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityThresholdList);
        }

        /// <summary>
        /// Returns true if CapacityThresholdList instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityThresholdList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityThresholdList input)
        {
            if (input == null)
            {
                return false;
            }
            // The list comparison is order-sensitive and uses each element's Equals.
            return base.Equals(input) &&
                (
                    this.CapacityThresholds == input.CapacityThresholds ||
                    this.CapacityThresholds != null &&
                    input.CapacityThresholds != null &&
                    this.CapacityThresholds.SequenceEqual(input.CapacityThresholds)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            var hashCode = base.GetHashCode();

            if (this.CapacityThresholds != null)
            {
                // Overflow follows the project's checked setting because there is no unchecked
                // block here.
                foreach (var item in this.CapacityThresholds)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var output = new StringBuilder();
            // This prints the list's type name rather than its elements, and unknown fields are
            // left out.
            output.Append("CapacityThresholds: " + ((CapacityThresholds != null) ? CapacityThresholds.ToString() : null));
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class results are forwarded; the list has no checks of its own.
            foreach(var baseResult in base.Validate())
            {
                yield return baseResult;
            }
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A second call throws so the value stored by the
            // deserializer is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper class for CapacityThresholdList
    /// </summary>
    public class CapacityThresholdListJsonWrapper : CapacityThresholdList, IJsonWrapper, IEquatable<CapacityThresholdList>
    {
        private readonly string _jsonString;

        public CapacityThresholdListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property with new, so it only throws when accessed through the
        /// wrapper type. Access through a CapacityThresholdList reference reaches the inherited
        /// property instead.
        /// </summary>
        public new List<CapacityThreshold> CapacityThresholds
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
        /// Returns the json string directly
        /// </summary>
        /// <returns>original Json string</returns>
        public override string ToJson() {
            // This returns the text passed in as is, with no re-serialization. A null string gives
            // null.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if the Json strings of CapacityThresholdList instances are the same
        /// </summary>
        /// <param name="input">Instance of CapacityThresholdList to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityThresholdList);
        }

        /// <summary>
        /// Returns true if the Json strings of the CapacityThresholdList instances are the same
        /// </summary>
        /// <param name="input">Instance of CapacityThresholdList to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CapacityThresholdList input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the Json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Override the validate to do nothing.
        /// Not expecting any calls to Validate as this JSON wrapper is used for marshal only.
        /// </summary>
        /// <returns>No validation errors</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Not expecting any calls to JSON wrapper. But added in case it is.
            // Returning no validation errors.
            yield break;
        }
    }
}
