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
    /// Content library subscriptions placement info
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.PlacementInfo")]
    public class ContentLibrarySubscriptionsPlacementInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ContentLibrarySubscriptionsPlacementInfo>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property without a matching declared member here.
        /// This lets unknown placement fields from the server round-trip through ToJson.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of _jsonExtensionData. Once it is non-null it is never refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Value supplied through IExtensionData. It is unrelated to the JSON extension data and
        /// only handed back by GetExtensionData.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor for ContentLibrarySubscriptionsPlacementInfo
        /// </summary>
        [JsonConstructorAttribute]
        public ContentLibrarySubscriptionsPlacementInfo() { }



        /// <summary>
        /// JSON properties that are not mapped to any declared property.
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While there is no extension data, the conversion is attempted again on every
                // read, because the cache stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This is null when the JSON had no unmapped properties, so callers must
                    // expect null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Identifier of the network where virtual machines of a virtual machine template are placed, or of virtual machines that are deployed from the library items. The client can change this value when updating the subscription or when deploying virtual machines from the library item. If unset, VMs deployed directly from this library item, or indirectly through VMs deployed from a library item in this library, will not be assigned to a network unless one is specified at that point. 
        /// </summary>
        /// <value>Identifier of the network where virtual machines of a virtual machine template are placed, or of virtual machines that are deployed from the library items. The client can change this value when updating the subscription or when deploying virtual machines from the library item. If unset, VMs deployed directly from this library item, or indirectly through VMs deployed from a library item in this library, will not be assigned to a network unless one is specified at that point. </value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// Identifier of the folder where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. 
        /// </summary>
        /// <value>Identifier of the folder where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. </value>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }

        /// <summary>
        /// Identifier of the host where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. 
        /// </summary>
        /// <value>Identifier of the host where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. </value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Identifier of the cluster where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. 
        /// </summary>
        /// <value>Identifier of the cluster where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. </value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Identifier of the resource pool where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. 
        /// </summary>
        /// <value>Identifier of the resource pool where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. </value>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Wrapper Equals compares against this text, so the formatting
            // matters for equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of any other type makes the typed overload return false.
            return Equals(input as ContentLibrarySubscriptionsPlacementInfo);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscriptionsPlacementInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscriptionsPlacementInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ContentLibrarySubscriptionsPlacementInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is ContentLibrarySubscriptionsPlacementInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // All five placement identifiers must match. A pair of nulls counts as equal, and
            // otherwise string equality is ordinal and case-sensitive.
            return
                (
                Network == input.Network ||
                (this.Network != null &&
                this.Network.Equals(input.Network))
                ) && 
                (
                Folder == input.Folder ||
                (this.Folder != null &&
                this.Folder.Equals(input.Folder))
                ) && 
                (
                Host == input.Host ||
                (this.Host != null &&
                this.Host.Equals(input.Host))
                ) && 
                (
                Cluster == input.Cluster ||
                (this.Cluster != null &&
                this.Cluster.Equals(input.Cluster))
                ) && 
                (
                ResourcePool == input.ResourcePool ||
                (this.ResourcePool != null &&
                this.ResourcePool.Equals(input.ResourcePool))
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
            // Overflow is allowed to wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then hash = hash * 59 + member hash for each non-null member in
                // declaration order. For example, with only Network set to a string whose hash is
                // 3, the result is 41 * 59 + 3 = 2422. Null members are skipped, not mixed in as
                // zero.
                int hashCode = 41;
                if (this.Network != null)
                {
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                }
                if (this.Folder != null)
                {
                    hashCode = (hashCode * 59) + this.Folder.GetHashCode();
                }
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }
                if (this.ResourcePool != null)
                {
                    hashCode = (hashCode * 59) + this.ResourcePool.GetHashCode();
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
            // Nothing is checked. Every member is optional in the data contract, and the result is
            // always empty.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members appear as empty text, and AdditionalProperties is not included.
            var sb = new StringBuilder();
            sb.Append("Network: " + Network + ", ");
            sb.Append("Folder: " + Folder + ", ");
            sb.Append("Host: " + Host + ", ");
            sb.Append("Cluster: " + Cluster + ", ");
            sb.Append("ResourcePool: " + ResourcePool);
            return sb.ToString();
        }

        /// <summary>
        /// This is null unless SetExtensionData was called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Any second call throws, whatever value it passes.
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
    public class ContentLibrarySubscriptionsPlacementInfoJsonWrapper : ContentLibrarySubscriptionsPlacementInfo, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsPlacementInfo>
    {
        /// <summary>
        /// Raw JSON kept exactly as given, with no parsing. It may be null or not valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Lets raw JSON stand in wherever a placement model is expected, for example as
        /// SubscribedLibraryPlacement. Only ToJson, GetJson, Equals, GetHashCode and ToString work on it.
        /// </summary>
        public ContentLibrarySubscriptionsPlacementInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the network where virtual machines of a virtual machine template are placed, or of virtual machines that are deployed from the library items. The client can change this value when updating the subscription or when deploying virtual machines from the library item. If unset, VMs deployed directly from this library item, or indirectly through VMs deployed from a library item in this library, will not be assigned to a network unless one is specified at that point. 
        /// </summary>
        /// <value>Identifier of the network where virtual machines of a virtual machine template are placed, or of virtual machines that are deployed from the library items. The client can change this value when updating the subscription or when deploying virtual machines from the library item. If unset, VMs deployed directly from this library item, or indirectly through VMs deployed from a library item in this library, will not be assigned to a network unless one is specified at that point. </value>
        public override string Network
        {
            get
            {
                // Every data property throws on get and set. Any code path that reads members,
                // such as the base Equals and GetHashCode, would fail on a
                // wrapper; those two are overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Identifier of the folder where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. 
        /// </summary>
        /// <value>Identifier of the folder where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. </value>
        public override string Folder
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
        /// Identifier of the host where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. 
        /// </summary>
        /// <value>Identifier of the host where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. </value>
        public override string Host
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
        /// Identifier of the cluster where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. 
        /// </summary>
        /// <value>Identifier of the cluster where virtual machines that are deployed from a library item are placed. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library item. </value>
        public override string Cluster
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
        /// Identifier of the resource pool where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. 
        /// </summary>
        /// <value>Identifier of the resource pool where virtual machines of a virtual machine template are placed or of virtual machines that are deployed from the library items. The client can change the value of this property when updating the subscription or when deploying virtual machines from the library items. </value>
        public override string ResourcePool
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
            // Returns the wrapped text as is, so the placement JSON is sent exactly as supplied.
            return _jsonString;
        }

        /// <summary>
        /// JSON string representation of the current object instance
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson.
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
            return Equals(input as ContentLibrarySubscriptionsPlacementInfo);
        }

        /// <summary>
        /// Returns true if ContentLibrarySubscriptionsPlacementInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ContentLibrarySubscriptionsPlacementInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ContentLibrarySubscriptionsPlacementInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's ToJson. A plain instance produces indented JSON,
            // so a compact wrapped string will not match it even when the data is the same.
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
            // Always empty. The wrapped text is never parsed or checked.
            yield break;
        }

    }
}
