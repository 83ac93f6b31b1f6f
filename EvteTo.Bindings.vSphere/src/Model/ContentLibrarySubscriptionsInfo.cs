using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using LinqExp = System.Linq.Expressions;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Content library subscriptions info
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.Info")]
    public class ContentLibrarySubscriptionsInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentLibrarySubscriptionsInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no declared member into this
        /// object, so unknown fields survive deserialization and are written back by ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on first read and is
        /// not rebuilt if the underlying JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value handed over through IExtensionData. It is separate from the JSON extension
        /// data above, and nothing in this class reads it except GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that the value can be assigned once only.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor for ContentLibrarySubscriptionsInfo
        /// </summary>
        [JsonConstructorAttribute]
        public ContentLibrarySubscriptionsInfo() { }



        /// <summary>
        /// JSON properties that are not mapped to any declared property.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The check is repeated on every read while no extension data exists, because the
                // cached value then stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The result is null when deserialization found no unmapped properties.
                    // Callers must therefore handle null, not just an empty ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Absolute URL{link?href=%22~structure%2Fcontent%2Flocation-types%2Fid%3ALOCAL%22;term?term=%27LOCAL%27;id=%27LOCAL%27} of the subscribed library. 
        /// </summary>
        /// <value>Absolute URL{link?href=%22~structure%2Fcontent%2Flocation-types%2Fid%3ALOCAL%22;term?term=%27LOCAL%27;id=%27LOCAL%27} of the subscribed library. </value>
        [DataMember(Name = "subscribed_library_location", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubscribedLibraryLocation { get; set; }

        /// <summary>
        /// Human-readable name of the subscribed library. The name does not have to be unique but for convenience, consider making it unique. 
        /// </summary>
        /// <value>Human-readable name of the subscribed library. The name does not have to be unique but for convenience, consider making it unique. </value>
        [DataMember(Name = "subscribed_library_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubscribedLibraryName { get; set; }

        /// <summary>
        /// Get or Sets SubscribedLibraryVcenter
        /// </summary>
        [DataMember(Name = "subscribed_library_vcenter", EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsVcenterInfo SubscribedLibraryVcenter { get; set; }

        /// <summary>
        /// Identifier of the subscribed library. Use this ID when synchronizing content from the subscribed library. 
        /// </summary>
        /// <value>Identifier of the subscribed library. Use this ID when synchronizing content from the subscribed library. </value>
        [DataMember(Name = "subscribed_library", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubscribedLibrary { get; set; }

        /// <summary>
        /// Get or Sets SubscribedLibraryPlacement
        /// </summary>
        [DataMember(Name = "subscribed_library_placement", IsRequired = true, EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsPlacementInfo SubscribedLibraryPlacement { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, so it is not byte-for-byte comparable with compact JSON from
            // other sources.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here, so the typed overload
            // returns false for it.
            return Equals(input as ContentLibrarySubscriptionsInfo);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscriptionsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscriptionsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySubscriptionsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentLibrarySubscriptionsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two null strings or sub-objects count as equal through the == test. Otherwise the
            // left side's Equals decides. Sub-objects rely on their own Equals overrides.
            return
                (
                SubscribedLibraryLocation == input.SubscribedLibraryLocation ||
                (this.SubscribedLibraryLocation != null &&
                this.SubscribedLibraryLocation.Equals(input.SubscribedLibraryLocation))
                ) && 
                (
                SubscribedLibraryName == input.SubscribedLibraryName ||
                (this.SubscribedLibraryName != null &&
                this.SubscribedLibraryName.Equals(input.SubscribedLibraryName))
                ) && 
                (
                SubscribedLibraryVcenter == input.SubscribedLibraryVcenter ||
                (this.SubscribedLibraryVcenter != null &&
                this.SubscribedLibraryVcenter.Equals(input.SubscribedLibraryVcenter))
                ) && 
                (
                SubscribedLibrary == input.SubscribedLibrary ||
                (this.SubscribedLibrary != null &&
                this.SubscribedLibrary.Equals(input.SubscribedLibrary))
                ) && 
                (
                SubscribedLibraryPlacement == input.SubscribedLibraryPlacement ||
                (this.SubscribedLibraryPlacement != null &&
                this.SubscribedLibraryPlacement.Equals(input.SubscribedLibraryPlacement))
                ) && 
                (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around instead of throwing. Null members are skipped, so their
            // position adds nothing to the hash.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41 and fold in each non-null member as hash * 59 + member hash. For
                // example, with only SubscribedLibraryLocation set to a string whose hash is 7,
                // the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.SubscribedLibraryLocation != null)
                {
                    hashCode = (hashCode * 59) + this.SubscribedLibraryLocation.GetHashCode();
                }
                if (this.SubscribedLibraryName != null)
                {
                    hashCode = (hashCode * 59) + this.SubscribedLibraryName.GetHashCode();
                }
                if (this.SubscribedLibraryVcenter != null)
                {
                    hashCode = (hashCode * 59) + this.SubscribedLibraryVcenter.GetHashCode();
                }
                if (this.SubscribedLibrary != null)
                {
                    hashCode = (hashCode * 59) + this.SubscribedLibrary.GetHashCode();
                }
                if (this.SubscribedLibraryPlacement != null)
                {
                    hashCode = (hashCode * 59) + this.SubscribedLibraryPlacement.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. The result is always empty, even when required members such as
            // SubscribedLibrary are null.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of this text, and null members appear as empty
            // text.
            var sb = new StringBuilder();
            sb.Append("SubscribedLibraryLocation: " + SubscribedLibraryLocation + ", ");
            sb.Append("SubscribedLibraryName: " + SubscribedLibraryName + ", ");
            sb.Append("SubscribedLibraryVcenter: " + SubscribedLibraryVcenter?.ToString() + ", ");
            sb.Append("SubscribedLibrary: " + SubscribedLibrary + ", ");
            sb.Append("SubscribedLibraryPlacement: " + SubscribedLibraryPlacement?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns null until SetExtensionData has been called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the same value is passed again.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// A JSON wrapper object with a property of the same type as itself. This is useful for
    /// wrapping a Json string in to a strongly typed object without performing any data parsing.
    /// Use this class to wrap a JSON string.
    /// </summary>
    public class ContentLibrarySubscriptionsInfoJsonWrapper : ContentLibrarySubscriptionsInfo, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsInfo>
    {
        /// <summary>
        /// Stored exactly as given, with no parsing or validation. It can be null or malformed
        /// JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Wraps raw JSON for callers that expect the typed model. Every data property throws
        /// instead of exposing the text, so only ToJson, GetJson, Equals, GetHashCode and ToString can be
        /// used.
        /// </summary>
        public ContentLibrarySubscriptionsInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Absolute URL{link?href=%22~structure%2Fcontent%2Flocation-types%2Fid%3ALOCAL%22;term?term=%27LOCAL%27;id=%27LOCAL%27} of the subscribed library. 
        /// </summary>
        /// <value>Absolute URL{link?href=%22~structure%2Fcontent%2Flocation-types%2Fid%3ALOCAL%22;term?term=%27LOCAL%27;id=%27LOCAL%27} of the subscribed library. </value>
        public override string SubscribedLibraryLocation
        {
            get
            {
                // Reading this property throws, and so would the base Equals or
                // GetHashCode logic, because they both read the declared properties; both are overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Human-readable name of the subscribed library. The name does not have to be unique but for convenience, consider making it unique. 
        /// </summary>
        /// <value>Human-readable name of the subscribed library. The name does not have to be unique but for convenience, consider making it unique. </value>
        public override string SubscribedLibraryName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Sets SubscribedLibraryVcenter
        /// </summary>
        public override ContentLibrarySubscriptionsVcenterInfo SubscribedLibraryVcenter
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Identifier of the subscribed library. Use this ID when synchronizing content from the subscribed library. 
        /// </summary>
        /// <value>Identifier of the subscribed library. Use this ID when synchronizing content from the subscribed library. </value>
        public override string SubscribedLibrary
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get or Sets SubscribedLibraryPlacement
        /// </summary>
        public override ContentLibrarySubscriptionsPlacementInfo SubscribedLibraryPlacement
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged and does not reserialize it, so formatting and
            // unknown fields stay as given.
            return _jsonString;
        }

        /// <summary>
        /// JSON string representation of the current object instance
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return Equals(input as ContentLibrarySubscriptionsInfo);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscriptionsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscriptionsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibrarySubscriptionsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped text, against the other object's ToJson. A plain instance
            // serializes as indented JSON, so it matches only if the wrapped text has the same
            // layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty because the wrapped JSON is never inspected.
            yield break;
        }

    }
}
