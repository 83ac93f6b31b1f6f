/*
 * Holds the fields of a container image registry update request and maps each to a snake_case JSON
 * member through its DataMember attribute. When Json.NET deserializes, JSON members with no
 * matching property are collected into a JObject. AdditionalProperties turns that JObject into an
 * ExpandoObject on first read, and the JObject also counts in equality and hashing. Equality
 * compares every property plus that JObject. When the other side is the JSON-wrapper subclass, the
 * check is handed to the wrapper, which compares its wrapped text with this object's indented
 * ToJson output.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using System.Runtime.CompilerServices;

using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using IExtensionData = EvteTo.Binding.OpenApi.Model.IExtensionData;
using JsonSubTypes = JsonSubTypes.JsonSubtypes;

namespace EvteTo.Bindings.vSphere.Model
{
    [ DataContract(Name= "Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec") ]
    
    public class VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec : IExtensionData,  IEquatable<VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Json.NET puts JSON members that match no property into this JObject when deserializing
        /// and writes them back out when serializing, so unknown members survive a round trip.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable BCL0025
        private JObject _jsonExtensionData;
        #pragma warning restore BCL0025
        #pragma warning disable BCL0025
        /// <summary>
        /// Cache for AdditionalProperties: it is built once from _jsonExtensionData and is not
        /// rebuilt if that JObject changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #pragma warning restore BCL0025

        // Extension data for correct deserialization when new optional properties are added
        private object __extensionData;
        // A flag to avoid having extension data property replaced more than once
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec() : base()
        {
        }
        /// <summary>
        /// EmitDefaultValue=true, so with Json.NET's default null handling an unset property is
        /// still written, for example as "hostname": null.
        /// </summary>
        [DataMember(Name="hostname", EmitDefaultValue=true)]
        
        public virtual string Hostname { get; set; }
        
        [DataMember(Name="username", EmitDefaultValue=true)]
        
        public virtual string Username { get; set; }
        
        [DataMember(Name="password", EmitDefaultValue=true)]
        
        public virtual string Password { get; set; }
        
        /// <summary>
        /// Nullable, so a missing port stays null instead of becoming 0.
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=true)]
        
        public virtual long? Port { get; set; }
        
        [DataMember(Name="certificate_chain", EmitDefaultValue=true)]
        
        public virtual string CertificateChain { get; set; }
        
        [DataMember(Name="name", EmitDefaultValue=true)]
        
        public virtual string Name { get; set; }
        
        /// <summary>
        /// Nullable, so an unset flag can be told apart from an explicit false.
        /// </summary>
        [DataMember(Name="default_registry", EmitDefaultValue=true)]
        
        public virtual bool? DefaultRegistry { get; set; }
        
        /// <summary>
        /// JsonIgnore keeps this view out of serialization, so the extension members are written
        /// only once, through _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If no unknown members were read, _jsonExtensionData is null. The cache then
                // stays null, and the conversion is tried again on each read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }
        
        public virtual string ToJson()
        {
            // Indented output. The wrapper subclass's Equals compares its stored text against
            // exactly this string, so any change in formatting changes that result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal as per the definition of the `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec`.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec);
        }

        /// <summary>
        /// Returns true if `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec` instances are equal
        /// </summary>
        /// <param name="input">Instance of `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec` to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The check is handed to the wrapper so that a.Equals(b) and b.Equals(a) give the same
            // answer. Reading the wrapper's properties here would throw NotSupportedException.
            if (input is VcenterNamespaceManagementSupervisorsContainerImageRegistriesUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // For strings, == compares values, so two nulls pass the first test. If only one side
            // is null, either the null check or Equals(null) returns false. Port and
            // DefaultRegistry use lifted nullable equality, so null equals only null.
            return 
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) && 
                (
                    this.CertificateChain == input.CertificateChain ||
                    (this.CertificateChain != null &&
                    this.CertificateChain.Equals(input.CertificateChain))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.DefaultRegistry == input.DefaultRegistry ||
                    (this.DefaultRegistry != null &&
                    this.DefaultRegistry.Equals(input.DefaultRegistry))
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
            // Starts at 41 and multiplies by 59 before each field is added. Example: with every
            // property null, Port adds 0 to give 41*59 = 2419, then DefaultRegistry adds 0 to give
            // 2419*59 = 142721. No extension data is present, so that is the result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Hostname != null)
                {
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                }
                if (this.Username != null)
                {
                    hashCode = (hashCode * 59) + this.Username.GetHashCode();
                }
                if (this.Password != null)
                {
                    hashCode = (hashCode * 59) + this.Password.GetHashCode();
                }
                // Not guarded, because a null nullable hashes to 0, so an unset Port still takes
                // part in the multiply step.
                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.CertificateChain != null)
                {
                    hashCode = (hashCode * 59) + this.CertificateChain.GetHashCode();
                }
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                hashCode = hashCode * 59 + this.DefaultRegistry.GetHashCode();
                // Reading AdditionalProperties builds the ExpandoObject cache as a side effect. It
                // is null exactly when _jsonExtensionData is null, and the JObject itself is what
                // gets hashed.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the `Vcenter.NamespaceManagement.Supervisors.ContainerImageRegistries.UpdateSpec`
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Wrapper subclasses implement IJsonWrapper, and their properties throw. Returning
            // just the type name keeps ToString from reading them.
            if (this is EvteTo.Binding.OpenApi.Model.IJsonWrapper)
            {
                return GetType().Name;
            }
            StringBuilder builder = new StringBuilder();
            builder.Append("Hostname: ").Append(this.Hostname).Append(", ");
            builder.Append("Username: ").Append(this.Username).Append(", ");
            // The password is replaced with asterisks, so it never appears in logs. A null
            // password is shown as empty.
            builder.Append("Password: ").Append(this.Password == null ? null : "********").Append(", ");
            builder.Append("Port: ").Append(this.Port).Append(", ");
            builder.Append("CertificateChain: ").Append(this.CertificateChain).Append(", ");
            builder.Append("Name: ").Append(this.Name).Append(", ");
            builder.Append("DefaultRegistry: ").Append(this.DefaultRegistry);
            return builder.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so validation always yields no results.
            yield break;
        }

        // IExtensionData implementation
        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>The stored extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data during deserialization
        /// </summary>
        /// <param name="extensionData">The extension data to set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws. The flag is set before the value is stored, so the value can
            // be assigned only once.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
