/*
 * Models a cluster update request as a JSON object whose seven properties each pair a value field
 * with a flag that the setter raises, so that Json.NET, through the ShouldSerialize methods,
 * writes only properties that were assigned, whether by code or during deserialization. Keys in
 * incoming JSON that match no property land in a private JObject, which is exposed lazily as an
 * ExpandoObject and takes part in equality and hashing. A second, separate extension slot can be
 * filled exactly once through SetExtensionData. The wrapper subclass instead carries a raw JSON
 * string, returns it from ToJson and bases its equality and hashing on that text, while its hiding
 * properties throw when reached through the wrapper type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{   /// <summary>
    /// Sample object: {\&quot;name\&quot;:\&quot;{JSON_Object_Identifier}\&quot;,\&quot;clusterExpansionSpec\&quot;:{\&quot;expansionClusterModelProperties\&quot;:[{\&quot;model\&quot;:{\&quot;single\&quot;:{\&quot;hosts\&quot;:[{\&quot;networks\&quot;:[{\&quot;portGroupKey\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;credentials\&quot;:{\&quot;edgeAdminCredentials\&quot;:{\&quot;username\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;password\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;userName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;password\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;hostname\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;sshThumbprint\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;sslThumbprint\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastore\&quot;:{\&quot;vSanDatastoreSpec\&quot;:{\&quot;faultDomainName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;licenseKey\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastoreName\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;existingDatastoreName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastoreType\&quot;:\&quot;{JSON_Value}\&quot;}}],\&quot;networks\&quot;:[{\&quot;gateway\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;gatewayCidr\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;vlanId\&quot;:2,\&quot;type\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnetMask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnet\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;includeIpAddress\&quot;:[\&quot;{JSON_Value}\&quot;,\&quot;{JSON_Value}\&quot;],\&quot;includeIpAddressRanges\&quot;:[{\&quot;endAddress\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;startAddress\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;mtu\&quot;:2,\&quot;mask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;network\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;portGroupKey\&quot;:\&quot;{JSON_Value}\&quot;}]}],\&quot;networks\&quot;:[{\&quot;gateway\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;gatewayCidr\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;vlanId\&quot;:2,\&quot;type\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnetMask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnet\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;includeIpAddress\&quot;:[\&quot;{JSON_Value}\&quot;,\&quot;{JSON_Value}\&quot;],\&quot;includeIpAddressRanges\&quot;:[{\&quot;endAddress\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;startAddress\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;mtu\&quot;:2,\&quot;mask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;network\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;portGroupKey\&quot;:\&quot;{JSON_Value}\&quot;}]}},\&quot;clusterCompactionSpec\&quot;:{\&quot;networks\&quot;:[{\&quot;gateway\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;gatewayCidr\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;vlanId\&quot;:2,\&quot;type\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnetMask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnet\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;includeIpAddress\&quot;:[\&quot;{JSON_Value}\&quot;,\&quot;{JSON_Value}\&quot;],\&quot;includeIpAddressRanges\&quot;:[{\&quot;endAddress\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;startAddress\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;mtu\&quot;:2,\&quot;mask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;network\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;portGroupKey\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;clusterFaultDomains\&quot;:[{\&quot;name\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;rackId\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;hosts\&quot;:[{\&quot;networks\&quot;:[{\&quot;portGroupKey\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;credentials\&quot;:{\&quot;edgeAdminCredentials\&quot;:{\&quot;username\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;password\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;userName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;password\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;hostname\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;sshThumbprint\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;sslThumbprint\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastore\&quot;:{\&quot;vSanDatastoreSpec\&quot;:{\&quot;faultDomainName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;licenseKey\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastoreName\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;existingDatastoreName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastoreType\&quot;:\&quot;{JSON_Value}\&quot;}}]}],\&quot;markForDeletion\&quot;:true},\&quot;clusterStretchSpec\&quot;:{\&quot;networks\&quot;:[{\&quot;gateway\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;gatewayCidr\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;vlanId\&quot;:2,\&quot;type\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnetMask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;subnet\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;includeIpAddress\&quot;:[\&quot;{JSON_Value}\&quot;,\&quot;{JSON_Value}\&quot;],\&quot;includeIpAddressRanges\&quot;:[{\&quot;endAddress\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;startAddress\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;mtu\&quot;:2,\&quot;mask\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;network\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;portGroupKey\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;clusterFaultDomains\&quot;:[{\&quot;name\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;rackId\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;hosts\&quot;:[{\&quot;networks\&quot;:[{\&quot;portGroupKey\&quot;:\&quot;{JSON_Value}\&quot;}],\&quot;credentials\&quot;:{\&quot;edgeAdminCredentials\&quot;:{\&quot;username\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;password\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;userName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;password\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;hostname\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;sshThumbprint\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;sslThumbprint\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastore\&quot;:{\&quot;vSanDatastoreSpec\&quot;:{\&quot;faultDomainName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;licenseKey\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastoreName\&quot;:\&quot;{JSON_Value}\&quot;},\&quot;existingDatastoreName\&quot;:\&quot;{JSON_Value}\&quot;,\&quot;datastoreType\&quot;:\&quot;{JSON_Value}\&quot;}}]}]},\&quot;clusterUnstretchSpec\&quot;:{\&quot;hostnames\&quot;:[\&quot;{JSON_Value}\&quot;,\&quot;{JSON_Value}\&quot;]},\&quot;markForDeletion\&quot;:true,\&quot;prepareForStretch\&quot;:true}
    /// </summary>
    [DataContract(Name = "ClusterUpdateSpec")]
    public  class ClusterUpdateSpec : IEquatable<ClusterUpdateSpec>, IValidatableObject , IExtensionData
    {

        /// <summary>
        /// Each value field below has a companion flag, and the flag rather than the value decides
        /// whether the property is written, so a null or false value can still be emitted once it
        /// has been set.
        /// </summary>
        private string _Name;
        /// <summary>
        /// Starts false and is raised only by the Name setter; no member of this class lowers it
        /// again, so once set the property stays in the output.
        /// </summary>
        private bool _flagName;

        private ClusterExpansionSpec _ClusterExpansionSpec;
        private bool _flagClusterExpansionSpec;

        private ClusterCompactionSpec _ClusterCompactionSpec;
        private bool _flagClusterCompactionSpec;

        private ClusterStretchSpec _ClusterStretchSpec;
        private bool _flagClusterStretchSpec;

        /// <summary>
        /// Typed as plain Object, so Equals and GetHashCode for this member fall back on whatever
        /// the assigned runtime value provides.
        /// </summary>
        private Object _ClusterUnstretchSpec;
        private bool _flagClusterUnstretchSpec;

        /// <summary>
        /// Nullable, so together with its flag three outcomes reach the output: omitted when never
        /// set, written as null when set to null, or written as the boolean.
        /// </summary>
        private bool? _MarkForDeletion;
        private bool _flagMarkForDeletion;

        private bool? _PrepareForStretch;
        private bool _flagPrepareForStretch;

        /// <summary>
        /// Json.NET collects every incoming key that binds to no property here; Equals compares it
        /// with JToken.DeepEquals and GetHashCode folds it in.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built on first read from the JObject above; it does not
        /// follow later changes to that JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;



        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterUpdateSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]

        public ClusterUpdateSpec()
        {

        }


        /// <summary>
        /// Get or Set Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name;}
            set {
                _Name = value;
                // Assigning any value, null included, raises the flag, so ShouldSerializeName
                // returns true from then on.
                _flagName = true;
            }
        }
        ///<summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeName()
        {
            // Json.NET calls a public ShouldSerialize method named after a property to decide
            // whether to write it, so a Name that was never assigned is left out entirely.
            return _flagName;
        }

        /// <summary>
        /// Get or Set ClusterExpansionSpec
        /// </summary>
        [DataMember(Name = "clusterExpansionSpec", EmitDefaultValue = true)]
        public virtual ClusterExpansionSpec ClusterExpansionSpec {
            get { return _ClusterExpansionSpec;}
            set {
                // The assigned object is stored by reference, so later changes made to it show up
                // in this instance's output and equality.
                _ClusterExpansionSpec = value;
                _flagClusterExpansionSpec = true;
            }
        }
        ///<summary>
        /// Returns true if ClusterExpansionSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClusterExpansionSpec()
        {
            return _flagClusterExpansionSpec;
        }

        /// <summary>
        /// Get or Set ClusterCompactionSpec
        /// </summary>
        [DataMember(Name = "clusterCompactionSpec", EmitDefaultValue = true)]
        public virtual ClusterCompactionSpec ClusterCompactionSpec {
            get { return _ClusterCompactionSpec;}
            set {
                _ClusterCompactionSpec = value;
                _flagClusterCompactionSpec = true;
            }
        }
        ///<summary>
        /// Returns true if ClusterCompactionSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClusterCompactionSpec()
        {
            // During deserialization the setter runs only for keys present in the input, so an
            // absent clusterCompactionSpec stays absent on a round trip.
            return _flagClusterCompactionSpec;
        }

        /// <summary>
        /// Get or Set ClusterStretchSpec
        /// </summary>
        [DataMember(Name = "clusterStretchSpec", EmitDefaultValue = true)]
        public virtual ClusterStretchSpec ClusterStretchSpec {
            get { return _ClusterStretchSpec;}
            set {
                _ClusterStretchSpec = value;
                // Setting null still raises the flag; unless the serializer settings drop nulls,
                // the key is then written with a null value rather than left out.
                _flagClusterStretchSpec = true;
            }
        }
        ///<summary>
        /// Returns true if ClusterStretchSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClusterStretchSpec()
        {
            return _flagClusterStretchSpec;
        }

        /// <summary>
        /// Get or Set ClusterUnstretchSpec
        /// </summary>
        [DataMember(Name = "clusterUnstretchSpec", EmitDefaultValue = true)]
        public virtual Object ClusterUnstretchSpec {
            get { return _ClusterUnstretchSpec;}
            set {
                _ClusterUnstretchSpec = value;
                _flagClusterUnstretchSpec = true;
            }
        }
        ///<summary>
        /// Returns true if ClusterUnstretchSpec has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeClusterUnstretchSpec()
        {
            return _flagClusterUnstretchSpec;
        }

        /// <summary>
        /// Get or Set MarkForDeletion
        /// </summary>
        [DataMember(Name = "markForDeletion", EmitDefaultValue = true)]
        public virtual bool? MarkForDeletion {
            get { return _MarkForDeletion;}
            set {
                _MarkForDeletion = value;
                _flagMarkForDeletion = true;
            }
        }
        ///<summary>
        /// Returns true if MarkForDeletion has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMarkForDeletion()
        {
            return _flagMarkForDeletion;
        }

        /// <summary>
        /// Get or Set PrepareForStretch
        /// </summary>
        [DataMember(Name = "prepareForStretch", EmitDefaultValue = true)]
        public virtual bool? PrepareForStretch {
            get { return _PrepareForStretch;}
            set {
                _PrepareForStretch = value;
                _flagPrepareForStretch = true;
            }
        }
        ///<summary>
        /// Returns true if PrepareForStretch has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePrepareForStretch()
        {
            // The flags are independent of one another; nothing in this class checks which
            // combination of specs or booleans is set.
            return _flagPrepareForStretch;
        }

        /// <summary>
        /// Gets the entire content of JSON response that does not bind to any defined
        /// property of this type.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // JsonIgnore keeps this view out of the output; the unmatched keys are still written
            // back from the JObject itself.
            get {
                // The conversion runs only while the cache is empty; when no unmatched keys were
                // read, the ?. yields null, so every read returns null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization goes through Json.NET, so the ShouldSerialize methods and the
            // extension JObject shape the text; indented formatting puts line breaks and spaces
            // into the result. The wrapper overrides this to return its stored string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast, for null or another type, gives null, which the typed overload turns
            // into false.
            return this.Equals(input as ClusterUpdateSpec);
        }

        /// <summary>
        /// Returns true if ClusterUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterUpdateSpec input)
        {
            // Only a null argument is rejected early; the same instance goes through the full
            // comparison and matches itself.
            if (input == null)
                return false;

            // Each clause accepts two nulls or values equal by ==, otherwise calls Equals on this
            // side's non-null value. Set flags are not compared, so an unassigned property matches
            // one set to null, and the value held by SetExtensionData is ignored. A wrapper passed
            // in is read through the inherited properties, which it hides rather than overrides,
            // so its fields compare as unset and its JSON text plays no part.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.ClusterExpansionSpec == input.ClusterExpansionSpec ||
                    (this.ClusterExpansionSpec != null &&
                    this.ClusterExpansionSpec.Equals(input.ClusterExpansionSpec))
                ) &&
                (
                    this.ClusterCompactionSpec == input.ClusterCompactionSpec ||
                    (this.ClusterCompactionSpec != null &&
                    this.ClusterCompactionSpec.Equals(input.ClusterCompactionSpec))
                ) &&
                (
                    this.ClusterStretchSpec == input.ClusterStretchSpec ||
                    (this.ClusterStretchSpec != null &&
                    this.ClusterStretchSpec.Equals(input.ClusterStretchSpec))
                ) &&
                (
                    this.ClusterUnstretchSpec == input.ClusterUnstretchSpec ||
                    (this.ClusterUnstretchSpec != null &&
                    this.ClusterUnstretchSpec.Equals(input.ClusterUnstretchSpec))
                ) &&
                (
                    this.MarkForDeletion == input.MarkForDeletion ||
                    (this.MarkForDeletion != null &&
                    this.MarkForDeletion.Equals(input.MarkForDeletion))
                ) &&
                (
                    this.PrepareForStretch == input.PrepareForStretch ||
                    (this.PrepareForStretch != null &&
                    this.PrepareForStretch.Equals(input.PrepareForStretch))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59; with every reference property null, both booleans
                // null and no extension data, the result is 41*59 = 2419, then 2419*59 = 142721,
                // since a null bool? hashes to 0.
                int hashCode = 41;
                // Null reference properties are skipped, so they add neither a term nor a
                // multiplication by 59.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.ClusterExpansionSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterExpansionSpec.GetHashCode();
                if (this.ClusterCompactionSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterCompactionSpec.GetHashCode();
                if (this.ClusterStretchSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterStretchSpec.GetHashCode();
                if (this.ClusterUnstretchSpec != null)
                    hashCode = (hashCode * 59) + this.ClusterUnstretchSpec.GetHashCode();
                // Unlike the reference properties, the nullable booleans are always mixed in; a
                // null one contributes 0 but still multiplies the running value by 59.
                hashCode = (hashCode * 59) + this.MarkForDeletion.GetHashCode();
                hashCode = (hashCode * 59) + this.PrepareForStretch.GetHashCode();
                // Reading AdditionalProperties fills its cache as a side effect, while the hash
                // itself comes from the JObject through Json.NET's structural comparer, in line
                // with the DeepEquals used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rule is checked, so the result is an empty sequence whatever the properties hold.
            yield break;
        }

        /// <summary>
        /// Converts the object to string representation
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists the seven properties in declaration order, with null values appended as empty
            // text and nested specs through their own ToString; with only Name set to c1 it starts
            // "Name: c1, ClusterExpansionSpec: , ". Neither kind of extension data appears.
            var sb = new StringBuilder();
            sb.Append("Name: " + Name + ", ");
            sb.Append("ClusterExpansionSpec: " + ClusterExpansionSpec + ", ");
            sb.Append("ClusterCompactionSpec: " + ClusterCompactionSpec + ", ");
            sb.Append("ClusterStretchSpec: " + ClusterStretchSpec + ", ");
            sb.Append("ClusterUnstretchSpec: " + ClusterUnstretchSpec + ", ");
            sb.Append("MarkForDeletion: " + MarkForDeletion + ", ");
            sb.Append("PrepareForStretch: " + PrepareForStretch);
            return sb.ToString();
        }
        /// <summary>
        /// Holder filled by SetExtensionData; it is independent of the JObject above and plays no
        /// part in Equals, GetHashCode or serialization.
        /// </summary>
        Object extensionData;

        /// <summary>
        /// Gets the entire content of JSON response that does not bind to any defined
        /// property of this type.
        /// </summary>
        public Object GetExtensionData()
        {
            // Returns null until SetExtensionData has run.
            return extensionData;
        }

        /// <summary>
        /// Records that a set happened separately from the value, so even a stored null blocks a
        /// second call.
        /// </summary>
        bool extensionDataSet;

        /// <summary>
        /// To set the unmapped response with key value pair which can be retrieved using GetExtensionData() method
        /// This method is public but hidden as it should be used only by deserializer and not by any other code
        /// </summary>
        /// <param name="extensionData">JSON response that does not bind to any defined property of this type.</param>
        /// <exception cref="NotSupportedException">Exception when extension data is already set</exception>
        public void SetExtensionData(Object extensionData)
        {
            // Any second call throws, so the first value stays; the class offers no way to clear
            // or replace it.
            if (this.extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this.extensionDataSet = true;
            this.extensionData = extensionData;
        }
    }

    /// <summary>
    /// Re-listing IEquatable&lt;ClusterUpdateSpec&gt; maps that interface to the Equals declared
    /// below with new, so callers going through the interface get the text comparison rather than
    /// the property comparison.
    /// </summary>
    public class ClusterUpdateSpecJsonWrapper : ClusterUpdateSpec, IJsonWrapper, IEquatable<ClusterUpdateSpec> {
        /// <summary>
        /// The only state the wrapper uses; the inherited value fields and flags all stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given, without parsing or checking, so malformed or null input is
        /// accepted here.
        /// </summary>
        public ClusterUpdateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Declared with new rather than override, so these members throw only when reached through
        /// a ClusterUpdateSpecJsonWrapper-typed reference; through a ClusterUpdateSpec reference
        /// the inherited getter runs and returns the unset null.
        /// </summary>
        public new string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public new ClusterExpansionSpec ClusterExpansionSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public new ClusterCompactionSpec ClusterCompactionSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public new ClusterStretchSpec ClusterStretchSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Keeps the Object type of the member it hides, so only the throwing body differs from the
        /// base shape.
        /// </summary>
        public new Object ClusterUnstretchSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public new bool? MarkForDeletion {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        public new bool? PrepareForStretch {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
               // Overrides the virtual base method, so a call through a ClusterUpdateSpec
               // reference also returns the stored string verbatim, null included, without going
               // through Json.NET.
               return _jsonString;
        }

        /// <summary>
        /// Returns the same stored text as ToJson.
        /// </summary>
        public string GetJson()
        {
               return _jsonString;
        }

        /// <summary>
        /// Routes object-typed comparisons to the text comparison below; the cast gives null for
        /// any other type, which then yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as ClusterUpdateSpec);
        }

        public new bool Equals(ClusterUpdateSpec input)
        {
            // Because input.ToJson is virtual, two wrappers compare their stored strings directly,
            // while a plain instance is serialized first; a null string here matches an input
            // whose ToJson is also null.
            if (input == null)
            {
                return false;
            }

            // Ordinal, text comparison. When the other side is a plain instance, its ToJson gives
            // indented output, so matching also depends on whitespace and key order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Hashes the stored text in line with the ordinal text equality above; a null string
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked and the stored text is never parsed, so even malformed JSON yields an
        /// empty result.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
