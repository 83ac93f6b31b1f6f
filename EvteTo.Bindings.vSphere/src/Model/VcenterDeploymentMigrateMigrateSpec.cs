// AUTO GENERATED FILE -- DO NOT MODIFY!
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Top-level request for moving a Windows-based server onto an appliance.
    /// existing_migration_assistant and source_vc_windows are required keys on read but may be
    /// null. The other members are optional, and EmitDefaultValue writes null members as JSON
    /// nulls.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.Migrate.MigrateSpec")]
    public class VcenterDeploymentMigrateMigrateSpec : IExtensionData, IValidatableObject, IEquatable<VcenterDeploymentMigrateMigrateSpec>
    {
        /// <summary>
        /// Json extension data
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached Expando data
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateMigrateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterDeploymentMigrateMigrateSpec()
        { 
        }
        
        /// <summary>
        /// (Optional). Set of properties to configure the appliance being installed
        /// </summary>
        /// <value>(Optional). Set of properties to configure the appliance being installed</value>
        [DataMember(Name = "vcsa_embedded", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterDeploymentMigrateVcsaEmbeddedSpec VcsaEmbedded { get; set; }

        /// <summary>
        /// Whether or not the installer should attempt to recover from errors that can be handled without user intervention. The value will be overridden when it is in the sub-specification. 
        /// </summary>
        /// <value>Whether or not the installer should attempt to recover from errors that can be handled without user intervention. The value will be overridden when it is in the sub-specification. </value>
        [DataMember(Name = "auto_answer", EmitDefaultValue = true)]
        public virtual bool? AutoAnswer { get; set; }

        /// <summary>
        /// (Optional). Set of properties to configure how to set up parameters of the PSC appliance being installed.
        /// </summary>
        /// <value>(Optional). Set of properties to configure how to set up parameters of the PSC appliance being installed.</value>
        [DataMember(Name = "psc", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterDeploymentMigratePscSpec Psc { get; set; }

        /// <summary>
        /// (Optional). Migration specification for event log and task data. 
        /// </summary>
        /// <value>(Optional). Migration specification for event log and task data. </value>
        [DataMember(Name = "history", EmitDefaultValue = true)]
        public virtual VcenterDeploymentHistoryMigrationSpec History { get; set; }

        /// <summary>
        /// Sets the target folder, on the source Windows machine, to be used for export of configuration, data and history from the appliance migration assistant. Defaults to %TEMP% folder.
        /// </summary>
        /// <value>Sets the target folder, on the source Windows machine, to be used for export of configuration, data and history from the appliance migration assistant. Defaults to %TEMP% folder.</value>
        [DataMember(Name = "export_directory", EmitDefaultValue = true)]
        public virtual string ExportDirectory { get; set; }

        /// <summary>
        /// Sets the DNS-resolvable FDQN or IP of a replicated partner of the  source Windows vCenter Server. The value is used to import  license keys from a partner node, if any such are discovered.  Defaults to the source Windows vCenter Server.
        /// </summary>
        /// <value>Sets the DNS-resolvable FDQN or IP of a replicated partner of the  source Windows vCenter Server. The value is used to import  license keys from a partner node, if any such are discovered.  Defaults to the source Windows vCenter Server.</value>
        [DataMember(Name = "replicated_partner_hostname", EmitDefaultValue = true)]
        public virtual string ReplicatedPartnerHostname { get; set; }

        /// <summary>
        /// The specification for an existing instance of the migration assistant that will  be connected to the input SSO domain user to authenticate with the source  server.
        /// </summary>
        /// <value>The specification for an existing instance of the migration assistant that will  be connected to the input SSO domain user to authenticate with the source  server.</value>
        [DataMember(Name = "existing_migration_assistant", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterDeploymentMigrateMigrationAssistantSpec ExistingMigrationAssistant { get; set; }

        /// <summary>
        /// (Optional). The specification for an Active Directory domain account.  If it is present, the embedded vCenter Server appliance  will be joined to the Active Directory Domain.
        /// </summary>
        /// <value>(Optional). The specification for an Active Directory domain account.  If it is present, the embedded vCenter Server appliance  will be joined to the Active Directory Domain.</value>
        [DataMember(Name = "active_directory", EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterDeploymentMigrateActiveDirectorySpec ActiveDirectory { get; set; }

        /// <summary>
        /// Sets the credentials and FQDN/IP of the source Windows machine on which the appliance migration assistant is running, to export the vCenter Server configuration, data and history.
        /// </summary>
        /// <value>Sets the credentials and FQDN/IP of the source Windows machine on which the appliance migration assistant is running, to export the vCenter Server configuration, data and history.</value>
        [DataMember(Name = "source_vc_windows", IsRequired = true, EmitDefaultValue = true)]
        [Obsolete]
        public virtual VcenterDeploymentMigrateSourceVcWindows SourceVcWindows { get; set; }

        /// <summary>
        /// Gets the additional properties received from the server that have no corresponding strongly typed properties in this model
        /// </summary>
        /// <value>Gets the additional properties received from the server that have no corresponding strongly typed properties in this model</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Same lazy cache as the other models: it stays null, and is re-checked on each call,
            // when no unknown fields were captured.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Unknown JSON keys collected by the extension-data field become dynamic
                    // members here.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the VcenterDeploymentMigrateMigrateSpec object to a JSON string representation.
        /// </summary>
        /// <returns>The JSON string</returns>
        public virtual string ToJson()
        {
            // Members marked Obsolete are still serialized under their DataMember names. The
            // attribute affects only compile-time warnings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of an unrelated type cast to null and compare unequal.
            return this.Equals(input as VcenterDeploymentMigrateMigrateSpec);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentMigrateMigrateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentMigrateMigrateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentMigrateMigrateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentMigrateMigrateSpecJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both sides are null or when its own Equals reports
            // equality. Nested specs are therefore compared by their own Equals overrides.
            return 
                (
                    this.VcsaEmbedded == input.VcsaEmbedded ||
                    (this.VcsaEmbedded != null &&
                    this.VcsaEmbedded.Equals(input.VcsaEmbedded))
                ) && 
                (
                    this.AutoAnswer == input.AutoAnswer ||
                    (this.AutoAnswer != null &&
                    this.AutoAnswer.Equals(input.AutoAnswer))
                ) && 
                (
                    this.Psc == input.Psc ||
                    (this.Psc != null &&
                    this.Psc.Equals(input.Psc))
                ) && 
                (
                    this.History == input.History ||
                    (this.History != null &&
                    this.History.Equals(input.History))
                ) && 
                (
                    this.ExportDirectory == input.ExportDirectory ||
                    (this.ExportDirectory != null &&
                    this.ExportDirectory.Equals(input.ExportDirectory))
                ) && 
                (
                    this.ReplicatedPartnerHostname == input.ReplicatedPartnerHostname ||
                    (this.ReplicatedPartnerHostname != null &&
                    this.ReplicatedPartnerHostname.Equals(input.ReplicatedPartnerHostname))
                ) && 
                (
                    this.ExistingMigrationAssistant == input.ExistingMigrationAssistant ||
                    (this.ExistingMigrationAssistant != null &&
                    this.ExistingMigrationAssistant.Equals(input.ExistingMigrationAssistant))
                ) && 
                (
                    this.ActiveDirectory == input.ActiveDirectory ||
                    (this.ActiveDirectory != null &&
                    this.ActiveDirectory.Equals(input.ActiveDirectory))
                ) && 
                (
                    this.SourceVcWindows == input.SourceVcWindows ||
                    (this.SourceVcWindows != null &&
                    this.SourceVcWindows.Equals(input.SourceVcWindows))
                )                 && ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is expected here, because the multiply-and-add chain quickly
            // exceeds int range.
            unchecked // Overflow is fine, just wrap
            {
                // Same scheme as the other models: seed 41, multiplier 59. Each present member
                // adds one step, so member order changes the result.
                int hashCode = 41;

                if (this.VcsaEmbedded != null)
                    hashCode = hashCode * 59 + this.VcsaEmbedded.GetHashCode();
                // No null check is needed: a Nullable<bool> without a value returns 0 from
                // GetHashCode. A null AutoAnswer still adds a step, giving hash*59 + 0.
                hashCode = hashCode * 59 + this.AutoAnswer.GetHashCode();
                if (this.Psc != null)
                    hashCode = hashCode * 59 + this.Psc.GetHashCode();
                if (this.History != null)
                    hashCode = hashCode * 59 + this.History.GetHashCode();
                if (this.ExportDirectory != null)
                    hashCode = hashCode * 59 + this.ExportDirectory.GetHashCode();
                if (this.ReplicatedPartnerHostname != null)
                    hashCode = hashCode * 59 + this.ReplicatedPartnerHostname.GetHashCode();
                if (this.ExistingMigrationAssistant != null)
                    hashCode = hashCode * 59 + this.ExistingMigrationAssistant.GetHashCode();
                if (this.ActiveDirectory != null)
                    hashCode = hashCode * 59 + this.ActiveDirectory.GetHashCode();
                if (this.SourceVcWindows != null)
                    hashCode = hashCode * 59 + this.SourceVcWindows.GetHashCode();

                // Folded in last, after all typed members.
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
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            // Nested specs are rendered through their own ToString.
            var sb = new StringBuilder();

            // The null-conditional call yields null for a missing member, and Append(null) adds
            // nothing, so the label is followed directly by the separator.
            sb.Append("VcsaEmbedded: ").Append(VcsaEmbedded?.ToString()).Append(", ");
            // A null AutoAnswer also appends nothing. A set value appends "True" or "False".
            sb.Append("AutoAnswer: ").Append(AutoAnswer).Append(", ");
            sb.Append("Psc: ").Append(Psc?.ToString()).Append(", ");
            sb.Append("History: ").Append(History?.ToString()).Append(", ");
            sb.Append("ExportDirectory: ").Append(ExportDirectory).Append(", ");
            sb.Append("ReplicatedPartnerHostname: ").Append(ReplicatedPartnerHostname).Append(", ");
            sb.Append("ExistingMigrationAssistant: ").Append(ExistingMigrationAssistant?.ToString()).Append(", ");
            sb.Append("ActiveDirectory: ").Append(ActiveDirectory?.ToString()).Append(", ");
            sb.Append("SourceVcWindows: ").Append(SourceVcWindows?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so enumerating it never fails.
            yield break;
        }
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value. Later calls throw, so data set during
            // deserialization cannot be overwritten.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
    
    /// <summary>
    /// Wraps raw JSON for this request. All nine typed properties throw NotSupportedException on
    /// get and set, so only ToJson, GetJson, Equals and GetHashCode are usable.
    /// </summary>
    public class VcenterDeploymentMigrateMigrateSpecJsonWrapper : VcenterDeploymentMigrateMigrateSpec, IJsonWrapper, IEquatable<VcenterDeploymentMigrateMigrateSpec>
    {
        private readonly string _jsonString;
        public VcenterDeploymentMigrateMigrateSpecJsonWrapper(string jsonString)
        {
            // The text is kept verbatim and is neither parsed nor validated.
            _jsonString = jsonString;
        }

        public override VcenterDeploymentMigrateVcsaEmbeddedSpec VcsaEmbedded
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? AutoAnswer
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterDeploymentMigratePscSpec Psc
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterDeploymentHistoryMigrationSpec History
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ExportDirectory
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ReplicatedPartnerHostname
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterDeploymentMigrateMigrationAssistantSpec ExistingMigrationAssistant
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterDeploymentMigrateActiveDirectorySpec ActiveDirectory
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterDeploymentMigrateSourceVcWindows SourceVcWindows
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson()
        {
            // Returns the stored text instead of serializing, because the property getters would
            // throw.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentMigrateMigrateSpec);
        }
        
        public override bool Equals(VcenterDeploymentMigrateMigrateSpec input)
        {
            if (input == null)
                return false;
            // The other side's ToJson is either its own stored text (for a wrapper) or indented
            // serializer output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Derived only from the stored text, consistent with equality being text-based.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The content is opaque to this type, so nothing is validated.
            yield break;
        }
    }
}
