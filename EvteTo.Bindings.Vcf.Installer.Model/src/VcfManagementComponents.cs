/*
 * Holds a set of optional management components as nested objects and maps them to and from JSON
 * with Json.NET. A wrapper subclass stands in for the same model using a raw JSON string. Each
 * property setter records that its member was assigned, and the matching ShouldSerialize method
 * lets Json.NET leave out members that were never assigned. An unassigned member and one set to
 * null therefore produce different JSON. Incoming JSON properties that match no member are kept in
 * an extension-data object, exposed lazily as an ExpandoObject, and included in equality and
 * hashing. The wrapper bypasses the members entirely: its ToJson, equality and hash all work on
 * the stored string.
 */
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
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// VcfManagementComponents
    /// </summary>
    [DataContract(Name = "VcfManagementComponents")]
    public class VcfManagementComponents : IExtensionData, IEquatable<VcfManagementComponents>, IValidatableObject
    {    
        /// <summary>
        /// Each component has a backing field paired with a flag. The flag turns true the first
        /// time the setter runs and nothing here clears it again, so it alone decides whether the
        /// member is serialized.
        /// </summary>
        private VcfOperationsFleetManagement _VcfOperationsFleetManagement;
        /// <summary>
        /// The flags start false, so a freshly constructed instance with no extension data
        /// serializes as an empty JSON object.
        /// </summary>
        private bool _flagVcfOperationsFleetManagement;
        private VcfOperations _VcfOperations;
        private bool _flagVcfOperations;
        private VcfOperationsCollector _VcfOperationsCollector;
        private bool _flagVcfOperationsCollector;
        private VcfAutomation _VcfAutomation;
        private bool _flagVcfAutomation;
        private VspClusterDeployment _VspCluster;
        private bool _flagVspCluster;
        private SddcLcm _SddcLcm;
        private bool _flagSddcLcm;
        private FleetLcm _FleetLcm;
        private bool _flagFleetLcm;
        private VcfOperationsLogs _VcfOperationsLogs;
        private bool _flagVcfOperationsLogs;
        private TelemetryAcceptor _TelemetryAcceptor;
        private bool _flagTelemetryAcceptor;
        private Vidb _Vidb;
        private bool _flagVidb;
        private Salt _Salt;
        private bool _flagSalt;
        private SaltRaas _SaltRaas;
        private bool _flagSaltRaas;
        /// <summary>
        /// Json.NET fills this private field with every incoming JSON property that matches no
        /// member, and writes those properties back out on serialization. Unknown fields therefore
        /// survive a read-then-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is the cached ExpandoObject view of the extension data, built on the first read of
        /// AdditionalProperties. It is a converted snapshot, not a live view of the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData was given. It is separate from the JSON extension data
        /// above, and this class never serializes, compares or hashes it.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so a value can be stored only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcfManagementComponents" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcfManagementComponents()
        {
            
        }

        /// <summary>
        /// Gets or Sets VcfOperationsFleetManagement
        /// </summary>
        [DataMember(Name = "vcfOperationsFleetManagement", EmitDefaultValue = true)]
        public virtual VcfOperationsFleetManagement VcfOperationsFleetManagement { 
            // Reading never touches the set flag, so inspecting an unassigned member leaves it
            // excluded from serialization.
            get {                  
                return this._VcfOperationsFleetManagement;
            }
            set {
                // Any assignment, including null, marks the member as set. Assigning null
                // therefore writes an explicit null under default serializer settings instead of
                // omitting the key.
                this._VcfOperationsFleetManagement = value;
                this._flagVcfOperationsFleetManagement = true;
            }
        }

        /// <summary>
        /// Returns whether VcfOperationsFleetManagement has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfOperationsFleetManagement()
        {
            // Json.NET looks for a public ShouldSerialize method named after each property and
            // skips the property when that method returns false. This is how never-assigned
            // members stay out of the output.
            return _flagVcfOperationsFleetManagement;
        }
        /// <summary>
        /// Gets or Sets VcfOperations
        /// </summary>
        [DataMember(Name = "vcfOperations", EmitDefaultValue = true)]
        public virtual VcfOperations VcfOperations { 
            get { 
                return this._VcfOperations;
            }
            set {              
                // Deserialization also assigns through this setter. A key present in the incoming
                // JSON, even with a null value, marks the member as set, so it is written back out
                // on the next serialization.
                this._VcfOperations = value;
                this._flagVcfOperations = true;
            }
        }

        /// <summary>
        /// Returns whether VcfOperations has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfOperations()
        {
            return _flagVcfOperations;
        }
        /// <summary>
        /// Gets or Sets VcfOperationsCollector
        /// </summary>
        [DataMember(Name = "vcfOperationsCollector", EmitDefaultValue = true)]
        public virtual VcfOperationsCollector VcfOperationsCollector { 
            get {
                return this._VcfOperationsCollector;
            }
            set {              
                this._VcfOperationsCollector = value;
                this._flagVcfOperationsCollector = true;
            }
        }

        /// <summary>
        /// Returns whether VcfOperationsCollector has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfOperationsCollector()
        {
            return _flagVcfOperationsCollector;
        }
        /// <summary>
        /// Gets or Sets VcfAutomation
        /// </summary>
        [DataMember(Name = "vcfAutomation", EmitDefaultValue = true)]
        public virtual VcfAutomation VcfAutomation { 
            get {
                return this._VcfAutomation;
            }
            set {             
                this._VcfAutomation = value;
                this._flagVcfAutomation = true;
            }
        }

        /// <summary>
        /// Returns whether VcfAutomation has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfAutomation()
        {
            return _flagVcfAutomation;
        }
        /// <summary>
        /// Gets or Sets VspCluster
        /// </summary>
        [DataMember(Name = "vspCluster", EmitDefaultValue = true)]
        public virtual VspClusterDeployment VspCluster { 
            get {
                return this._VspCluster;
            }
            set {                
                // Unlike the other members, the property name, its JSON key vspCluster and its
                // type VspClusterDeployment do not share one name. The DataMember name is what
                // appears in the JSON.
                this._VspCluster = value;
                this._flagVspCluster = true;
            }
        }

        /// <summary>
        /// Returns whether VspCluster has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVspCluster()
        {
            return _flagVspCluster;
        }
        /// <summary>
        /// Gets or Sets SddcLcm
        /// </summary>
        [DataMember(Name = "sddcLcm", EmitDefaultValue = true)]
        public virtual SddcLcm SddcLcm { 
            get {                
                return this._SddcLcm;
            }
            set {              
                this._SddcLcm = value;
                this._flagSddcLcm = true;
            }
        }

        /// <summary>
        /// Returns whether SddcLcm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSddcLcm()
        {
            return _flagSddcLcm;
        }
        /// <summary>
        /// Gets or Sets FleetLcm
        /// </summary>
        [DataMember(Name = "fleetLcm", EmitDefaultValue = true)]
        public virtual FleetLcm FleetLcm { 
            get {                
                return this._FleetLcm;
            }
            set {              
                this._FleetLcm = value;
                this._flagFleetLcm = true;
            }
        }

        /// <summary>
        /// Returns whether FleetLcm has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFleetLcm()
        {
            return _flagFleetLcm;
        }
        /// <summary>
        /// Gets or Sets VcfOperationsLogs
        /// </summary>
        [DataMember(Name = "vcfOperationsLogs", EmitDefaultValue = true)]
        public virtual VcfOperationsLogs VcfOperationsLogs { 
            get {
                return this._VcfOperationsLogs;
            }
            set {              
                this._VcfOperationsLogs = value;
                this._flagVcfOperationsLogs = true;
            }
        }

        /// <summary>
        /// Returns whether VcfOperationsLogs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVcfOperationsLogs()
        {
            return _flagVcfOperationsLogs;
        }
        /// <summary>
        /// Gets or Sets TelemetryAcceptor
        /// </summary>
        [DataMember(Name = "telemetryAcceptor", EmitDefaultValue = true)]
        public virtual TelemetryAcceptor TelemetryAcceptor { 
            get {                 
                return this._TelemetryAcceptor;
            }
            set {             
                this._TelemetryAcceptor = value;
                this._flagTelemetryAcceptor = true;
            }
        }

        /// <summary>
        /// Returns whether TelemetryAcceptor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTelemetryAcceptor()
        {
            return _flagTelemetryAcceptor;
        }
        /// <summary>
        /// Gets or Sets Vidb
        /// </summary>
        [DataMember(Name = "vidb", EmitDefaultValue = true)]
        public virtual Vidb Vidb { 
            get {              
                return this._Vidb;
            }
            set {
                this._Vidb = value;
                this._flagVidb = true;
            }
        }

        /// <summary>
        /// Returns whether Vidb has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVidb()
        {
            return _flagVidb;
        }
        /// <summary>
        /// Gets or Sets Salt
        /// </summary>
        [DataMember(Name = "salt", EmitDefaultValue = true)]
        public virtual Salt Salt { 
            get {                
                return this._Salt;
            }
            set {              
                this._Salt = value;
                this._flagSalt = true;
            }
        }

        /// <summary>
        /// Returns whether Salt has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSalt()
        {
            return _flagSalt;
        }
        /// <summary>
        /// Gets or Sets SaltRaas
        /// </summary>
        [DataMember(Name = "saltRaas", EmitDefaultValue = true)]
        public virtual SaltRaas SaltRaas { 
            get { 
                return this._SaltRaas;
            }
            set {              
                this._SaltRaas = value;
                this._flagSaltRaas = true;
            }
        }

        /// <summary>
        /// Returns whether SaltRaas has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSaltRaas()
        {
            return _flagSaltRaas;
        }
        /// <summary>
        /// Gets the extension data, which is useful to test new field / new behavior.
        /// </summary>
        /// <returns>The ExpandoObject that includes extension data </returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is empty. When no extension data was
                // captured the result stays null, so the check and conversion attempt repeat on
                // every read.
                if(this._jsonExtensionExpandoObject == null)
                {
                    // ToObject converts the captured JObject into an ExpandoObject so the unknown
                    // properties can be read as dynamic members. The null-conditional skips the
                    // conversion when nothing was captured.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }   

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output goes through the same ShouldSerialize checks and extension-data handling
            // as any Json.NET write, indented for readability. The wrapper subclass overrides this
            // to return its stored string instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns any argument that is not this model into null, which the typed
            // overload reports as unequal. This call binds at compile time to the typed overload
            // declared in this class, not to a same-named method in a subclass.
            return this.Equals(input as VcfManagementComponents);
        }

        /// <summary>
        /// Returns true if VcfManagementComponents instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfManagementComponents to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfManagementComponents input)
        {
            if (input == null)
                return false;
            // Each member counts as equal when both references match, which covers both being
            // null, or when this side is non-null and its own Equals accepts the other. The set
            // flags are not compared, so an unassigned member equals one explicitly set to null
            // even though they serialize differently. The captured unknown properties are compared
            // last, structurally, and two instances with no extension data compare equal on that
            // part.
            return 
                (
                    this.VcfOperationsFleetManagement == input.VcfOperationsFleetManagement ||
                    (this.VcfOperationsFleetManagement != null &&
                    this.VcfOperationsFleetManagement.Equals(input.VcfOperationsFleetManagement))
                ) && 
                (
                    this.VcfOperations == input.VcfOperations ||
                    (this.VcfOperations != null &&
                    this.VcfOperations.Equals(input.VcfOperations))
                ) && 
                (
                    this.VcfOperationsCollector == input.VcfOperationsCollector ||
                    (this.VcfOperationsCollector != null &&
                    this.VcfOperationsCollector.Equals(input.VcfOperationsCollector))
                ) && 
                (
                    this.VcfAutomation == input.VcfAutomation ||
                    (this.VcfAutomation != null &&
                    this.VcfAutomation.Equals(input.VcfAutomation))
                ) && 
                (
                    this.VspCluster == input.VspCluster ||
                    (this.VspCluster != null &&
                    this.VspCluster.Equals(input.VspCluster))
                ) && 
                (
                    this.SddcLcm == input.SddcLcm ||
                    (this.SddcLcm != null &&
                    this.SddcLcm.Equals(input.SddcLcm))
                ) && 
                (
                    this.FleetLcm == input.FleetLcm ||
                    (this.FleetLcm != null &&
                    this.FleetLcm.Equals(input.FleetLcm))
                ) && 
                (
                    this.VcfOperationsLogs == input.VcfOperationsLogs ||
                    (this.VcfOperationsLogs != null &&
                    this.VcfOperationsLogs.Equals(input.VcfOperationsLogs))
                ) && 
                (
                    this.TelemetryAcceptor == input.TelemetryAcceptor ||
                    (this.TelemetryAcceptor != null &&
                    this.TelemetryAcceptor.Equals(input.TelemetryAcceptor))
                ) && 
                (
                    this.Vidb == input.Vidb ||
                    (this.Vidb != null &&
                    this.Vidb.Equals(input.Vidb))
                ) && 
                (
                    this.Salt == input.Salt ||
                    (this.Salt != null &&
                    this.Salt.Equals(input.Salt))
                ) && 
                (
                    this.SaltRaas == input.SaltRaas ||
                    (this.SaltRaas != null &&
                    this.SaltRaas.Equals(input.SaltRaas))
                )
                 && 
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
            // The running product can exceed the int range. Unchecked makes it wrap instead of
            // throwing, even when the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each non-null member in declaration order multiplies by
                // 59 and adds that member's hash. With only VcfOperations set, to a value hashing
                // to 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // Null members are skipped rather than mixed in as zero. Instances that Equals
                // accepts have the same null members and equal member values, so they reach the
                // same hash.
                if (this.VcfOperationsFleetManagement != null)
                    hashCode = hashCode * 59 + this.VcfOperationsFleetManagement.GetHashCode();
                if (this.VcfOperations != null)
                    hashCode = hashCode * 59 + this.VcfOperations.GetHashCode();
                if (this.VcfOperationsCollector != null)
                    hashCode = hashCode * 59 + this.VcfOperationsCollector.GetHashCode();
                if (this.VcfAutomation != null)
                    hashCode = hashCode * 59 + this.VcfAutomation.GetHashCode();
                if (this.VspCluster != null)
                    hashCode = hashCode * 59 + this.VspCluster.GetHashCode();
                if (this.SddcLcm != null)
                    hashCode = hashCode * 59 + this.SddcLcm.GetHashCode();
                if (this.FleetLcm != null)
                    hashCode = hashCode * 59 + this.FleetLcm.GetHashCode();
                if (this.VcfOperationsLogs != null)
                    hashCode = hashCode * 59 + this.VcfOperationsLogs.GetHashCode();
                if (this.TelemetryAcceptor != null)
                    hashCode = hashCode * 59 + this.TelemetryAcceptor.GetHashCode();
                if (this.Vidb != null)
                    hashCode = hashCode * 59 + this.Vidb.GetHashCode();
                if (this.Salt != null)
                    hashCode = hashCode * 59 + this.Salt.GetHashCode();
                if (this.SaltRaas != null)
                    hashCode = hashCode * 59 + this.SaltRaas.GetHashCode();
                // Reading AdditionalProperties here fills its ExpandoObject cache as a side
                // effect. The value actually hashed is the raw JObject, through Json.NET's
                // structural token comparer, so extension data that DeepEquals accepts hashes
                // alike.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // Produces a readable list of "Name: value" pairs rather than JSON. A null member
            // leaves nothing after its label, and the extension data is not included.
            var sb = new StringBuilder();

            sb.Append("VcfOperationsFleetManagement: ").Append(this.VcfOperationsFleetManagement?.ToString()).Append(", ");
            sb.Append("VcfOperations: ").Append(this.VcfOperations?.ToString()).Append(", ");
            sb.Append("VcfOperationsCollector: ").Append(this.VcfOperationsCollector?.ToString()).Append(", ");
            sb.Append("VcfAutomation: ").Append(this.VcfAutomation?.ToString()).Append(", ");
            sb.Append("VspCluster: ").Append(this.VspCluster?.ToString()).Append(", ");
            sb.Append("SddcLcm: ").Append(this.SddcLcm?.ToString()).Append(", ");
            sb.Append("FleetLcm: ").Append(this.FleetLcm?.ToString()).Append(", ");
            sb.Append("VcfOperationsLogs: ").Append(this.VcfOperationsLogs?.ToString()).Append(", ");
            sb.Append("TelemetryAcceptor: ").Append(this.TelemetryAcceptor?.ToString()).Append(", ");
            sb.Append("Vidb: ").Append(this.Vidb?.ToString()).Append(", ");
            sb.Append("Salt: ").Append(this.Salt?.ToString()).Append(", ");
            sb.Append("SaltRaas: ").Append(this.SaltRaas?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Returns the list of Validation Results thrown by the validation.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked at this level, so the sequence is always empty. The method is
            // virtual so a subclass can yield its own results.
            yield break;
        }
        /// <summary> 
        /// Gets the Json Extension Data
        /// </summary>
        /// <returns>The __extension data object </returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has stored something.
            return this.__extensionData;
        }

        /// <summary> 
        /// Sets the Json Extension Data
        /// </summary>
        /// <param name="extensionData"> The extension data object</param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and any later call throws, even one passing null or the same
            // object, because only the flag is checked, not the stored value.
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

/// <summary>
/// Stands in for the model when the JSON text is already at hand, so code typed against the model
/// can pass a document along without building members. Everything it reports comes from the string
/// captured at construction. Listing IEquatable again makes that interface map to this class's
/// Equals overload, so equality through the interface uses the string comparison rather than the
/// inherited member comparison.
/// </summary>
public class VcfManagementComponentsJsonWrapper : VcfManagementComponents, IJsonWrapper, IEquatable<VcfManagementComponents>
    {
        /// <summary>
        /// Never reassigned after construction. If the constructor received null, ToJson and
        /// GetJson return null and the hash code is zero.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, with no parsing or validation, so malformed JSON surfaces
        /// only in whatever later consumes ToJson.
        /// </summary>
        public VcfManagementComponentsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the inherited properties only when the object is used through the
        /// wrapper type. Through a VcfManagementComponents reference the inherited virtual getters
        /// run instead and return the unassigned base fields, without throwing.
        /// </summary>
        public new VcfOperationsFleetManagement VcfOperationsFleetManagement { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new VcfOperations VcfOperations { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new VcfOperationsCollector VcfOperationsCollector { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new VcfAutomation VcfAutomation { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new VspClusterDeployment VspCluster { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new SddcLcm SddcLcm { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new FleetLcm FleetLcm { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new VcfOperationsLogs VcfOperationsLogs { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new TelemetryAcceptor TelemetryAcceptor { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new Vidb Vidb { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new Salt Salt { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new SaltRaas SaltRaas { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Callers of ToJson get the stored text verbatim, formatting included, rather than a fresh
        /// serialization of the wrapper.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same stored string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// This override is needed because the inherited Equals(object) calls the base typed
        /// overload, which is bound at compile time. Without it, the wrapper would be compared
        /// member by member on its unassigned inherited fields instead of by its stored string.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfManagementComponents);
        }

        /// <summary>
        /// Equality is an ordinal comparison of this string against the other object's ToJson
        /// output, so formatting and member order differences make two equivalent documents
        /// unequal.
        /// </summary>
        public bool Equals(VcfManagementComponents input)
        {
            if (input == null)
                return false;
            // Comparing against input.ToJson() lets a wrapper equal a plain model whose
            // serialization matches exactly. For example, a wrapper holding "{}" equals a fresh
            // model with nothing assigned, while one holding "{ }" does not. Two null strings
            // compare as equal, and null against any text compares as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hashing the stored string keeps wrappers that the ordinal comparison accepts on the
            // same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No checks are run on the wrapped text, so the sequence is always empty, as in the base
        /// class.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
