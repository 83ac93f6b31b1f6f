/*
 * Models the request body for reading guest environment variables: required Credentials plus any
 * unknown JSON properties that Json.NET captures into an extension JObject. ToJson serializes the
 * whole object as indented text. Equality and hashing combine Credentials with a deep comparison
 * of the captured extra properties. When the other object is a JSON-wrapper subclass, equality is
 * handed to the wrapper so both sides are compared as text. Extension data can be attached only
 * once through SetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System.Runtime.CompilerServices;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Net;
    using global::System.Text;

    using global::System.Net.Http;
    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "Vcenter_Vm_Guest_Environment_get_request")]
    public class VcenterVmGuestEnvironmentGetRequest : IExtensionData, IEquatable<VcenterVmGuestEnvironmentGetRequest>, IValidatableObject
    {
        /// <summary>
        /// During deserialization Json.NET puts every JSON property that matches no member into
        /// this object; it stays null when there were none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data; it is cached after the first successful
        /// conversion.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Makes SetExtensionData one-shot.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestEnvironmentGetRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestEnvironmentGetRequest()
        {
        }

        /// <summary>
        /// With EmitDefaultValue true, a null value is still written out as the credentials
        /// property.
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // While no extension data was captured, this stays null and AdditionalProperties
                // returns null.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson()
        {
            // Indented layout matters: a wrapper's Equals compares its raw text against this exact
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestEnvironmentGetRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestEnvironmentGetRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestEnvironmentGetRequest to be compared</param>
        /// <return>Boolean</return>
        public virtual bool Equals(VcenterVmGuestEnvironmentGetRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Reading Credentials on a wrapper throws NotSupportedException, so the comparison
            // goes through the wrapper's text-based Equals instead.
            if (input is VcenterVmGuestEnvironmentGetRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // Two null Credentials match through ==; extension data counts as equal when both
            // views are null, otherwise the underlying JObjects are deep-compared.
            return
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null && this.Credentials.Equals(input.Credentials))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                     JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <return>Hash code</return>
        public override int GetHashCode()
        {
            // Seeds 41 and multiplies by 59 per field; for example, a Credentials hash of 7 and no
            // extensions gives 41*59+7 = 2426.
            var hashCode = 41;

            if (this.Credentials != null)
            {
                hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
            }

            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <return>String presentation of the object</return>
        public override string ToString()
        {
            // Wrapper subclasses get only their type name, since their Credentials getter throws.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // A null Credentials yields "Credentials: " with nothing after it.
            sb.Append("Credentials: " + this.Credentials?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <return>Validation Result</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the result is always an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when it passes the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                this._extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
    }
}
