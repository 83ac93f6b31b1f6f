namespace EvteTo.Bindings.vSphere.Model
{
    using System.Runtime.CompilerServices;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Net;
    using global::System.Text;

    using global::System.Net.Http;
    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Unknown JSON keys are kept in the extension data and written back out on serialize.
    /// </summary>
    [DataContract(Name = "Vcenter_Vm_Guest_Environment_list_request")]
    public class VcenterVmGuestEnvironmentListRequest : IExtensionData, IEquatable<VcenterVmGuestEnvironmentListRequest>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmGuestEnvironmentListRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmGuestEnvironmentListRequest()
        {
        }

        /// <summary>
        /// Mandatory guest credentials. Credentials are required for all guest operations
        /// APIs.
        /// </summary>
        [DataMember(Name = "credentials", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterVmGuestCredentials Credentials { get; set; }

        /// <summary>
        /// Names of environment variables to list from the guest. If not specified, all
        /// environment variables are returned.
        /// </summary>
        [DataMember(Name = "names", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Names { get; set; }

        /// <summary>
        /// Kept out of serialization so the extra keys are emitted once, through the extension data
        /// field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Cached on first read; stays null when the request had no extra keys.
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <return>Boolean</return>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmGuestEnvironmentListRequest);
        }

        /// <summary>
        /// Returns true if VcenterVmGuestEnvironmentListRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestEnvironmentListRequest to be compared</param>
        /// <return>Boolean</return>
        public virtual bool Equals(VcenterVmGuestEnvironmentListRequest input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVmGuestEnvironmentListRequestJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.Credentials == input.Credentials ||
                    (this.Credentials != null && this.Credentials.Equals(input.Credentials))
                ) &&
                (
                    this.Names == input.Names ||
                    (this.Names != null && input.Names != null && this.Names.SequenceEqual(input.Names))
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
            var hashCode = 41;

            if (this.Credentials != null)
            {
                hashCode = (hashCode * 59) + this.Credentials.GetHashCode();
            }

            if (this.Names != null)
            {
                foreach (var item in this.Names)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("Credentials: " + this.Credentials?.ToString() + ", ");
            // List ToString prints the type name, not the names themselves.
            sb.Append("Names: " + this.Names?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <return>Validation Result</return>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws NotSupportedException regardless of the
            // argument.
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
