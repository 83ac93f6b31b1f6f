using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// One descriptor entry in the list result. Most members are marked required, and Description
    /// and Hosts are optional.
    /// </summary>
    [DataContract(Name= "Vcenter.EnvironmentBrowser.ConfigOptionDescriptors.Summary")]
    public class VcenterEnvironmentBrowserConfigOptionDescriptorsSummary : IExtensionData, IEquatable<VcenterEnvironmentBrowserConfigOptionDescriptorsSummary>, IValidatableObject
    {
        /// <summary>
        /// Holds JSON properties that have no matching member, so they are re-emitted on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// For the deserializer; the bool flags default to false until the JSON sets them.
        /// </summary>
        [JsonConstructor]
        public VcenterEnvironmentBrowserConfigOptionDescriptorsSummary()
        {
        }
        /// <summary>
        /// Flag indicating whether or not the &lt;x-term&gt;config&lt;/x-term&gt; or &lt;x-term&gt;option&lt;/x-term&gt; can be run.
        /// </summary>
        /// <value>Flag indicating whether or not the &lt;x-term&gt;config&lt;/x-term&gt; or &lt;x-term&gt;option&lt;/x-term&gt; can be run.</value>
        [DataMember(Name="run_supported", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool RunSupported { get; set; }

        /// <summary>
        /// Flag indicating whether or not a new virtual machine can be created using the &lt;x-term&gt;config&lt;/x-term&gt; or &lt;x-term&gt;option&lt;/x-term&gt;.
        /// </summary>
        /// <value>Flag indicating whether or not a new virtual machine can be created using the &lt;x-term&gt;config&lt;/x-term&gt; or &lt;x-term&gt;option&lt;/x-term&gt;.</value>
        [DataMember(Name="create_supported", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool CreateSupported { get; set; }

        /// <summary>
        /// Optional; it may be null, and Equals and GetHashCode handle that case.
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }

        /// <summary>
        /// Flag indicating whether or not a virtual machine with an older hardware version can be upgraded using the &lt;x-term&gt;config&lt;/x-term&gt; or &lt;x-term&gt;option&lt;/x-term&gt;.
        /// </summary>
        /// <value>Flag indicating whether or not a virtual machine with an older hardware version can be upgraded using the &lt;x-term&gt;config&lt;/x-term&gt; or &lt;x-term&gt;option&lt;/x-term&gt;.</value>
        [DataMember(Name="upgrade_supported", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool UpgradeSupported { get; set; }

        /// <summary>
        /// The (possibly empty) set of hosts to which this information is applicable. This field is deprecated. As of VI API 4.0, the &lt;code&gt;ConfigOptionDescriptor&lt;/code&gt; is uniquely identified by the &lt;code&gt;key&lt;/code&gt;.&lt;p&gt; * The set of hosts to which this information is applicable. This field is deprecated. As of VI API 4.0, use when specifying &lt;code&gt;key&lt;/code&gt; for &lt;code&gt;QueryConfigOptionDescriptor_Task&lt;/code&gt; or &lt;code&gt;QueryConfigOption_Task&lt;/code&gt; to determine hosts that support a &lt;code&gt;config_option&lt;/code&gt;.. Note that this is a super set of all hosts the config &lt;code&gt;config_option&lt;/code&gt; is available. Depending on the current host, only a subset of this set might actually be valid. .
        /// </summary>
        /// <value>The (possibly empty) set of hosts to which this information is applicable. This field is deprecated. As of VI API 4.0, the &lt;code&gt;ConfigOptionDescriptor&lt;/code&gt; is uniquely identified by the &lt;code&gt;key&lt;/code&gt;.&lt;p&gt; * The set of hosts to which this information is applicable. This field is deprecated. As of VI API 4.0, use when specifying &lt;code&gt;key&lt;/code&gt; for &lt;code&gt;QueryConfigOptionDescriptor_Task&lt;/code&gt; or &lt;code&gt;QueryConfigOption_Task&lt;/code&gt; to determine hosts that support a &lt;code&gt;config_option&lt;/code&gt;.. Note that this is a super set of all hosts the config &lt;code&gt;config_option&lt;/code&gt; is available. Depending on the current host, only a subset of this set might actually be valid. .</value>
        [DataMember(Name="hosts", EmitDefaultValue=true)]
        public virtual List<string> Hosts { get; set; }

        /// <summary>
        /// The &lt;code&gt;ConfigOptionDescriptor&lt;/code&gt; is uniquely identified by the &lt;code&gt;key&lt;/code&gt;.
        /// </summary>
        /// <value>The &lt;code&gt;ConfigOptionDescriptor&lt;/code&gt; is uniquely identified by the &lt;code&gt;key&lt;/code&gt;.</value>
        [DataMember(Name="config_option", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ConfigOption { get; set; }

        /// <summary>
        /// Flag indicating whether or not &lt;code&gt;ConfigTarget&lt;/code&gt; will return an instance when this config &lt;x-term&gt;config_option&lt;/x-term&gt; is passed.
        /// </summary>
        /// <value>Flag indicating whether or not &lt;code&gt;ConfigTarget&lt;/code&gt; will return an instance when this config &lt;x-term&gt;config_option&lt;/x-term&gt; is passed.</value>
        [DataMember(Name="default_config_option", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool DefaultConfigOption { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Lazily converted, and cached after the first read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken) _jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object using JSON format
        /// </summary>
        /// <returns>JSON formatted string of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterEnvironmentBrowserConfigOptionDescriptorsSummary);
        }

        /// <summary>
        /// Returns true if VcenterEnvironmentBrowserConfigOptionDescriptorsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterEnvironmentBrowserConfigOptionDescriptorsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterEnvironmentBrowserConfigOptionDescriptorsSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterEnvironmentBrowserConfigOptionDescriptorsSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // For bool members the == check already decides, so the Equals call after it only
            // repeats the result.
            return 
                (
                    this.RunSupported == input.RunSupported ||
                    this.RunSupported.Equals(input.RunSupported)
                ) && 
                (
                    this.CreateSupported == input.CreateSupported ||
                    this.CreateSupported.Equals(input.CreateSupported)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.UpgradeSupported == input.UpgradeSupported ||
                    this.UpgradeSupported.Equals(input.UpgradeSupported)
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.ConfigOption == input.ConfigOption ||
                    (this.ConfigOption != null &&
                    this.ConfigOption.Equals(input.ConfigOption))
                ) && 
                (
                    this.DefaultConfigOption == input.DefaultConfigOption ||
                    this.DefaultConfigOption.Equals(input.DefaultConfigOption)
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
            // Every member is folded in declaration order as hash * 59 + member hash. Reordering
            // the lines changes every hash value.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The bool members are always folded in, even when false, because a bool cannot be
                // null.
                hashCode = (hashCode * 59) + this.RunSupported.GetHashCode();
                hashCode = (hashCode * 59) + this.CreateSupported.GetHashCode();
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.UpgradeSupported.GetHashCode();
                if (this.Hosts != null)
                {
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.ConfigOption != null)
                {
                    hashCode = (hashCode * 59) + this.ConfigOption.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.DefaultConfigOption.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RunSupported: " + RunSupported + ", ");
            sb.Append("CreateSupported: " + CreateSupported + ", ");
            sb.Append("Description: " + this.Description?.ToString() + ", ");
            sb.Append("UpgradeSupported: " + UpgradeSupported + ", ");
            // Prints the list type name, not the host ids.
            sb.Append("Hosts: " + this.Hosts?.ToString() + ", ");
            sb.Append("ConfigOption: " + ConfigOption + ", ");
            sb.Append("DefaultConfigOption: " + DefaultConfigOption);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Json Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the Json Extension Data. This property should only be used internally
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; any later call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
