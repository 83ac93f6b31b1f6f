using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Resource assignment definition.   
    /// </summary>
    [DataContract(Name = "resource-assignment")]
    public  class ResourceAssignment : IExtensionData, IEquatable<ResourceAssignment>, IValidatableObject
    {
    
        /// <summary>
        /// The number of levels in the auto-inventory to assign to the resource. The range is 0-9 inclusive.
        /// </summary>
        private int _Depth;
        /// <summary>
        /// Records whether Depth was assigned, so a Depth left at zero by default is not sent,
        /// while an explicit zero is.
        /// </summary>
        private bool _flagDepth;
        /// <summary>
        /// The number of levels in the auto-inventory to assign to the resource. The range is 0-9 inclusive.
        /// </summary>
        /// <value>The number of levels in the auto-inventory to assign to the resource. The range is 0-9 inclusive.</value>
        [DataMember(Name="depth", IsRequired=true, EmitDefaultValue=true)]
        public virtual int Depth
        {
            get
            {
                return this._Depth;
            }
            set
            {
                this._Depth = value;
                // Any assignment, even to the current value, marks Depth for serialization;
                // nothing here clears the flag again.
                this._flagDepth = true;
            }
        }
          
        /// <summary>
        /// Returns true if Depth has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeDepth()
        {
            // Json.NET calls this by naming convention; when it returns false the depth key is
            // omitted even though the member is marked required.
            return this._flagDepth;
        }

        /// <summary>
        /// The identifier of the resource.
        /// </summary>
        private Guid _ResourceId;
        /// <summary>
        /// Guid.Empty is a valid value, so this flag rather than the value tells apart "never set"
        /// from "set to empty".
        /// </summary>
        private bool _flagResourceId;
        /// <summary>
        /// The identifier of the resource.
        /// </summary>
        /// <value>The identifier of the resource.</value>
        [DataMember(Name="resourceId", IsRequired=true, EmitDefaultValue=true)]
        public virtual Guid ResourceId
        {
            get
            {
                return this._ResourceId;
            }
            set
            {
                this._ResourceId = value;
                // Marks ResourceId for serialization on every assignment.
                this._flagResourceId = true;
            }
        }
          
        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResourceId()
        {
            // Json.NET calls this by naming convention; when it returns false the resourceId key
            // is left out.
            return this._flagResourceId;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first read and then reused, so later changes to
        /// the JObject are not seen through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can take effect only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown JSON keys were captured, so an object with no extra
                // keys reports null rather than an empty expando.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceAssignment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceAssignment()
        {
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only assigned members and captured
            // extra keys appear in the output.
            var obj = JsonConvert.SerializeObject(this, Formatting.Indented);
            return obj;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceAssignment);
        }

        /// <summary>
        /// Returns true if ResourceAssignment instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceAssignment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceAssignment input)
        {
            if (input == null)
                return false;

            // The equality on each side of the || gives the same result for these value types, so
            // the second test never changes the outcome.
            return 
                (
                    this.Depth == input.Depth ||
                    (this.Depth.Equals(input.Depth))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId.Equals(input.ResourceId))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Unsigned-style mixing: with Depth 0 the first step gives 41*59 + 0 = 2419 before
                // ResourceId is added.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Depth.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                // Skipped when there are no extra keys.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Imposes no rule, not even the 0-9 range given for Depth, so any int passes.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Depth: ").Append(Depth).Append(", ");
            sb.Append("ResourceId: ").Append(ResourceId);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the object in generic form.
        /// </summary>
        /// <returns>The object in generc form.</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extensionData object to the passed in object
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whether or not the first call passed null.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
           
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
