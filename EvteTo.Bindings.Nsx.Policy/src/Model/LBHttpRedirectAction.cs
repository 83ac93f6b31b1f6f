using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Runtime;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The "type" member of the JSON chooses the concrete class through JsonSubtypes when it
    /// deserializes through this type.
    /// </summary>
    [DataContract(Name = "LBHttpRedirectAction")]

    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBHttpRedirectAction : LBRuleAction, IExtensionData,  IEquatable<LBHttpRedirectAction>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the class
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public LBHttpRedirectAction()
        {
        }

        /// <summary>
        /// URL to be redirected to
        /// </summary>
        /// <value>URL to be redirected to</value>
        [DataMember(Name="redirect_url", IsRequired=true, EmitDefaultValue=true)]
        public virtual string RedirectUrl {
            // Reading never sets the flag. Only an explicit assignment marks the value for output.
            get { return _RedirectUrl;}
            // Any assignment counts as set, including an assignment of null. A set null is written
            // as an explicit null, while a value never set is left out of the JSON entirely.
            set
            {
                _RedirectUrl = value;
                _flagRedirectUrl = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention to decide whether redirect_url is
        /// written. Renaming either the property or this method breaks that link.
        /// </summary>
        public bool ShouldSerializeRedirectUrl()
        {
            return _flagRedirectUrl;
        }

        private string _RedirectUrl;
        /// <summary>
        /// The flag stays true once set. No shown code ever clears it.
        /// </summary>
        private bool _flagRedirectUrl;

        /// <summary>
        /// HTTP redirection status code
        /// </summary>
        /// <value>HTTP redirection status code</value>
        [DataMember(Name="redirect_status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string RedirectStatus {
            // Works the same way as RedirectUrl: reads leave the flag alone and only assignment
            // sets it.
            get { return _RedirectStatus;}
            set
            {
                _RedirectStatus = value;
                _flagRedirectStatus = true;
            }
        }

        /// <summary>
        /// The naming convention controls whether redirect_status is written. A value that was
        /// never assigned is left out even though the contract marks it required.
        /// </summary>
        public bool ShouldSerializeRedirectStatus()
        {
            return _flagRedirectStatus;
        }

        private string _RedirectStatus;
        private bool _flagRedirectStatus;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Caches the converted form of the extra JSON members the first time it is read. Later
        /// changes to _jsonExtensionData are not seen once this has been filled.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Stays null when the JSON had no unknown members. Because the result is null, the ??=
            // retries the conversion on every read in that case.
            get { return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();}
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the attributes and ShouldSerialize methods above, so members that
            // were never assigned are missing from the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a different type gives null here and therefore false.
            return this.Equals(input as LBHttpRedirectAction);
        }


        /// <summary>
        /// Returns true if LBHttpRedirectAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBHttpRedirectAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBHttpRedirectAction input)
        {
            if (input == null)

            {
                return false;
            }
            // Strings are compared by ordinal value and are case-sensitive. Two nulls count as
            // equal.
            return
                base.Equals(input) &&
                (
                    this.RedirectUrl == input.RedirectUrl ||
                    (this.RedirectUrl != null &&
                    this.RedirectUrl.Equals(input.RedirectUrl))
                ) && 
                base.Equals(input) &&
                (
                    this.RedirectStatus == input.RedirectStatus ||
                    (this.RedirectStatus != null &&
                    this.RedirectStatus.Equals(input.RedirectStatus))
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

               // Unchecked int arithmetic wraps on overflow instead of throwing. A null member is
               // skipped instead of adding zero, so (null, "x") and ("x", null) may hash alike.
               int hashCode = base.GetHashCode();
                if (this.RedirectUrl != null)
                    hashCode = hashCode * 59 + this.RedirectUrl.GetHashCode();
                if (this.RedirectStatus != null)
                    hashCode = hashCode * 59 + this.RedirectStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Only the two named members are shown. Base fields and extra members are left out,
            // and a null shows as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("RedirectUrl: ").Append(RedirectUrl).Append(", ");
            sb.Append("RedirectStatus: ").Append(RedirectStatus);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields the base results first. This type adds no checks of its own for its required
            // fields.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// ExtensionData
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Gets the extension data that was present in the JSON when this object was deserialized
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data that will be passed when reconstituting the object from JSON
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted and every later call throws. Passing null still
            // counts as that one call.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private bool _extensionDataSet;
    }
}
