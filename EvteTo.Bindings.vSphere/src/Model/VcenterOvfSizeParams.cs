using System;
using System.Linq;
using System.Text;
using EvteTo.Binding;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Parameter object that specifies size estimates provided in the OVF
    /// descriptor.
    /// </summary>
    [DataContract(Name="Vcenter.Ovf.SizeParams")]
    public class VcenterOvfSizeParams : IExtensionData, IEquatable<VcenterOvfSizeParams>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public VcenterOvfSizeParams()
        {
        }

        /// <summary>
        /// Gets or sets the String value for Type.
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=true)]
        public virtual String Type { get; set; }

        /// <summary>
        /// Gets or sets the Int64? value for ApproximateFlatDeploymentSize.
        /// </summary>
        [DataMember(Name="approximate_flat_deployment_size", EmitDefaultValue=true)]
        public virtual Int64? ApproximateFlatDeploymentSize { get; set; }

        /// <summary>
        /// Gets or sets the Boolean? value for VariableDiskSize.
        /// </summary>
        [DataMember(Name="variable_disk_size", EmitDefaultValue=true)]
        public virtual Boolean? VariableDiskSize { get; set; }

        /// <summary>
        /// Gets or sets the Int64? value for ApproximateDownloadSize.
        /// </summary>
        [DataMember(Name="approximate_download_size", EmitDefaultValue=true)]
        public virtual Int64? ApproximateDownloadSize { get; set; }

        /// <summary>
        /// Gets or sets the Int64? value for ApproximateSparseDeploymentSize.
        /// </summary>
        [DataMember(Name="approximate_sparse_deployment_size", EmitDefaultValue=true)]
        public virtual Int64? ApproximateSparseDeploymentSize { get; set; }

        /// <summary>
        /// Gets or sets the json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (null == _jsonExtensionExpandoObject) {
                    // Built lazily on first read from the unknown JSON fields that the
                    // deserializer kept, then cached, so later reads return the same
                    // ExpandoObject. It stays null while no unknown fields were present; the null
                    // check then re-runs on each read, which is cheap.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            // Indented output is what the JSON wrapper compares against ordinally, so a
            // wrapper equals a plain instance only when its stored text matches this layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Compare for equal.
        /// </summary>
        /// <param name="input">The object to compare with</param>
        /// <returns>Returns <see langword="true"/> if the objects are equal</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a VcenterOvfSizeParams, null included, becomes null through
            // the "as" cast and so compares unequal.
            return this.Equals(input as VcenterOvfSizeParams);
        }

        /// <summary>
        /// Compare for equal.
        /// </summary>
        /// <param name="input">The object to compare with</param>
        /// <returns>Returns <see langword="true"/> if the objects are equal</returns>
        public virtual bool Equals(VcenterOvfSizeParams input)
        {
            // Null is never equal. A reference to the same instance still goes through the field
            // checks below.
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfSizeParamsJsonWrapper) {
                return input.Equals((object)this);
            }

            // Each field matches when both sides are null or the values are equal.
            return (this.Type == input.Type ||
                    (this.Type != null &&
                     this.Type.Equals(input.Type))) &&
                    (this.ApproximateFlatDeploymentSize == input.ApproximateFlatDeploymentSize ||
               (this.ApproximateFlatDeploymentSize != null &&
                this.ApproximateFlatDeploymentSize.Equals(input.ApproximateFlatDeploymentSize))) &&
                    (this.VariableDiskSize == input.VariableDiskSize ||
               (this.VariableDiskSize != null &&
                this.VariableDiskSize.Equals(input.VariableDiskSize))) &&
                    (this.ApproximateDownloadSize == input.ApproximateDownloadSize ||
               (this.ApproximateDownloadSize != null &&
                this.ApproximateDownloadSize.Equals(input.ApproximateDownloadSize))) &&
                    (this.ApproximateSparseDeploymentSize == input.ApproximateSparseDeploymentSize ||
               (this.ApproximateSparseDeploymentSize != null &&
                this.ApproximateSparseDeploymentSize.Equals(input.ApproximateSparseDeploymentSize))) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code for this instance.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked {
                // Seed 41 and multiplier 59 follow the same scheme in every model here. For an
                // instance whose fields are all null, the first step gives 41 * 59 = 2419.
                int hashCode = 41;
                if (this.Type != null) {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }

                // A null Nullable hashes to 0, so these fields need no null guard; a null value
                // still moves the running hash by the multiply.
                hashCode = (hashCode * 59) + this.ApproximateFlatDeploymentSize.GetHashCode();
                hashCode = (hashCode * 59) + this.VariableDiskSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ApproximateDownloadSize.GetHashCode();
                hashCode = (hashCode * 59) + this.ApproximateSparseDeploymentSize.GetHashCode();
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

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
            // Null values append as empty text, and the unknown fields are left out.
            sb.Append("Type: " + Type + ", ");
            sb.Append("ApproximateFlatDeploymentSize: " + ApproximateFlatDeploymentSize + ", ");
            sb.Append("VariableDiskSize: " + VariableDiskSize + ", ");
            sb.Append("ApproximateDownloadSize: " + ApproximateDownloadSize + ", ");
            sb.Append("ApproximateSparseDeploymentSize: " + ApproximateSparseDeploymentSize);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the VcenterOvfSizeParams and returns a list of
        /// validation results.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {

            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data may be set only once. A second call throws and keeps the first
            // value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private Boolean _extensionDataSet;
    }

    /// <summary>
    /// Wraps a JSON string in place of a VcenterOvfSizeParams.
    /// </summary>
    public class VcenterOvfSizeParamsJsonWrapper : VcenterOvfSizeParams, IJsonWrapper, IEquatable<VcenterOvfSizeParams>
    {
        readonly string _jsonString;

        /// <summary>
        /// The text is kept as given and is not parsed, so its fields cannot be read through this
        /// object.
        /// </summary>
        public VcenterOvfSizeParamsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws on both get and set, so code that touches a wrapper must use
        /// ToJson or GetJson instead.
        /// </summary>
        public override String Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Int64? ApproximateFlatDeploymentSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Boolean? VariableDiskSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Int64? ApproximateDownloadSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Int64? ApproximateSparseDeploymentSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override String ToJson()
        {
            // Returns the wrapped text unchanged, even if it is not valid JSON.
            return _jsonString;
        }

        public string GetJson()
        {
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

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfSizeParams);
        }

        public override bool Equals(VcenterOvfSizeParams input)
        {
            if (input == null) {
                return false;
            }

            // Compares ordinally while against the other object's ToJson. A plain instance
            // serializes indented, so spacing and field order must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is taken from the raw text, case included.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the VcenterOvfSizeParamsJsonWrapper and returns a list of
        /// validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
