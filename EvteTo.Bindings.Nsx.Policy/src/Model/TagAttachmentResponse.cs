using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Text;
using System.Dynamic;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// When an action is performed on a tag to attach said tag to resource(s), a response will be given. This response contains a list of &#39;failed_to_attach&#39; values for reporting which resources failed to be tagged and why.
    /// </summary>
    [DataContract(Name = "TagAttachmentResponse")]
    public class TagAttachmentResponse : PolicyConfigResource, IExtensionData, IEquatable<TagAttachmentResponse>, IValidatableObject
    {
        /// <summary>
        /// Lets Newtonsoft.Json build an empty instance; every property stays unset until JSON or a
        /// caller assigns it.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TagAttachmentResponse() { }

        private System.Collections.Generic.List<ResourceInfo> _FailedToAttach;
        /// <summary>
        /// Records whether FailedToAttach was ever assigned, so a property that was never set is
        /// left out of the JSON, while one set to null is still written.
        /// </summary>
        private bool _flagFailedToAttach;

        /// <summary>
        /// The list of resources that were unsuccessfully tagged and the reason for failure
        /// </summary>
        [DataMember(Name = "failed_to_attach", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ResourceInfo> FailedToAttach
        {
            get { return _FailedToAttach; }
            set
            {
                _FailedToAttach = value;
                // Any assignment, including null, marks the property as set, and there is no way
                // to clear the flag again.
                _flagFailedToAttach = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether failed_to_attach is
        /// written at all.
        /// </summary>
        public bool ShouldSerializeFailedToAttach()
        {
            return _flagFailedToAttach;
        }

        private string _TagPath;
        private bool _flagTagPath;

        /// <summary>
        /// The tag path on which attach action is performed such as /orgs/default/projects/vCDProj1/infra/domains/vCDOrg1/groups/Finance-compute
        /// </summary>
        [DataMember(Name = "tag_path", EmitDefaultValue = true)]
        public virtual string TagPath
        {
            get { return _TagPath; }
            set
            {
                _TagPath = value;
                _flagTagPath = true;
            }
        }
        public bool ShouldSerializeTagPath()
        {
            return _flagTagPath;
        }

        private System.Collections.Generic.List<ResourceInfo> _AttachedTo;
        private bool _flagAttachedTo;

        /// <summary>
        /// The list of resources to which specific action is performed successfully
        /// </summary>
        [DataMember(Name = "attached_to", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ResourceInfo> AttachedTo
        {
            get { return _AttachedTo; }
            set
            {
                _AttachedTo = value;
                _flagAttachedTo = true;
            }
        }
        public bool ShouldSerializeAttachedTo()
        {
            return _flagAttachedTo;
        }

        /// <summary>
        /// Receives every JSON property with no matching member, so unknown fields survive
        /// deserialization and are written back out by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
           // Converted once on first read and cached, so later changes to the extension data are
           // not reflected; null when the JSON had no extra fields.
           get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>());}
        }

        /// <summary>
        /// Omits properties that were never assigned, because of the ShouldSerialize methods above.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TagAttachmentResponse);
        }

        /// <summary>
        /// Lists compare element by element, so the same items in a different order are not equal.
        /// </summary>
        public bool Equals(TagAttachmentResponse input)
        {
            if (input == null)
                return false;
            return base.Equals(input) &&
                   (
                        this.FailedToAttach == input.FailedToAttach ||
                        this.FailedToAttach != null &&
                        input.FailedToAttach != null &&
                        this.FailedToAttach.SequenceEqual(input.FailedToAttach)
                    ) && base.Equals(input) &&
                   (
                        this.TagPath == input.TagPath ||
                        this.TagPath != null &&
                        this.TagPath.Equals(input.TagPath)
                    ) && base.Equals(input) &&
                   (
                        this.AttachedTo == input.AttachedTo ||
                        this.AttachedTo != null &&
                        input.AttachedTo != null &&
                        this.AttachedTo.SequenceEqual(input.AttachedTo)
                    ) && 
                    (
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                    );

        }

        /// <summary>
        /// A field that is null contributes nothing to the hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                if (this.FailedToAttach != null)
                    foreach (var item in this.FailedToAttach)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TagPath != null)
                    hashCode = hashCode * 59 + this.TagPath.GetHashCode();
                if (this.AttachedTo != null)
                    foreach (var item in this.AttachedTo)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// List fields print as their type name, not their items, because StringBuilder.Append
        /// calls ToString on the list.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("FailedToAttach: ").Append(FailedToAttach).Append(", ");
            sb.Append("TagPath: ").Append(TagPath).Append(", ");
            sb.Append("AttachedTo: ").Append(AttachedTo);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own beyond those of the base class.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Gets or Sets ModelData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the ModelData associated with the resource.
        /// ModelData may contain uninterpreted data that was obtained from
        /// the server particular the resource instance.
        /// </summary>
        /// <returns>ModelData of the resource instance.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        /// <summary>
        /// To set ExtenstionData associated with the resource. 
        /// </summary>
        /// <param name="extensionData">ModelData which may contain
        /// uninterpreted data that was obtained from the server particular
        /// the resource instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // Can succeed only once per instance; a second call throws, even if the first call
            // passed null.
            if (_extensionDataSet)
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
