using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Contains information related to discovered vcf instance and the sddc manager
    /// </summary>
    [DataContract(Name = "SddcManagerDiscoveryResult")]
	public  class SddcManagerDiscoveryResult: IExtensionData, IEquatable<SddcManagerDiscoveryResult>, IValidatableObject
    {
		#region Properties

        /// <summary>
        /// Gets or Sets SddcManager
        /// </summary>
        [DataMember(Name = "sddcManager", EmitDefaultValue = true)]
        public virtual SddcManager SddcManager { get { return _SddcManager; } set { _SddcManager = value; _flagSddcManager = true; } }private SddcManager _SddcManager; private bool _flagSddcManager;

        /// <summary>
        /// Returns false as SddcManager should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSddcManager()
        {
            // The flag turns true on any assignment, including null, so an explicitly set null is
            // still written out.
            return _flagSddcManager;
        }

        /// <summary>
        /// Gets or Sets ManagementVcenter
        /// </summary>
        [DataMember(Name = "managementVcenter", EmitDefaultValue = true)]
        public virtual VcenterInfo ManagementVcenter { get { return _ManagementVcenter; } set { _ManagementVcenter = value; _flagManagementVcenter = true; } }private VcenterInfo _ManagementVcenter; private bool _flagManagementVcenter;

        /// <summary>
        /// Returns whether ManagementVcenter has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeManagementVcenter()
        {
            return _flagManagementVcenter;
        }

        /// <summary>
        /// Gets or Sets VcfManagementComponents
        /// </summary>
        [DataMember(Name = "vcfManagementComponents", EmitDefaultValue = true)]
        public virtual VcfManagementComponents VcfManagementComponents { get { return _VcfManagementComponents; } set { _VcfManagementComponents = value; _flagVcfManagementComponents = true; } }private VcfManagementComponents _VcfManagementComponents; private bool _flagVcfManagementComponents;

        /// <summary>
        /// Returns whether VcfManagementComponents has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVcfManagementComponents()
        {
            return _flagVcfManagementComponents;
        }

		/// <summary>
		/// Newtonsoft puts JSON members that match no property here, which keeps unknown fields
		/// from the server instead of dropping them.
		/// </summary>
		[JsonExtensionData]
		private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
		private ExpandoObject _jsonExtensionExpandoObject;
		/// <summary>
		/// This is separate from _jsonExtensionData and is filled only through SetExtensionData.
		/// </summary>
		private object __extensionData;
		private bool _extensionDataSet;
		/// <summary>
		/// Json extension data
		/// </summary>
		[JsonIgnore]
		public ExpandoObject AdditionalProperties
		{
			get
			{
				// The expando is built once and cached, so later changes to _jsonExtensionData are
				// not reflected.
				if (_jsonExtensionExpandoObject == null)
				{
					// Convert into expando
					_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
				}

				return _jsonExtensionExpandoObject;
			}
		}

		#endregion Properties

		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagerDiscoveryResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcManagerDiscoveryResult() { }


		#endregion Constructors

		#region Helpers

		/// <summary>
		/// Get the string presentation of the object in JSON format
		/// </summary>
		/// <returns>JSON string</returns>
		public virtual string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so only properties that were
            // assigned appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManagerDiscoveryResult);
        }

        /// <summary>
        /// Returns true if SddcManagerDiscoveryResult instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcManagerDiscoveryResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcManagerDiscoveryResult input)
        {
            if (input == null)
                return false;

            // Each member counts as equal when both sides are null or when Equals on the left side
            // holds.
            return
            (
                this.SddcManager == input.SddcManager ||
                (this.SddcManager != null &&
                this.SddcManager.Equals(input.SddcManager))
            ) && 
            (
                this.ManagementVcenter == input.ManagementVcenter ||
                (this.ManagementVcenter != null &&
                this.ManagementVcenter.Equals(input.ManagementVcenter))
            ) && 
            (
                this.VcfManagementComponents == input.VcfManagementComponents ||
                (this.VcfManagementComponents != null &&
                this.VcfManagementComponents.Equals(input.VcfManagementComponents))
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
            // The multiplications may wrap past int range, and unchecked makes that wrap silently
            // instead of throwing.
            unchecked // Overflow is ok
            {
                // Null members are skipped, so with all four null the result stays 41; a single
                // member with hash h gives 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.SddcManager != null)
                    hashCode = (hashCode * 59) + this.SddcManager.GetHashCode();
                if (this.ManagementVcenter != null)
                    hashCode = (hashCode * 59) + this.ManagementVcenter.GetHashCode();
                if (this.VcfManagementComponents != null)
                    hashCode = (hashCode * 59) + this.VcfManagementComponents.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null member prints as an empty value because Append ignores a null string.
            sb.Append("SddcManager: ").Append(this.SddcManager?.ToString()).Append(", ");
            sb.Append("ManagementVcenter: ").Append(ManagementVcenter?.ToString()).Append(", ");
            sb.Append("VcfManagementComponents: ").Append(this.VcfManagementComponents?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This model declares no constraints, so it always yields no results.
            yield break;
        }

        /// <summary>
        /// Gets the data that is not bound to a specific member when the object is being deserialized.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the data that is not bound to a specific member when the object is being deserialized.
        /// </summary>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; every later call throws, even one that passes the
            // same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion Helpers
    }

}
