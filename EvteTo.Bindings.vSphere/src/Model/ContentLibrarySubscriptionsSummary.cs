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
    /// A structure representing the content library and corresponding subscription that provides access to the content library.
    /// </summary>
    [DataContract(Name = "Content.Library.Subscriptions.Summary")]
    public class ContentLibrarySubscriptionsSummary : IExtensionData, IEquatable<ContentLibrarySubscriptionsSummary>, IValidatableObject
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
        /// Holds whatever SetExtensionData received; it is separate from the JSON extension fields
        /// above, and nothing in this class reads it except GetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so a second call throws instead of replacing the stored value.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ContentLibrarySubscriptionsSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public ContentLibrarySubscriptionsSummary()
        {
        }

        /// <summary>
        /// Name of the subscribed library.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "subscribed_library_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubscribedLibraryName { get; set; }

        /// <summary>
        /// Identifier of the subscription.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "subscription", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Subscription { get; set; }

        /// <summary>
        /// Identifier of the subscribed library.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "subscribed_library", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubscribedLibrary { get; set; }

        /// <summary>
        /// Hostname of the vCenter instance where the subscribed library exists.
        /// </summary>
        /// <value>string</value>
        [DataMember(Name = "subscribed_library_vcenter_hostname", EmitDefaultValue = true)]
        public virtual string SubscribedLibraryVcenterHostname { get; set; }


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
                    // Converted lazily, on first read, from the fields the deserializer could not
                    // map. If there were none, _jsonExtensionData stays null and so does the
                    // result. A null result is not cached, so the conversion is tried again on
                    // every read.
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
            // Serializes through the DataMember names, such as subscribed_library_name, with
            // indented output. Null properties are still written because EmitDefaultValue is true.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Check whether this object equals to input object 
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ContentLibrarySubscriptionsSummary);
        }

        /// <summary>
        /// Check whether this object equals to input object
        /// </summary>
        /// <inheritdoc />
        public virtual bool Equals(ContentLibrarySubscriptionsSummary input)
        {
            // A null argument or one of another type is never equal. The object overload above
            // maps other types to null with "as".
            if (input == null)
                return false;
            if (input is ContentLibrarySubscriptionsSummaryJsonWrapper)
                return input.Equals((object)this);

            // Strings compare ordinally and case-sensitively, and two nulls count as equal.
            return (
                this.SubscribedLibraryName == input.SubscribedLibraryName ||
                (this.SubscribedLibraryName != null &&
                this.SubscribedLibraryName.Equals(input.SubscribedLibraryName))
            ) &&
            (
                this.Subscription == input.Subscription ||
                (this.Subscription != null &&
                this.Subscription.Equals(input.Subscription))
            ) &&
            (
                this.SubscribedLibrary == input.SubscribedLibrary ||
                (this.SubscribedLibrary != null &&
                this.SubscribedLibrary.Equals(input.SubscribedLibrary))
            ) &&
            (
                this.SubscribedLibraryVcenterHostname == input.SubscribedLibraryVcenterHostname ||
                (this.SubscribedLibraryVcenterHostname != null &&
                this.SubscribedLibraryVcenterHostname.Equals(input.SubscribedLibraryVcenterHostname))
            ) &&

            ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Get hash code of this object
        /// </summary>
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Multiply-and-add with wrap-around, for example 41 * 59 + h. Null properties are
            // skipped rather than mixed in as zero, so the order of the checks below shapes the
            // result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.SubscribedLibraryName != null)
                    hashCode = hashCode * 59 + this.SubscribedLibraryName.GetHashCode();
                if (this.Subscription != null)
                    hashCode = hashCode * 59 + this.Subscription.GetHashCode();
                if (this.SubscribedLibrary != null)
                    hashCode = hashCode * 59 + this.SubscribedLibrary.GetHashCode();
                if (this.SubscribedLibraryVcenterHostname != null)
                    hashCode = hashCode * 59 + this.SubscribedLibraryVcenterHostname.GetHashCode();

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

            // Every property is written even when null, which gives an empty value after the
            // label. Extra fields are left out.
            sb.Append("SubscribedLibraryName: " + this.SubscribedLibraryName + ", ");


            sb.Append("Subscription: " + this.Subscription + ", ");


            sb.Append("SubscribedLibrary: " + this.SubscribedLibrary + ", ");


            sb.Append("SubscribedLibraryVcenterHostname: " + this.SubscribedLibraryVcenterHostname);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, not even for members marked IsRequired, so the sequence is
            // always empty.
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
            // The first call wins, and later calls throw NotSupportedException even when the value
            // is null or the same as before.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Carries a raw JSON string in place of typed values. Every typed property throws, so any code
    /// that reads them fails on this type.
    /// </summary>
    public class ContentLibrarySubscriptionsSummaryJsonWrapper : ContentLibrarySubscriptionsSummary, IJsonWrapper, IEquatable<ContentLibrarySubscriptionsSummary>  {
        private readonly string _jsonString;

        public ContentLibrarySubscriptionsSummaryJsonWrapper(string jsonString) {
            // The string is stored as given, without parsing, so it may be null or malformed.
            _jsonString = jsonString;
        }

        public override string SubscribedLibraryName { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Subscription { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string SubscribedLibrary { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string SubscribedLibraryVcenterHostname { 
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            // Returns the wrapped text verbatim. The base serializer is never used, so the output
            // keeps whatever formatting the caller supplied.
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
            return Equals(input as ContentLibrarySubscriptionsSummary);
        }

        /// <inheritdoc />
        public override bool Equals(ContentLibrarySubscriptionsSummary input)
        {
            if (input == null)
                return false;

            // Compares the raw texts ordinally. A typed instance's ToJson is indented, so it
            // matches only text with the same layout. A null wrapped string equals only a null
            // result.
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
