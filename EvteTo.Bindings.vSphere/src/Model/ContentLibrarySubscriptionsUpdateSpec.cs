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
    /// The &lt;%LibraryPublications.Subscriptions.UpdateSpec%gt; is the data structure used to update the properties of a subscription to a published content library.
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.UpdateSpec")]
    public class ContentLibrarySubscriptionsUpdateSpec : IExtensionData, IEquatable<ContentLibrarySubscriptionsUpdateSpec>, IValidatableObject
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
        /// is read only through GetExtensionData.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsUpdateSpec()
        {
        }

        /// <summary>
        /// Location of the subscribed library's vCenter.
        /// </summary>
        /// <value>ContentLibrarySubscriptionsUpdateSpecVcenter</value>
        [DataMember(Name = "subscribed_library_vcenter", EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsUpdateSpecVcenter SubscribedLibraryVcenter { get; set; }

        /// <summary>
        /// Placement of the subscribed library.
        /// </summary>
        /// <value>ContentLibrarySubscriptionsUpdateSpecPlacement</value>
        [DataMember(Name = "subscribed_library_placement", EmitDefaultValue = true)]
        public virtual ContentLibrarySubscriptionsUpdateSpecPlacement SubscribedLibraryPlacement { get; set; }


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
                    // Converted lazily from the unmapped JSON fields. With none it stays null and
                    // is retried on every read.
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
            // Nested vcenter and placement objects are serialized with their own DataMember names.
            // A null object is written as null because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Check whether this object equals to input object 
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibrarySubscriptionsUpdateSpec);
        }

        /// <summary>
        /// Check whether this object equals to input object
        /// </summary>
        /// <inheritdoc />
        public virtual bool Equals(ContentLibrarySubscriptionsUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is ContentLibrarySubscriptionsUpdateSpecJsonWrapper)
                return input.Equals((object)this);

            // The nested objects are compared with their own Equals, which for placement is field
            // by field.
            return (
                this.SubscribedLibraryVcenter == input.SubscribedLibraryVcenter ||
                (this.SubscribedLibraryVcenter != null &&
                this.SubscribedLibraryVcenter.Equals(input.SubscribedLibraryVcenter))
            ) &&
            (
                this.SubscribedLibraryPlacement == input.SubscribedLibraryPlacement ||
                (this.SubscribedLibraryPlacement != null &&
                this.SubscribedLibraryPlacement.Equals(input.SubscribedLibraryPlacement))
            ) &&

            ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Get hash code of this object
        /// </summary>
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash starts at 41, and each non-null member folds in as hash * 59 + memberHash,
            // wrapping on overflow. The nested hashes include their own extra-field contents.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.SubscribedLibraryVcenter != null)
                    hashCode = hashCode * 59 + (this.SubscribedLibraryVcenter).GetHashCode();
                if (this.SubscribedLibraryPlacement != null)
                    hashCode = hashCode * 59 + (this.SubscribedLibraryPlacement).GetHashCode();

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

            // The nested objects are rendered with their own ToString, and a null one shows as
            // empty.
            sb.Append("SubscribedLibraryVcenter: " + this.SubscribedLibraryVcenter + ", ");


            sb.Append("SubscribedLibraryPlacement: " + this.SubscribedLibraryPlacement);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always an empty sequence, and nested objects are not validated either.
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
            // A one-time setter: any second call throws, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Stands in for a typed UpdateSpec using raw JSON text, and both typed properties throw.
    /// </summary>
    public class ContentLibrarySubscriptionsUpdateSpecJsonWrapper : ContentLibrarySubscriptionsUpdateSpec, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsUpdateSpec>  {
        private readonly string _jsonString;

        public ContentLibrarySubscriptionsUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        public override ContentLibrarySubscriptionsUpdateSpecVcenter SubscribedLibraryVcenter { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override ContentLibrarySubscriptionsUpdateSpecPlacement SubscribedLibraryPlacement { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibrarySubscriptionsUpdateSpec);
        }

        /// <inheritdoc />
        public override bool Equals(ContentLibrarySubscriptionsUpdateSpec input)
        {
            if (input == null)
                return false;

            // Compares the texts ordinally and against the other object's ToJson, which is
            // indented for typed instances, so differences in layout make them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
