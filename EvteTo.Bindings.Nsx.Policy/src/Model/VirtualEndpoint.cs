using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads "resource_type" to choose the concrete subclass when deserializing.
    /// </summary>
    [DataContract(Name= "VirtualEndpoint")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class VirtualEndpoint : BaseEndpoint, IExtensionData, IEquatable<VirtualEndpoint>, IValidatableObject
    {

        //
        // Property `service_names`.
        //

        [DataMember(Name="service_names",IsRequired=true,EmitDefaultValue=true)]
        public virtual List<String> ServiceNames
        {
            get { return _ServiceNames; }
            // Assigning the property, even to null, marks it for output.
            set { 
                _ServiceNames = value; 
                // Once set, the flag is never cleared, so a later null assignment is still emitted
                // as "service_names": null.
                this._flagServiceNames = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls this by naming convention. service_names is written only after
        /// ServiceNames has been assigned, so a default-constructed endpoint omits it.
        /// </summary>
        public bool ShouldSerializeServiceNames() 
        {
            return this._flagServiceNames;
        }

        private List<String> _ServiceNames;
        private bool _flagServiceNames;

#region IExtensionData
        /// <summary>
        /// Collects JSON members unknown to this class and its base, and writes them back on
        /// serialization.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public VirtualEndpoint()
        {
        }




        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were read, and cached after the first access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
#endregion

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VirtualEndpoint);
        }

        public bool Equals(VirtualEndpoint input)
        {
            // Covers both a null argument and an object of another type passed through
            // Equals(object).
            if (input == null)
                return false;

            // The base endpoint fields are compared first, then service names in order, then the
            // extra fields.
            return base.Equals(input) && 
                (
                    this.ServiceNames == input.ServiceNames ||
                    this.ServiceNames != null &&
                    input.ServiceNames != null &&
                    this.ServiceNames.SequenceEqual(input.ServiceNames)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is the seed, so base fields take part in the result.
                var vi = base.GetHashCode();
                if (this.ServiceNames != null)
                    foreach (var item in this.ServiceNames)
                        vi = vi * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    vi = vi * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return vi;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ServiceNames: ").Append(ServiceNames);

            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            // Base validation results are passed through unchanged. This class adds no checks of
            // its own.
            foreach (var val in base.Validate())
            {
                yield return val;
            }
            yield break;
        }
        
        /// <summary>
        /// This method is called for getting the __extensionData
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is called for setting the __extensionData
        /// </summary>
        public void SetExtensionData(object extensionData)
        {

            // It is not possible to make this property settable for two complementary reasons.
            // First, user should not be allowed to set members.
            // Second, constructor itself is not generated with parameter for setting this
            // property. We need value of this property while deserializing. Member variable is
            // liked to deserializer using this interface. So this function is exposed to
            // deserializer. Once member variable gets value then only this function becomes
            // active and allows no further modification.
            //
            // The other option is DataMember(EmitDefaultValue = true) and make property write-only.
            // Then this property could accept value while deserialization. But still the
            // constructor of inheriting class does not allow setting.

            if (_extensionDataSet)
            {
                // The extension data may be set only once. Repeat calls throw whatever the value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored, so even a null value uses up the single
            // allowed set.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        
    }

    /// <summary>
    /// Holds raw endpoint JSON. ServiceNames on this type throws, so callers must use GetJson or
    /// ToJson.
    /// </summary>
    public class VirtualEndpointJsonWrapper : VirtualEndpoint, IJsonWrapper, IEquatable<VirtualEndpoint>
    {
        public VirtualEndpointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        // override auto-generated properties.
        public new List<String> ServiceNames { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored text unchanged rather than re-serializing.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as VirtualEndpoint);
        }

        public new bool Equals(VirtualEndpoint input)
        {
            if (input == null)
                return false;

            // Differences in formatting or key order make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;        
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Skips base validation, because the raw text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        private readonly string _jsonString;
    }
}
