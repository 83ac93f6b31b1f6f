/*
 * Models a time-range dropdown filter widget's configuration as a
 * DropdownFilterWidgetConfiguration subtype, plus a wrapper subtype that carries a raw JSON
 * string. The JsonSubtypes converter on the class picks the concrete type to deserialize from the
 * resource_type member. Assigning TimeRangeFilterInfo raises a flag, and
 * ShouldSerializeTimeRangeFilterInfo passes that flag to Newtonsoft.Json to decide whether the
 * member is written. Unknown JSON members are kept in _jsonExtensionData, compared and hashed
 * together with the typed state, and offered lazily as an ExpandoObject.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.ComponentModel;
using EnumConverter = System.ComponentModel.EnumConverter;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Time range dropdown filter widget configuration
    /// </summary>
    [DataContract(Name = "TimeRangeDropdownFilterWidgetConfiguration")]
    [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    
    public class TimeRangeDropdownFilterWidgetConfiguration : DropdownFilterWidgetConfiguration, IExtensionData, IEquatable<TimeRangeDropdownFilterWidgetConfiguration>, IValidatableObject
    {
        #region backing fields

        /// <summary>
        /// Its DataMember has no IsRequired, so time_range_filter_info is optional in the contract,
        /// and the field stays null until assigned.
        /// </summary>
        private TimeRangeFilterInfo _TimeRangeFilterInfo;
        /// <summary>
        /// Raised by every assignment, null included, and never lowered.
        /// </summary>
        private bool _flagTimeRangeFilterInfo;

        #endregion

        #region constructor

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeRangeDropdownFilterWidgetConfiguration() { }

        #endregion

        #region public properties
        /// <summary>
        /// Get or Sets the TimeRangeFilterInfo property.
        /// </summary>
        [DataMember(Name="time_range_filter_info", EmitDefaultValue=true)]
        public virtual TimeRangeFilterInfo TimeRangeFilterInfo
        {
            get { return _TimeRangeFilterInfo; }
            set { _TimeRangeFilterInfo = value; _flagTimeRangeFilterInfo = true; }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by name. Until the property is set, by code or by
        /// reading JSON that contains it, the member is left out of the output.
        /// </summary>
        public bool ShouldSerializeTimeRangeFilterInfo()
        {
            return _flagTimeRangeFilterInfo;
        }


        /// <summary>
        /// Gets the additional properties of the TimeRangeDropdownFilterWidgetConfiguration.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get { 
                // Converts the unmatched members once and keeps the ExpandoObject. A null JObject
                // gives null, and the conversion is attempted again on the next read.
                if(_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
             }
        }
        #endregion

        #region cloner

        public override string ToJson()
        {
            // The ShouldSerialize flag and the extension data both shape the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        #endregion

        #region operators

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any object that is not this type, arrives at the typed overload as null and
            // compares unequal.
            return this.Equals(input as TimeRangeDropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if TimeRangeDropdownFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of TimeRangeDropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeDropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // TimeRangeFilterInfo uses its own Equals, and two nulls count as equal.
            return 
                base.Equals(input) && 
                (
                    this.TimeRangeFilterInfo == input.TimeRangeFilterInfo ||
                    (this.TimeRangeFilterInfo != null &&
                    this.TimeRangeFilterInfo.Equals(input.TimeRangeFilterInfo))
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
            // For example, a base hash of 5 and a filter-info hash of 7 give 5*59+7 = 302.
            // Extension data hashing to 4 then gives 302*59+4 = 17822. A null TimeRangeFilterInfo
            // is skipped rather than mixed in as 0.
            int hashCode = base.GetHashCode();
            if (this.TimeRangeFilterInfo != null)
                hashCode = hashCode * 59 + this.TimeRangeFilterInfo.GetHashCode();
            // The getter call fills the ExpandoObject cache. The hash is taken from the JObject so
            // that it agrees with JToken.DeepEquals in Equals.
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Converts the object to string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the filter info is printed, and inherited members and extension data do not
            // appear. A null value leaves nothing after the label.
            sb.Append("TimeRangeFilterInfo: " + TimeRangeFilterInfo?.ToString());
            return sb.ToString();
        }

        #endregion

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for TimeRangeDropdownFilterWidgetConfiguration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base result unchanged and adds no check for TimeRangeFilterInfo.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        #region extension data
        /// <summary>
        /// Gets any additional data
        /// </summary>
        public object GetExtensionData() { return __extensionData; }

        /// <summary>
        /// Sets any additional data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Every later call throws NotSupportedException, even if
            // the first one stored null.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

                _extensionDataSet = true;
                __extensionData = extensionData;
        }

        #endregion

        /// <summary>
        /// Receives JSON members that match no property during deserialization and is written back
        /// out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds only what SetExtensionData stored and has no link to the JSON extension members
        /// above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// Wraps a raw JSON string in place of parsed fields, and that string alone drives ToJson,
    /// GetJson, equality and hashing.
    /// </summary>
    public class TimeRangeDropdownFilterWidgetConfigurationJsonWrapper : TimeRangeDropdownFilterWidgetConfiguration, IJsonWrapper, IEquatable<TimeRangeDropdownFilterWidgetConfiguration>
    {
        private readonly string _jsonString;

        public TimeRangeDropdownFilterWidgetConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, not override, so the throw applies only through a wrapper-typed
        /// reference. A base-typed reference still reaches the inherited getter, which returns its
        /// never-set field.
        /// </summary>
        public new TimeRangeFilterInfo TimeRangeFilterInfo
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the constructor's string verbatim, null included, with no re-serialization.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TimeRangeDropdownFilterWidgetConfiguration);
        }

        public bool Equals(TimeRangeDropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // Compares the text ordinally with the other object's ToJson output. The same values
            // written with different spacing or member order therefore compare unequal, and a
            // plain instance is compared by its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the same string that equality uses, so equal wrappers hash alike, and null
            // maps to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results at all, skipping base validation as well, because the wrapper
            // holds no parsed values.
            yield break;
        }
    }
}
