using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// 
    /// 
    /// &lt;p&gt;
    /// The &lt;%LibraryPublications.Subscriptions.UpdateSpec.Placement%gt; is the data structure specified when an optional placement location is specified in the &lt;%ContentLibrary.Types.UpdateSpec%gt;.
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.UpdateSpecPlacement")]
    public class ContentLibrarySubscriptionsUpdateSpecPlacement : IExtensionData, IEquatable<ContentLibrarySubscriptionsUpdateSpecPlacement>, IValidatableObject
    {
        /// <summary>
        /// Used to deserialize additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Used to deserialize additional properties, in the form of a JsonObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Holds whatever SetExtensionData received, separate from the JSON extension fields, and
        /// is exposed only through GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Becomes true on the first SetExtensionData call and never resets.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsUpdateSpecPlacement" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsUpdateSpecPlacement()
        {
        }

        /// <summary>
        /// Network for the placement.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; set; }

        /// <summary>
        /// Folder for the placement.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "folder", EmitDefaultValue = true)]
        public virtual string Folder { get; set; }

        /// <summary>
        /// Host for the placement.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Cluster for the placement.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Resource pool for the placement.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "resource_pool", EmitDefaultValue = true)]
        public virtual string ResourcePool { get; set; }


        // Disable this.Name warning. Indeed this.AdditionalProperties doesn't conflict with any members')
        #pragma warning disable 108


        /// <summary>
        /// Indicates whether this object should hold additional unknown properties that are not defined in this class
        /// </summary>
        /// <value>ExpandoObject</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built on first read from the unmapped JSON fields. With none the result
                    // stays null and is recomputed on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #pragma warning restore 108


        /// <summary>
        /// Convert this object to JSON format
        /// </summary>
        public virtual string ToJson()
        {
            // All five placement fields are always written, with nulls included, because
            // EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Check whether this object equals to input object 
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibrarySubscriptionsUpdateSpecPlacement);
        }

        /// <summary>
        /// Check whether this object equals to input object
        /// </summary>
        /// <inheritdoc />
        public virtual bool Equals(ContentLibrarySubscriptionsUpdateSpecPlacement input)
        {
            if (input == null)
                return false;
            if (input is ContentLibrarySubscriptionsUpdateSpecPlacementJsonWrapper)
                return input.Equals((object)this);

            // Each of the five strings compares ordinally with case sensitivity, and two nulls
            // count as equal.
            return (
                this.Network == input.Network ||
                (this.Network != null &&
                this.Network.Equals(input.Network))
            ) &&
            (
                this.Folder == input.Folder ||
                (this.Folder != null &&
                this.Folder.Equals(input.Folder))
            ) &&
            (
                this.Host == input.Host ||
                (this.Host != null &&
                this.Host.Equals(input.Host))
            ) &&
            (
                this.Cluster == input.Cluster ||
                (this.Cluster != null &&
                this.Cluster.Equals(input.Cluster))
            ) &&
            (
                this.ResourcePool == input.ResourcePool ||
                (this.ResourcePool != null &&
                this.ResourcePool.Equals(input.ResourcePool))
            ) &&

            ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Get hash code of this object
        /// </summary>
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // A null field is skipped rather than hashed as zero. Because of this, setting only
            // Network to "a" hashes the same as setting only Folder to "a": both give 41 * 59 +
            // hash("a").
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Network != null)
                    hashCode = hashCode * 59 + this.Network.GetHashCode();
                if (this.Folder != null)
                    hashCode = hashCode * 59 + this.Folder.GetHashCode();
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
                if (this.Cluster != null)
                    hashCode = hashCode * 59 + this.Cluster.GetHashCode();
                if (this.ResourcePool != null)
                    hashCode = hashCode * 59 + this.ResourcePool.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// /// <inheritdoc />
        public override string ToString()
        {

            StringBuilder sb = new StringBuilder();

            // Null fields print as empty after their label, and extra fields are not shown.
            sb.Append("Network: " + this.Network + ", ");


            sb.Append("Folder: " + this.Folder + ", ");


            sb.Append("Host: " + this.Host + ", ");


            sb.Append("Cluster: " + this.Cluster + ", ");


            sb.Append("ResourcePool: " + this.ResourcePool);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Accepts any combination, including all five fields null, because no rule is checked.
            yield break;
        }

        /// <summary>
        /// Returns the extension data set by the deserializer
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins, and any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
