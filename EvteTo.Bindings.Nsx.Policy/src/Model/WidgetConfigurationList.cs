/*
 * Models a JSON list of widget configurations: Json.NET fills Widgetconfigurations and keeps any
 * unknown members in a JObject, which AdditionalProperties exposes lazily as an ExpandoObject.
 * Equality and hashing combine the list items with a structural comparison of those unknown
 * members. A separate opaque extension object can be attached once through SetExtensionData.
 * ToJson never writes the list back out, because its ShouldSerialize method returns false.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "WidgetConfigurationList")]
    public class WidgetConfigurationList : IExtensionData, IEquatable<WidgetConfigurationList>, IValidatableObject
    {
        /// <summary>
        /// Json.NET places every incoming member without a matching property here, and Equals and
        /// GetHashCode read it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the extension object can be assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public WidgetConfigurationList() { }

        [DataMember(Name = "widgetconfigurations", EmitDefaultValue = true)]
        public virtual List<WidgetConfiguration> Widgetconfigurations { get; private set; }

        /// <summary>
        /// Returns false as this object cannot be set in request body or is a sub-object
        /// </summary>
        public bool ShouldSerializeWidgetconfigurations()
        {
            return false;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion result is cached, so later changes to the JObject are not
                // reflected; while no unknown members exist it stays null and the conversion is
                // retried on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
                
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as WidgetConfigurationList);
        }

        public bool Equals(WidgetConfigurationList input)
        {
            if (input == null)
            {
                return false;
            }
            // The lists are compared item by item using each item's Equals, which is
            // wrapper-aware.
            return 
                (
                    Widgetconfigurations == input.Widgetconfigurations ||
                    Widgetconfigurations != null && input.Widgetconfigurations != null &&
                    Widgetconfigurations.SequenceEqual(input.Widgetconfigurations)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each item as hash*59 + item hash, with null items
                // adding 0, so an empty or null list gives 41 and one item hashing to 7 gives
                // 41*59+7 = 2426.
                var hashCode = 41;
                if (Widgetconfigurations != null)
                {
                    foreach (var item in Widgetconfigurations)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                // Reading AdditionalProperties here also fills its cache, but the hash is taken
                // from the raw JObject so that it agrees with the DeepEquals check in Equals.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            // Wrappers hold their content only as a raw JSON string, so for them just the type
            // name is printed.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Widgetconfigurations: " + Widgetconfigurations?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// A second call throws NotSupportedException, and the first value, even null, is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) 
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
