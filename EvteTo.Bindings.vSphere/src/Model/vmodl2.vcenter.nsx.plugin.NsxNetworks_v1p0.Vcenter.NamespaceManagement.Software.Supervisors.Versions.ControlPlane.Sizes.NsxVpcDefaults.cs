using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Defines the defaults for NSX VPC resource creation.
    /// </summary>
    [DataContract(Name="Vcenter.NamespaceManagement.Software.Supervisors.Versions.ControlPlane.Sizes.NsxVpcDefaults")]
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts every JSON member that matches no DataMember here on read and writes it
        /// back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on the first AdditionalProperties read and cached
        /// after that; later changes to _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from _jsonExtensionData: holds whatever SetExtensionData received and is
        /// returned as is by GetExtensionData.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it runs at most once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor for NsxVpcDefaults.
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults()
        {
        }

        /// <summary>
        /// Defines the private default address space for NSX VPC resources. This address space
        /// must be Classless Inter-Domain Routing (CIDR) format as defined in RFC 4632: https://datatracker.ietf.org/doc/html/rfc4632.
        /// If not set, the private default address space will be \&quot;10.179.0.0/16\&quot;.
        /// </summary>
        [DataMember(Name="default_private_cidr", EmitDefaultValue=true, IsRequired=true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultPrivateCidr { get; set; }

        /// <summary>
        /// Defines the service default address space for NSX VPC resources. This address space
        /// must be Classless Inter-Domain Routing (CIDR) format as defined in RFC 4632: https://datatracker.ietf.org/doc/html/rfc4632.
        /// If not set, the service default address space will be \&quot;10.180.0.0/16\&quot;.
        /// </summary>
        [DataMember(Name="default_service_cidr", EmitDefaultValue=true, IsRequired=true)]
        public virtual VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr { get; set; }

        /// <summary>
        /// This property contains any additional (unknown) properties of this complex type.
        ///
        /// The property is annotated as <c>@JsonIgnore</c> to ensure it is not directly
        /// serialized and deserialized. See the
        /// <see cref="JsonExtensionDataAttribute"/> <c>@JsonExtensionData</c>
        /// property <see cref="VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults._jsonExtensionData"/> 
        /// for the actual serialized / deserialized object.
        ///
        /// This property is provided for convenience as a human-readable get-accessor.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Return the AdditionalProperties as an ExpandoObject
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, and since the cache is then
                    // still null the conversion is retried on every later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string for this object.
        /// </summary>
        public virtual string ToJson()
        {
            // Goes through the same DataMember names and the extension data, so the output also
            // carries unknown members that were read in.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null or an object of another type turns into a null argument and so compares
            // unequal.
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults);
        }

        /// <summary>
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaultsJsonWrapper)
                return input.Equals((object)this);

            // Each reference field is equal when both sides are null or when Equals on this side's
            // value agrees.
            return 
                (
                    (
                        DefaultPrivateCidr == input.DefaultPrivateCidr ||
                        (DefaultPrivateCidr != null &&
                        DefaultPrivateCidr.Equals(input.DefaultPrivateCidr))
                    ) && 
                    (
                        DefaultServiceCidr == input.DefaultServiceCidr ||
                        (DefaultServiceCidr != null &&
                        DefaultServiceCidr.Equals(input.DefaultServiceCidr))
                    ) && 
                    (
                        AdditionalProperties == input.AdditionalProperties ||
                        (AdditionalProperties != null &&
                        JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                    )
                );
        }

        /// <summary>
        /// Gets the hash code by combining the values of all attributes.
        /// </summary>
        public override int GetHashCode()
        {
            // The multiply-and-add below may wrap past int.MaxValue; unchecked keeps that from
            // throwing in a checked build.
            unchecked // Overflow is fine
            {
                // Seed 41 and factor 59 are mixing constants only.
                int hashCode = 41;
                if (this.DefaultPrivateCidr != null)
                    hashCode = hashCode * 59 + this.DefaultPrivateCidr.GetHashCode();
                if (this.DefaultServiceCidr != null)
                    hashCode = hashCode * 59 + this.DefaultServiceCidr.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null properties print as an empty value after the label; AdditionalProperties is
            // left out of the text.
            sb.Append("DefaultPrivateCidr: ").Append(DefaultPrivateCidr).Append(", ");
            sb.Append("DefaultServiceCidr: ").Append(DefaultServiceCidr);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the data on properties. This method is not called when deserializing an object during an operation
        /// invocation. It is up to the user to call this.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        public Object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(Object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call always throws, even when it passes the same value.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wrapper for the json string.
    ///
    /// Wrapper is supposed to be used to send the json string of the object.
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaultsJsonWrapper : VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults, IJsonWrapper, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults>
    {
        /// <summary>
        /// Kept exactly as given and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaultsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultPrivateCidr
        {
            // Every typed property throws, so code that reads fields
            // must not be run against a wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesIpv4Cidr DefaultServiceCidr
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the raw text without reformatting, unlike the base, which serializes
            // indented.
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

        /// <summary>
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults);
        }

        /// <summary>
        /// Checks equality by comparing each attribute value.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementSoftwareSupervisorsVersionsControlPlaneSizesNsxVpcDefaults input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's ToJson.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code by computing string JSON.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the data on properties. This method is not called when deserializing an object during an operation
        /// invocation. It is up to the user to call this.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run against the wrapped text, so invalid JSON passes.
            yield break;
        }
    }
}
