using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections;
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
    /// Realized entity on Enforcement point
    /// </summary>
    [DataContract(Name = "RealizedEnforcementPoint")]
    public class RealizedEnforcementPoint: PolicyRealizedResource, IExtensionData, IEquatable<RealizedEnforcementPoint>, IValidatableObject
    {
        private RealizedGroups _RealizedGroups;
        /// <summary>
        /// Each flag marks whether its property was assigned, and the matching ShouldSerialize
        /// method reads it.
        /// </summary>
        private bool _flagRealizedGroups;
        private RealizedServices _RealizedServices;
        private bool _flagRealizedServices;
        private RealizedFirewalls _RealizedFirewalls;
        private bool _flagRealizedFirewalls;

        /// <summary>
        /// Constructs an instance of <see cref="RealizedEnforcementPoint" /> class
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedEnforcementPoint(): base()
        {
        }

        /// <summary>
        /// Group concrete states
        /// </summary>
        [DataMember(Name = "realized_groups", EmitDefaultValue = true)]
        virtual public RealizedGroups RealizedGroups
        {
            get
            {
                return _RealizedGroups;
            }
            set
            {
                _RealizedGroups = value;
                _flagRealizedGroups = true;
            }
        }

        /// <summary>
        /// Check if RealizedGroups has been set
        /// </summary>
        /// <returns>
        /// true if RealizedGroups has been set, false otherwise
        /// </returns>
        public bool ShouldSerializeRealizedGroups()
        {
            // Newtonsoft.Json calls this by name, so an unassigned RealizedGroups is left out of
            // the JSON, even though EmitDefaultValue is true.
            return _flagRealizedGroups;
        }

        /// <summary>
        /// Service concrete states
        /// </summary>
        [DataMember(Name = "realized_services", EmitDefaultValue = true)]
        virtual public RealizedServices RealizedServices
        {
            get
            {
                return _RealizedServices;
            }
            set
            {
                _RealizedServices = value;
                _flagRealizedServices = true;
            }
        }

        /// <summary>
        /// Check if RealizedServices has been set
        /// </summary>
        /// <returns>
        /// true if RealizedServices has been set, false otherwise
        /// </returns>
        public bool ShouldSerializeRealizedServices()
        {
            return _flagRealizedServices;
        }

        /// <summary>
        /// Get or sets RealizedFirewalls
        /// </summary>
        [DataMember(Name = "realized_firewalls", EmitDefaultValue = true)]
        virtual public RealizedFirewalls RealizedFirewalls
        {
            get
            {
                return _RealizedFirewalls;
            }
            set
            {
                _RealizedFirewalls = value;
                _flagRealizedFirewalls = true;
            }
        }

        /// <summary>
        /// Check if RealizedFirewalls has been set
        /// </summary>
        /// <returns>
        /// true if RealizedFirewalls has been set, false otherwise
        /// </returns>
        public bool ShouldSerializeRealizedFirewalls()
        {
            return _flagRealizedFirewalls;
        }

        /// <summary>
        /// Gets or Sets AdditionalProperties. Unrecognized properties shall be captured here.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; } = null;
        private ExpandoObject _jsonExtensionExpandoObject = null;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               if (_jsonExtensionExpandoObject == null)
               {
                  // Converts the captured unknown JSON properties once; if none were captured, the
                  // result stays null.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>(); 
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            // Indented output that includes only the properties whose flags are set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as RealizedEnforcementPoint);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public bool Equals(RealizedEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Each member matches when both sides are null or when Equals holds.
            return base.Equals(input) && 
                (
                    this.RealizedGroups == input.RealizedGroups ||
                    (this.RealizedGroups != null &&
                    this.RealizedGroups.Equals(input.RealizedGroups))
                ) && base.Equals(input) && 
                (
                    this.RealizedServices == input.RealizedServices ||
                    (this.RealizedServices != null &&
                    this.RealizedServices.Equals(input.RealizedServices))
                ) && base.Equals(input) && 
                (
                    this.RealizedFirewalls == input.RealizedFirewalls ||
                    (this.RealizedFirewalls != null &&
                    this.RealizedFirewalls.Equals(input.RealizedFirewalls))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Starts from the base hash, then folds in each non-null member with a multiplier of
            // 59, in the order groups, services, firewalls, extra properties.
            int hashCode = base.GetHashCode();

            if (this.RealizedGroups != null)
            {
                hashCode = (hashCode * 59) + this.RealizedGroups.GetHashCode();
            }

            if (this.RealizedServices != null)
            {
                hashCode = (hashCode * 59) + this.RealizedServices.GetHashCode();
            }

            if (this.RealizedFirewalls != null)
            {
                hashCode = (hashCode * 59) + this.RealizedFirewalls.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            { 
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("RealizedGroups: " + RealizedGroups?.ToString() + ", ");
            sb.Append("RealizedServices: " + RealizedServices?.ToString() + ", ");
            sb.Append("RealizedFirewalls: " + RealizedFirewalls?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>
        /// Validation result for all properties of the instance
        /// </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on the base type's results; this type adds no checks of its own.
            foreach (IValidationResult result in base.Validate() )
            {
                yield return result;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be stored only once; a second call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
