using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SystemDynamic = System.Dynamic;
using SystemIO = System.IO;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /**
     * <summary>
     * Encapsulates information related to VCF Operations
     * </summary>
     */
    [DataContract(Name = "VcfOperationsSpec")]
    public class VcfOperationsSpec :  IExtensionData, IEquatable<VcfOperationsSpec>, IValidatableObject
    {

        /**
        * <summary>
        * Default constructor.
        * </summary>
        */
        [JsonConstructor]
        public VcfOperationsSpec()
        {
        }

        /**
        * <summary>
        * Gets or sets <see cref="Nodes"/>.
        * </summary>
        */
        [DataMember(Name="nodes", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<VcfOperationsNode> Nodes
        {
            // Every property setter also sets a flag, and the matching ShouldSerialize method
            // returns it, so only properties that were assigned appear in the output. Assigning
            // null sets the flag and writes an explicit null.
            get
            {
                return  _Nodes;
            }
            set
            {
                _Nodes = value;
                _flagNodes = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private List<VcfOperationsNode>  _Nodes;

        /**
        * <summary>
        * internal flag for <see cref="Nodes"/>
        * </summary>
        */
        private bool _flagNodes;

        /**
        * <summary>
        * returns true if Nodes has been set
        * </summary>
        */
        public bool ShouldSerializeNodes()
        {
            // Json.NET calls ShouldSerializeX methods by naming convention; renaming them or the
            // properties breaks this pairing.
            return _flagNodes;
        }

        /**
        * <summary>
        * Gets or sets <see cref="AdminUserPassword"/>.
        * </summary>
        */
        [DataMember(Name="adminUserPassword", EmitDefaultValue=true)]
        public virtual string AdminUserPassword
        {
            get
            {
                return  _AdminUserPassword;
            }
            set
            {
                _AdminUserPassword = value;
                _flagAdminUserPassword = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _AdminUserPassword;

        /**
        * <summary>
        * internal flag for <see cref="AdminUserPassword"/>
        * </summary>
        */
        private bool _flagAdminUserPassword;

        /**
        * <summary>
        * returns true if AdminUserPassword has been set
        * </summary>
        */
        public bool ShouldSerializeAdminUserPassword()
        {
            return _flagAdminUserPassword;
        }

        /**
        * <summary>
        * Gets or sets <see cref="ApplianceSize"/>.
        * </summary>
        */
        [DataMember(Name="applianceSize", EmitDefaultValue=true)]
        public virtual string ApplianceSize
        {
            get
            {
                return  _ApplianceSize;
            }
            set
            {
                _ApplianceSize = value;
                _flagApplianceSize = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _ApplianceSize;

        /**
        * <summary>
        * internal flag for <see cref="ApplianceSize"/>
        * </summary>
        */
        private bool _flagApplianceSize;

        /**
        * <summary>
        * returns true if ApplianceSize has been set
        * </summary>
        */
        public bool ShouldSerializeApplianceSize()
        {
            return _flagApplianceSize;
        }

        /**
        * <summary>
        * Gets or sets <see cref="LoadBalancerFqdn"/>.
        * </summary>
        */
        [DataMember(Name="loadBalancerFqdn", EmitDefaultValue=true)]
        public virtual string LoadBalancerFqdn
        {
            get
            {
                return  _LoadBalancerFqdn;
            }
            set
            {
                _LoadBalancerFqdn = value;
                _flagLoadBalancerFqdn = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _LoadBalancerFqdn;

        /**
        * <summary>
        * internal flag for <see cref="LoadBalancerFqdn"/>
        * </summary>
        */
        private bool _flagLoadBalancerFqdn;

        /**
        * <summary>
        * returns true if LoadBalancerFqdn has been set
        * </summary>
        */
        public bool ShouldSerializeLoadBalancerFqdn()
        {
            return _flagLoadBalancerFqdn;
        }

        /**
        * <summary>
        * Gets or sets <see cref="UseExistingDeployment"/>.
        * </summary>
        */
        [DataMember(Name="useExistingDeployment", EmitDefaultValue=true)]
        public virtual bool? UseExistingDeployment
        {
            get
            {
                return  _UseExistingDeployment;
            }
            set
            {
                _UseExistingDeployment = value;
                _flagUseExistingDeployment = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private bool?  _UseExistingDeployment;

        /**
        * <summary>
        * internal flag for <see cref="UseExistingDeployment"/>
        * </summary>
        */
        private bool _flagUseExistingDeployment;

        /**
        * <summary>
        * returns true if UseExistingDeployment has been set
        * </summary>
        */
        public bool ShouldSerializeUseExistingDeployment()
        {
            return _flagUseExistingDeployment;
        }

        /**
        * <summary>
        * Gets or sets <see cref="Version"/>.
        * </summary>
        */
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version
        {
            get
            {
                return  _Version;
            }
            set
            {
                _Version = value;
                _flagVersion = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _Version;

        /**
        * <summary>
        * internal flag for <see cref="Version"/>
        * </summary>
        */
        private bool _flagVersion;

        /**
        * <summary>
        * returns true if Version has been set
        * </summary>
        */
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        /**
         * <summary>
         * Field for extension data.
         * </summary>
         */
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /**
         * <summary>
         * Field for extended (dynamic) properties.
         * </summary>
         */
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /**
         * <summary>
         * Field storage for the deserializer's extension data.
         * </summary>
         */
        private object __extensionData;

        /**
         * <summary>
         * internal flag for the deserializer's extension data
         * </summary>
         */
        private bool _extensionDataSet;

        /**
         * <summary>
         * Gets additional, dynamic properties contained in the service response which are not already defined in this object. 
         * The returned dynamic object can be converted to dictionary using code similar to the example below:
         * {IDictionary<string, object> d = Object1.AdditionalProperties;}
         * In order to access dynamic properties, "Microsoft.CSharp" reference should be added for .NET Framework. 
         * </summary>
         */
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted once and cached. Changes made to
                    // _jsonExtensionData after the first read do not appear, and when there is no
                    // extension data the result is null and the conversion is retried on every
                    // access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /**
         * <summary>
         * To convert <see cref="VcfOperationsSpec"/> object to JSON string
         * </summary>
         *
         *<returns>Json string for <see cref="VcfOperationsSpec"/></returns>
         */
        public virtual string ToJson()
        {
            // Serializes with indentation and includes only the flagged properties, so two specs
            // with the same values can produce different JSON if different properties were
            // assigned.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /**
         * <summary>
         * Checks equality of the current object to a given object
         * </summary>
         *
         * <param name="input">Object to be compared</param>
         * <returns>Boolean value indicating the result of equality check.</returns>
         */
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfOperationsSpec);
        }

        /**
         * <summary>
         * Checks equality of the current <see cref="VcfOperationsSpec"/> to another <see cref="VcfOperationsSpec"/>
         * </summary>
         * <returns>
         * Boolean value indicating the result of the equality check.
         * </returns>
         * <param name="input"><see cref="VcfOperationsSpec"/> to be checked for equality</param>
         */
        public bool Equals(VcfOperationsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Nodes are compared element by element with SequenceEqual, so order matters. The
            // other properties are compared by value.
            return
                (
                    Nodes == input.Nodes ||
                    Nodes != null &&
                    input.Nodes != null &&
                    Nodes.SequenceEqual(input.Nodes)
                ) &&
                (
                    AdminUserPassword == input.AdminUserPassword ||
                    (AdminUserPassword != null &&
                    AdminUserPassword.Equals(input.AdminUserPassword))
                ) &&
                (
                    ApplianceSize == input.ApplianceSize ||
                    (ApplianceSize != null &&
                    ApplianceSize.Equals(input.ApplianceSize))
                ) &&
                (
                    LoadBalancerFqdn == input.LoadBalancerFqdn ||
                    (LoadBalancerFqdn != null &&
                    LoadBalancerFqdn.Equals(input.LoadBalancerFqdn))
                ) &&
                (
                    UseExistingDeployment == input.UseExistingDeployment ||
                    (UseExistingDeployment != null &&
                    UseExistingDeployment.Equals(input.UseExistingDeployment))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /**
         * <summary>
         * Gets the hash code
         * </summary>
         * <returns>Hash code</returns>
         */
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 are fixed; a null property is skipped entirely rather
                // than mixed in. For example, with Nodes holding one node and everything else null
                // or unset, the result is 41*59 + that node's hash, and then the
                // UseExistingDeployment step still multiplies that by 59 and adds 0.
                int hashCode = 41;
                if (Nodes != null)
                {
                    foreach (var item in Nodes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdminUserPassword != null)
                {
                    hashCode = (hashCode * 59) + AdminUserPassword.GetHashCode();
                }
                if (ApplianceSize != null)
                {
                    hashCode = (hashCode * 59) + ApplianceSize.GetHashCode();
                }
                if (LoadBalancerFqdn != null)
                {
                    hashCode = (hashCode * 59) + LoadBalancerFqdn.GetHashCode();
                }
                // This step has no null check, because a null bool? returns a hash code of 0.
                hashCode = (hashCode * 59) + UseExistingDeployment.GetHashCode();
                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /**
         * <summary>
         * Returns the string presentation of the object
         * </summary>
         * <returns>String presentation of the object</returns>
         */
        public override string ToString()
        {
            var sb = new StringBuilder();
            // For a List this prints the type name, not the elements.
            sb.Append("Nodes: ").Append(Nodes?.ToString()).Append(", ");
            sb.Append("AdminUserPassword: ").Append(AdminUserPassword == null ? null : "********").Append(", ");
            sb.Append("ApplianceSize: ").Append(ApplianceSize).Append(", ");
            sb.Append("LoadBalancerFqdn: ").Append(LoadBalancerFqdn).Append(", ");
            sb.Append("UseExistingDeployment: ").Append(UseExistingDeployment).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        /**
         * <summary>
         * Validation method which validates the object and collects all validation failures.
         * </summary>
         *
         * <returns>
         * Collection of ValidationResults.
         * </returns>
         */
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Validation runs only on assigned properties, so a spec where these were never set
            // produces no results for them.
            if(_flagAdminUserPassword)
            {
                if (AdminUserPassword != null && AdminUserPassword.Length > 2147483647)
                {
                    yield return new ValidationResult("Invalid value for AdminUserPassword, length must be less than 2147483647.", new [] { "AdminUserPassword" });
                }
            }

            if(_flagAdminUserPassword)
            {
                if (AdminUserPassword != null && AdminUserPassword.Length < 8)
                {
                    // The check rejects lengths below 8, so exactly 8 characters passes, even
                    // though the message says "greater than 8".
                    yield return new ValidationResult("Invalid value for AdminUserPassword, length must be greater than 8.", new [] { "AdminUserPassword" });
                }
            }

            // ApplianceSize (string) pattern
            Regex regexApplianceSize = new Regex(@"(xsmall|small|medium|large|xlarge)", RegexOptions.CultureInvariant);
            if(_flagApplianceSize)
            {
                if (ApplianceSize != null && !regexApplianceSize.Match(ApplianceSize).Success)
                {
                    yield return new ValidationResult("Invalid value for ApplianceSize, must match a pattern of " + regexApplianceSize, new [] { "ApplianceSize" });
                }
            }
        }

        /**
         * <summary>
         * Gets the extension data set by the deserializer.
         * </summary>
         * <returns>The extension data.</returns>
         */
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /**
         * <summary>
         * Sets the extension data. Only the deserializer may set it, and only once.
         * </summary>
         *
         * <param name="extensionData">The extension data.</param>
         *
         * <exception cref="global::System.NotSupportedException">
         * The extension data has already been set.
         * </exception>
         */
        public void SetExtensionData(object extensionData)
        {
            // This method can be called only once per instance; a second call throws even with the
            // same value.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
