namespace EvteTo.Bindings.Nsx.Policy.Model
{
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// List of Site association infos of a span object.
    /// </summary>
    [DataContract(Name="Span")]
    public class Span : PolicyConfigResource, IExtensionData, IEquatable<Span>, IValidatableObject
    {

        [JsonConstructor]
        public Span() { }
        /// <summary>
        /// Gets or Sets Sites
        /// </summary>
        [DataMember(Name="sites", EmitDefaultValue=true)]
        public virtual List<SpanSiteInfo> Sites { get; private set; }

        /// <summary>
        /// Returns false as Sites should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSites()
        {
            return false;
        }
        /// <summary>
        /// The _type property of Span.
        /// </summary>
        [DataMember(Name="span_resource_type", EmitDefaultValue=true)]
        public virtual string SpanResourceType { get; private set; }

        /// <summary>
        /// Returns false as SpanResourceType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanResourceType()
        {
            return false;
        }
        /// <summary>
        /// Leader for the span object. 
        /// </summary>
        [DataMember(Name="span_leader", EmitDefaultValue=true)]
        public virtual string SpanLeader { get; private set; }

        /// <summary>
        /// Returns false as SpanLeader should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanLeader()
        {
            return false;
        }
        /// <summary>
        /// The path of the cluster/Transport Node Collection. 
        /// </summary>
        [DataMember(Name="span_resource", EmitDefaultValue=true)]
        public virtual string SpanResource { get; private set; }

        /// <summary>
        /// Returns false as SpanResource should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSpanResource()
        {
            return false;
        }
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Newtonsoft.Json fills this with JSON members that match no declared property.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

  public override string ToJson()
  {
        // Sites, SpanResourceType, SpanLeader and SpanResource are never written, because their
        // ShouldSerialize methods return false; only inherited members and extension data appear.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
  }


        /// <summary>
        /// Returns true if Span instances are equal
        /// </summary>
        /// <param name="input">Instance of Span to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Span);
        }


        /// <summary>
        /// Returns true if Span instances are equal
        /// </summary>
        /// <param name="input">Instance of Span to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Span input)
        {
            if (input == null)
            {
                return false;
            }
            // Sites are compared element by element in order, so the same sites in another order
            // make the spans unequal.
            return 
                 base.Equals(input) && 
                (
                    this.Sites == input.Sites ||
                    this.Sites != null &&
                    input.Sites != null &&
                    this.Sites.SequenceEqual(input.Sites)
                ) && 
                 base.Equals(input) && 
                (
                    this.SpanResourceType == input.SpanResourceType ||
                    (this.SpanResourceType != null &&
                    this.SpanResourceType.Equals(input.SpanResourceType))
                ) && 
                base.Equals(input) && 
    
                (
                    this.SpanLeader == input.SpanLeader ||
                    (this.SpanLeader != null &&
                    this.SpanLeader.Equals(input.SpanLeader))
                ) && 
                base.Equals(input) && 
    
                (
                    this.SpanResource == input.SpanResource ||
                    (this.SpanResource != null &&
                    this.SpanResource.Equals(input.SpanResource))
                ) && 

                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow from the repeated multiply by 59 wraps silently instead of throwing.
            unchecked
            {
                int hashCode = base.GetHashCode();
                if (this.Sites != null)
                    foreach (var item in this.Sites)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SpanResourceType != null)
                    hashCode = hashCode * 59 + this.SpanResourceType.GetHashCode();
                if (this.SpanLeader != null)
                    hashCode = hashCode * 59 + this.SpanLeader.GetHashCode();
                if (this.SpanResource != null)
                    hashCode = hashCode * 59 + this.SpanResource.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Prints the list's type name, not its elements.
            sb.Append("Sites: ").Append(this.Sites?.ToString()).Append(", ");
            sb.Append("SpanResourceType: ").Append(this.SpanResourceType).Append(", ");
            sb.Append("SpanLeader: ").Append(this.SpanLeader).Append(", ");
            sb.Append("SpanResource: ").Append(this.SpanResource);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate()) { yield return x; }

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
        // May be set only once; a second call throws so deserialized data is not overwritten.
        if (_extensionDataSet)
        {
          throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    }

}
