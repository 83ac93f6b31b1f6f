/*
 * EvteTo NSX-T Manager APIs
 *
 * OpenAPI spec version: 13.5.1.65534
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Resource
    /// </summary>
    [DataContract(Name ="Resource")]
    public class Resource: IExtensionData, IEquatable<Resource>, IValidatableObject
    {
        /// <summary>
        /// Schema for this resource
        /// </summary>
        /// <value>Schema for this resource</value>
        [DataMember(Name="_schema", EmitDefaultValue=true)]
        public virtual string Schema
        {
            // Schema has a private setter that nothing in this class calls, so outside code can
            // never assign it directly.
            get;
            private set;
        }

        /// <summary>
        /// Json.NET calls ShouldSerializeSchema before writing "_schema". Because it always returns
        /// false, the schema is never written into outgoing JSON.
        /// </summary>
        public bool ShouldSerializeSchema()
        {
            return false;
        }
        /// <summary>
        /// Links to other resources
        /// </summary>
        /// <value>Links to other resources</value>
        [DataMember(Name="_links", EmitDefaultValue=true)]
        public virtual List<ResourceLink> Links
        {
            get;
            private set;
        }

        /// <summary>
        /// As with Schema, "_links" is always left out of serialized output.
        /// </summary>
        public bool ShouldSerializeLinks()
        {
            return false;
        }
        /// <summary>
        /// Self link for this resource
        /// </summary>
        /// <value>Self link for this resource</value>
        [DataMember(Name="_self", EmitDefaultValue=true)]
        public virtual SelfResourceLink Self
        {
            // Self keeps a flag that records any assignment, so ShouldSerializeSelf can emit
            // "_self" only after the property was set. For example, assigning null still sets the
            // flag, and because EmitDefaultValue is true the output then contains "_self": null.
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                _flagSelf = true;
            }
        }

        public bool ShouldSerializeSelf()
        {
             return _flagSelf;
        }
        /// <summary>
        /// This backing field is read and written only through Self. Leaving the field untouched
        /// keeps _flagSelf false, so "_self" is omitted.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _flagSelf;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// AdditionalProperties is excluded from serialization. Unknown members travel through
        /// _jsonExtensionData instead.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached after the first non-null result. Later changes to
                // _jsonExtensionData are therefore not reflected. While no unknown members exist,
                // the result stays null and the check repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Json.NET uses this empty constructor, then fills the members named by DataMember and the
        /// extension data.
        /// </summary>
        [JsonConstructorAttribute]
        public Resource()
        {
        }

        /// <summary>
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public virtual string ToJson()
        {
            // Output is indented, and the ShouldSerialize methods filter it, so Schema and Links
            // never appear. A Resource with nothing set serializes to "{}".
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Resource);
        }

        public bool Equals(Resource input)
        {
            if (input == null)
                return false;

            // Schema is compared by string equality, and Self through its own Equals. Links match
            // only when both are null or hold equal items in the same order. Extension data is
            // compared structurally with DeepEquals, so two null JObjects count as equal.
            return 
                (
                    this.Schema == input.Schema ||
                    (this.Schema != null &&
                    this.Schema.Equals(input.Schema))
                ) && 
                (
                    this.Links == input.Links ||
                    (this.Links != null &&
                    input.Links != null &&
                    this.Links.SequenceEqual(input.Links))
                ) && 
                (
                    this.Self == input.Self ||
                    (this.Self != null &&
                    this.Self.Equals(input.Self))
                )  && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)  
                )
               ;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each present member multiplies by 59 and adds its
                // hash. With only Schema set to a string whose hash is h, the result is 2419 + h.
                // A null Links and an empty Links both leave the hash unchanged, though Equals
                // tells them apart.
                int hashCode = 41;
                if (this.Schema != null)
                    hashCode = hashCode * 59 + this.Schema.GetHashCode();
                if (this.Links != null)
                    foreach (var item in this.Links)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Self != null)
                    hashCode = hashCode * 59 + this.Self.GetHashCode();
                // Reading AdditionalProperties runs the lazy conversion. It is non-null exactly
                // when _jsonExtensionData is non-null, which is the object hashed here.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Validate declares no rules, so the sequence is always empty. Subclasses override it to
        /// add or replace checks.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Schema: ").Append(this.Schema).Append(", ");
            // Appending the list prints the list's type name, not its links.
            sb.Append("Links: ").Append(this.Links).Append(", ");
            sb.Append("Self: ").Append(this.Self);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value and locks it. Every later call throws, even one passing
        /// the same object.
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

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Util class wrapping json as request body in any API invocation.
    /// </summary>
    public class ResourceJsonWrapper : Model.Resource, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.Resource>
    {
        /// <summary>
        /// This field holds the caller's text exactly as given. It is the only state the wrapper
        /// uses; the inherited fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="Resource" /> class 
        /// Initializes wrapper with a json string which is wrapped and acts as the actual request body
        /// </summary>
        /// <params name="jsonString">String to initialize the wrapper</params>
        public ResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The 'new' property throws only for references typed as ResourceJsonWrapper. Code holding
        /// a Resource reference reaches the base Schema, which is null.
        /// </summary>
        public new string Schema
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<ResourceLink> Links
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new SelfResourceLink Self
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public override string ToJson()
        {
            // ToJson is virtual, so even Resource-typed callers get the raw text back rather than
            // a serialization of the empty base fields.
            return _jsonString;
        }

        /// <summary>
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Input that is not a Resource casts to null, so this returns false.
            return Equals(input as Model.Resource);
        }

        /// <summary>
        /// Returns true if Resource instances are equal
        /// </summary>
        /// <param name="input">Instance of Resource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Model.Resource input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal comparison of this text against the other object's ToJson.
            // For example, a wrapper of "{}" equals a new Resource, whose ToJson is "{}", but a
            // wrapper of "{ }" does not.
            return String.Compare(_jsonString , input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the text alone, matching the text-based Equals. A null text
            // hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, because the text is never parsed into the properties.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
