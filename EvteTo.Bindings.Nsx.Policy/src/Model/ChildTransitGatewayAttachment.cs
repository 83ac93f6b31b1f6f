/*
 * EvteTo NSX Policy SDK
 *
 * EvteTo NSX Policy REST API allows you to define network security (Firewall Rules, NAT Rules)  which are consumed by both virtualized environments running EvteTo ESXi(TM) or KVM hypervisors and public   cloud environments such as Amazon Web Services. EvteTo NSX(R)-T Data Center is an evolution of EvteTo NSX for vSphere. Throughout this guide we will refer to EvteTo NSX-T Data Center as either NSX-T or NSX-T Data Center  The user can use this REST API for CRUD of desired state of the software defined network without  regard for immediate implementation concerns.  Network Entities supported by policy API can be found in [section](#section/Policy-Data-Model) bellow. These entities are also referred to as Resources.
 */

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the container entity to model Transit Gateway Attachment Configuration on Policy. The &#x60;Policy#wiki_Term&#x60; is inherited from &#x60;ParentAwareResource#wiki_Term&#x60; which is also inherited by most child config resources.  | Resource | Configuration | Type |  | –– | –– | –– |  | &lt;a href&#x3D;’#model_resource_TransitGatewayAttachment’&gt;&#x60;TransitGatewayAttachment&#x60;&lt;/a&gt;|  &lt;a href&#x3D;’#model_resource_ChildTransitGatewayAttachment’&gt;&#x60;ChildTransitGatewayAttachment&#x60;&lt;/a&gt; |  Anchor: Policy#wiki_Term  Anchor: ParentAwareResource#wiki_Term
    /// </summary>
    [DataContract(Name = "ChildTransitGatewayAttachment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildTransitGatewayAttachment : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildTransitGatewayAttachment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildTransitGatewayAttachment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildTransitGatewayAttachment() : base()
        {
        }

        /// <summary>
        /// Backing field for the child resource; it stays null until the setter runs.
        /// </summary>
        private TransitGatewayAttachment _TransitGatewayAttachment;
        /// <summary>
        /// Records whether the setter has ever run, so an unset child can be told apart from one
        /// set to null.
        /// </summary>
        private bool _flagTransitGatewayAttachment;

        /// <summary>
        /// This model is polymorphic and provide runtime instantiation for model classes meant to stored derived types
        /// Gets or Sets TransitGatewayAttachment
        /// </summary>
        /// <example>null</example>
        [DataMember(Name="TransitGatewayAttachment", IsRequired=true, EmitDefaultValue=true)]
        public virtual TransitGatewayAttachment TransitGatewayAttachment
        {
            get
            {
                return this._TransitGatewayAttachment;
            }
            // Any assignment, null included, marks the property for output. Once set, it is
            // emitted as JSON null rather than left out.
            set
            {
                this._TransitGatewayAttachment = value;
                // The flag is never cleared, so assigning and then resetting to null still writes
                // the member.
                _flagTransitGatewayAttachment = true;
            }
        }

        // Explicitly setting property Getter/Setter to be used when serializing an object
        public bool ShouldSerializeTransitGatewayAttachment()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize name prefix. When it
            // returns false the member is left out, even though the DataMember says it is
            // required.
            return this._flagTransitGatewayAttachment;
        }

        /// <summary>
        /// Newtonsoft.Json puts input members with no matching property here, and writes them back
        /// out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holder for SetExtensionData. It is separate from the JSON extension members above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties of the serialized JSON that are not bound to any defined property.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs lazily and is cached. Later changes to the extension JObject are
            // not reflected after the first read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input had no unmatched members, so the getter keeps
                    // retrying the conversion until some exist.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// The output is indented and includes extension members. Members whose ShouldSerialize
        /// method returns false are left out.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type, or null, becomes null through "as" and so compares unequal.
            return this.Equals(input as ChildTransitGatewayAttachment);
        }

        /// <summary>
        /// Returns true if ChildTransitGatewayAttachment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildTransitGatewayAttachment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildTransitGatewayAttachment input)
        {
            if (input == null)
                return false;

            // The base fields must match first. Each field then counts as equal when both
            // references are the same, both are null, or Equals holds.
            return base.Equals(input) && 
                (
                    this.TransitGatewayAttachment == input.TransitGatewayAttachment ||
                    (this.TransitGatewayAttachment != null &&
                    this.TransitGatewayAttachment.Equals(input.TransitGatewayAttachment))
                ) && 
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    (AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range. The unchecked block lets it wrap instead of
            // throwing; for example, int.MaxValue * 59 wraps to a negative number.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so base fields take part, matching the order used in
                // Equals.
                int hashCode = base.GetHashCode();
                // A null child adds nothing, so it hashes the same as an unset child.
                if (this.TransitGatewayAttachment != null)
                    hashCode = hashCode * 59 + this.TransitGatewayAttachment.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // Only the child resource is shown. Base fields and extension members are not
            // included.
            sb.Append("TransitGatewayAttachment: ").Append(this.TransitGatewayAttachment);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // There are no rules of its own here, so the result is exactly what the base class
            // validation reports.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws before anything is overwritten, so the first stored value is
            // kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
            }
            // Reached only on the first call. A null argument still uses up the single allowed
            // set.
            __extensionData = extensionData;
        }
    }
}
