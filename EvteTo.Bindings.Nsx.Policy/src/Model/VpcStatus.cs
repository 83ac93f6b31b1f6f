using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VpcStatus")]
    public partial class VpcStatus : StatusEnum,  IExtensionData, IEquatable<VpcStatus>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs its value with a set flag, so a property explicitly set to null
        /// still counts as set.
        /// </summary>
        BaseSpan _Span;
        private bool _flagSpan;
        VpcAndChildrenStatus _Vpc;
        private bool _flagVpc;
        /// <summary>
        /// Unknown JSON members land here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cache built on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcStatus() : base()
        {
            
        }
        /// <summary>
        /// Gets or Sets Span
        /// </summary>
        [DataMember(Name = "span", EmitDefaultValue = true)]
        public virtual BaseSpan Span { 
            get 
            { 
                return this._Span; 
            } 
            set 
            { 
                this._Span = value;
                // The flag is set even for null, so ShouldSerializeSpan reports true.
                _flagSpan = true;
            } 
        }

        /// <summary>
        /// Returns true if Span has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSpan()
        {
            // Newtonsoft calls this by naming convention to decide whether Span is written.
            return _flagSpan;
        }
        /// <summary>
        /// Gets or Sets Vpc
        /// </summary>
        [DataMember(Name = "vpc", EmitDefaultValue = true)]
        public virtual VpcAndChildrenStatus Vpc { 
            get 
            { 
                return this._Vpc; 
            } 
            set 
            { 
                this._Vpc = value;
                _flagVpc = true;
            } 
        }

        /// <summary>
        /// Returns true if Vpc has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVpc()
        {
            return _flagVpc;
        }
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so the cache is rebuilt on
                    // each get.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the StatusEnum version, so the inherited members and the members declared
            // here are serialized together.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcStatus);
        }

        /// <summary>
        /// Returns true if VpcStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcStatus input)
        {
            if (input == null)
                return false;
            // base.Equals is evaluated twice; the second call repeats the first and cannot change
            // the result.
            return base.Equals(input) && 
                (
                    this.Span == input.Span ||
                    (this.Span != null &&
                    this.Span.Equals(input.Span))
                ) && base.Equals(input) && 
                (
                    this.Vpc == input.Vpc ||
                    (this.Vpc != null &&
                    this.Vpc.Equals(input.Vpc))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash, so the inherited state feeds into the result.
                int hashCode = base.GetHashCode();
                if (this.Span != null)
                    hashCode = hashCode * 59 + this.Span.GetHashCode();
                if (this.Vpc != null)
                    hashCode = hashCode * 59 + this.Vpc.GetHashCode();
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
            // Passes on whatever the base reports, then adds nothing of its own.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the members declared here are listed; the inherited state is left out.
            sb.Append("Span: " + Span?.ToString() + ", ");
            sb.Append("Vpc: " + Vpc?.ToString());
            return sb.ToString();
        }

        System.Object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be set only once; a second call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
