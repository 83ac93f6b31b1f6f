using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Feature opt in for the enforcement_point
    /// </summary>
    [DataContract(Name = "FeatureOptIn")]
    public class FeatureOptIn : ManagedResource, IExtensionData, IEquatable<FeatureOptIn>, IValidatableObject
    {
        /// <summary>
        /// Version of each ESX in the host transport nodes should be gte than this version 
        /// </summary>
        /// <value>Version of each ESX in the host transport nodes should be gte than this version </value>
       
        
        [DataMember(Name="host_tn_min_os_version", IsRequired=true, EmitDefaultValue=true)]
        
        public virtual string HostTnMinOsVersion
        {
            // The backing field is read directly, so an unset value reads as null even though the
            // field is required.
            get => _HostTnMinOsVersion;

            set
            {
                _HostTnMinOsVersion = value;
                // Setting the property, even to null, marks it as set so that it is serialized.
                _flagHostTnMinOsVersion = true;
            }
        }

        private string _HostTnMinOsVersion;
        
        /// <summary>
        /// Returns true if HostTnMinOsVersion has been set.
        /// </summary>
        public bool ShouldSerializeHostTnMinOsVersion()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by name; a property that was never
            // assigned is left out of the JSON entirely.
            return _flagHostTnMinOsVersion;
        }
        
        private bool _flagHostTnMinOsVersion;


        /// <summary>
        /// Unknown JSON properties are collected here on deserialization and written back on
        /// serialization, so they round-trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted only once and cached, so later changes to _jsonExtensionData are
                    // not reflected; stays null when there were no extra properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public FeatureOptIn() {}

        /// <summary>
        /// Returns the Json Model in the Json String
        /// </summary>
        /// <returns>Json Object Model in Json format</returns>
        public override string ToJson()
        {
            // Uses indented formatting; the wrapper subclasses override this to return their
            // stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /*
        * Summary: 
        * The variable input is cast to a FeatureOptIn object. The function then calls another Equals method to check equality. 
        * The function is typically called if the variable input is an object.
        */
        public override bool Equals(object input)
        {
            return this.Equals(input as FeatureOptIn);
        }

        /*
        * Summary: 
        * Checks whether an object is equal to another object.
        */
        public bool Equals(FeatureOptIn input)
        {
            if (input == null)
                return false;
            return base.Equals(input) && 
                 (
                     this.HostTnMinOsVersion == input.HostTnMinOsVersion ||
                     (this.HostTnMinOsVersion != null &&
                      this.HostTnMinOsVersion.Equals(input.HostTnMinOsVersion))
                 )
                 && 
                 (
                     this.AdditionalProperties == input.AdditionalProperties ||
                     (this.AdditionalProperties != null &&
                      JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                 );
        }

        /*
        * Summary: 
        * Function to get the hash code
        */
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Each non-null field folds in as hash*59+h; for example, a base hash of 2 and a
                // field hash of 3 give 121. A null field is skipped rather than mixed in.
                if (this.HostTnMinOsVersion != null)
                    hashCode = hashCode * 59 + this.HostTnMinOsVersion.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /*
        * Summary: 
        * Overrides the ToString method to print out the object model in string
        */
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("HostTnMinOsVersion: ").Append(HostTnMinOsVersion);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on any results from ManagedResource validation; this class adds no checks of
            // its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Only the first call is allowed, so extension data cannot be replaced once set.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
