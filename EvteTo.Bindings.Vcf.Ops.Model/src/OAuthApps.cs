using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "OAuthApps")]
    public class OAuthApps: IExtensionData, IEquatable<OAuthApps>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OAuthApps" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OAuthApps()
        {
        }

        /// <summary>
        /// Gets or Sets OauthApps
        /// </summary>
        [DataMember(Name = "oauthApps", EmitDefaultValue = true)]
        public virtual List<OAuthApp> OauthApps
        {
          // Returns the stored list itself, so a caller's later edits to it change this object
          // without raising the flag again.
          get { return _OauthApps;}
          // Setting the property, even to null, marks it for output, so an explicit null is
          // written as "oauthApps": null while a property never set is left out.
          set { _OauthApps = value; _flagOauthApps = true; }
        }
        private List<OAuthApp> _OauthApps;
        private bool _flagOauthApps;

        /// <summary>
        /// Returns true only if OauthApps has been set and should be serialized.
        /// </summary>
        /// <returns>Whether OauthApps has been set (boolean)</returns>
        public bool ShouldSerializeOauthApps()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by naming convention; removing or
            // renaming it changes which fields appear in the JSON.
            return _flagOauthApps;
        }

#pragma warning disable CS1591
        /// <summary>
        /// Newtonsoft.Json stores here every JSON field with no matching property, so unknown
        /// fields survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets or Sets additional properties. The extra key/value(s) that are not already
        /// defined in the object. This may be key defined in the json payload which does 
        /// not have corresponding property in the object to hold the data.
        /// </summary>
        /// <value>Additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (this._jsonExtensionExpandoObject == null)
                {
                     // Built once, on first read, and cached; extension data changed after that
                     // first read is not reflected. Stays null when no unknown fields came in, and
                     // is then rebuilt on each later read.
                     this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
#pragma warning restore CS1591

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes only the fields whose flags are set, plus any unknown fields kept from the
            // input.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OAuthApps);
        }

        /// <summary>
        /// Returns true if OAuthApps instances are equal
        /// </summary>
        /// <param name="input">Instance of OAuthApps to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OAuthApps input)
        {
            if (input == null)
                return false;

            return 
            (
                this.OauthApps == input.OauthApps ||
                this.OauthApps != null &&
                input.OauthApps != null &&
                this.OauthApps.SequenceEqual(input.OauthApps)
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
            unchecked 
            {
                int hashCode = 41;
                if (this.OauthApps != null)
                    foreach (var item in this.OauthApps)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List.ToString prints only the type name, not the items.
            sb.Append("OauthApps: " + OauthApps?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
         public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Keeps track of the extensionData. This is a readonly property and it is only set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Keeps track of the extensionData. This is a write-once property and it is only set by the deserializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call is accepted and a second throws, even if the first stored
            // null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    } 
}
