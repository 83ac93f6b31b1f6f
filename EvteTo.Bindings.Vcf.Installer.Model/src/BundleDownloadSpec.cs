using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Descriptor for the bundle that needs to be downloaded.
    /// </summary>
    [DataContract(Name = "BundleDownloadSpec")]
    public class BundleDownloadSpec: IExtensionData, IEquatable<BundleDownloadSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BundleDownloadSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BundleDownloadSpec()
        {
        }

        /// <summary>
        /// Each property pairs its value with a flag that records whether the setter ran. The flag,
        /// not the value, decides serialization. A property assigned null is written as "null",
        /// while one never assigned is left out of the JSON.
        /// </summary>
        private  string _ScheduledTimestamp;
        private bool _flagScheduledTimestamp;

        /// <summary>
        /// Specifies when the software bundle with the provided id should be downloaded.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; No default.&lt;br&gt;&lt;b&gt;Format:&lt;/b&gt; ISO 8601: YYYY-MM-DDThh:mm-TimeZone.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.&lt;br&gt;
        /// </summary>
        /// <value>Specifies when the software bundle with the provided id should be downloaded.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; No default.&lt;br&gt;&lt;b&gt;Format:&lt;/b&gt; ISO 8601: YYYY-MM-DDThh:mm-TimeZone.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.&lt;br&gt;</value>
        [DataMember(Name = "scheduledTimestamp", EmitDefaultValue = true)]
        public virtual  string ScheduledTimestamp {
              get { return _ScheduledTimestamp; }
              // Any assignment sets the flag, including null. Nothing clears it again.
              set { _ScheduledTimestamp = value; _flagScheduledTimestamp = true; }
        }

        /// <summary>
        /// Returns true if ScheduledTimestamp has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScheduledTimestamp()
        {
            // Newtonsoft.Json finds methods named ShouldSerialize plus the property name by
            // convention. It consults them before writing the member.
            return _flagScheduledTimestamp;
        }
        private  bool? _DownloadNow;
        private bool _flagDownloadNow;

        /// <summary>
        /// Specifies if the software bundle should be downloaded right now.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.
        /// </summary>
        /// <value>Specifies if the software bundle should be downloaded right now.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt; None.</value>
        [DataMember(Name = "downloadNow", EmitDefaultValue = true)]
        public virtual  bool? DownloadNow {
              get { return _DownloadNow; }
              set { _DownloadNow = value; _flagDownloadNow = true; }
        }

        /// <summary>
        /// Returns true if DownloadNow has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDownloadNow()
        {
            return _flagDownloadNow;
        }
        private  bool? _CancelNow;
        private bool _flagCancelNow;

        /// <summary>
        /// Specifies if the in-progress software bundle download should be canceled.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt;&lt;br&gt;Download of this software bundle should be in progress.&lt;br&gt;
        /// </summary>
        /// <value>Specifies if the in-progress software bundle download should be canceled.&lt;br&gt;&lt;b&gt;Default:&lt;/b&gt; false.&lt;br&gt;&lt;b&gt;Prerequisites:&lt;/b&gt;&lt;br&gt;Download of this software bundle should be in progress.&lt;br&gt;</value>
        [DataMember(Name = "cancelNow", EmitDefaultValue = true)]
        public virtual  bool? CancelNow {
              get { return _CancelNow; }
              set { _CancelNow = value; _flagCancelNow = true; }
        }

        /// <summary>
        /// Returns true if CancelNow has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCancelNow()
        {
            return _flagCancelNow;
        }
        /// <summary>
        /// During deserialization, JSON members with no matching property are gathered into this
        /// object. Serialization writes them back out, so undeclared fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens on first read and is cached. Later reads return the same
                // ExpandoObject even if the extension data changes afterwards. The result is null
                // when no unknown members were present.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = (_jsonExtensionData as JToken)?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;

            }
        }


        /// <summary>
        /// Converts the object to json string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Serializes through the same attributes and ShouldSerialize methods, so only assigned
            // properties and the extension data appear. The output is indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

           
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BundleDownloadSpec);
        }

        /// <summary>
        /// Returns true if BundleDownloadSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of BundleDownloadSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BundleDownloadSpec input)
        {
            if (input == null)
                return false;

            // Each property matches if both values are null or if the values are equal. A property
            // never set and one explicitly set to null both read as null here, so they match.
            return 
                (
                    this.ScheduledTimestamp == input.ScheduledTimestamp ||
                    (this.ScheduledTimestamp != null &&
                    this.ScheduledTimestamp.Equals(input.ScheduledTimestamp))
                ) && 
                (
                    this.DownloadNow == input.DownloadNow ||
                    (this.DownloadNow != null &&
                    this.DownloadNow.Equals(input.DownloadNow))
                ) && 
                (
                    this.CancelNow == input.CancelNow ||
                    (this.CancelNow != null &&
                    this.CancelNow.Equals(input.CancelNow))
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
            // 41 is the seed and 59 the multiplier. For example, with only ScheduledTimestamp set
            // and hashing to h, the first step gives 41*59 + h = 2419 + h. Wrapping on overflow is
            // intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ScheduledTimestamp != null)
                    hashCode = hashCode * 59 + this.ScheduledTimestamp.GetHashCode();
                    // No null check is needed here. A Nullable<bool> without a value hashes to 0.
                    hashCode = hashCode * 59 + this.DownloadNow.GetHashCode();
                    hashCode = hashCode * 59 + this.CancelNow.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Lists only the three declared properties. Extension data and the set flags are not
            // shown.
            sb.Append("ScheduledTimestamp: ").Append(ScheduledTimestamp).Append(", ");
            sb.Append("DownloadNow: ").Append(DownloadNow).Append(", ");
            sb.Append("CancelNow: ").Append(CancelNow).Append("");
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        public  object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Extension data into the C# type.
        /// </summary>
        /// <param name="extensionData">ExtensionData that needs to be set.</param>
        public  void SetExtensionData(object extensionData)
        {
            // Can be called once per instance. A second call throws, even if it passes the same
            // value.
            if(_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
             _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


}
