using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model { 
/// <summary>
/// Directory Syncing Settings
/// </summary>
[DataContract(Name = "DirectoryDomainSyncSettings")]
public class DirectoryDomainSyncSettings :  IExtensionData, IEquatable<DirectoryDomainSyncSettings>, IValidatableObject {
    [JsonConstructor]
    /// <summary>
    ///  Default constructor for JsonConstructor to know which constructor to use.
    /// </summary>
    public DirectoryDomainSyncSettings()  {
    }


    /// <summary>
    /// Each property has a flag that records whether it was ever set, so an explicit null can be
    /// told apart from a value that was never given.
    /// </summary>
    private int? _SyncDelayInSec;
    private bool _flagSyncDelayInSec;
    /// <summary>
    /// Intra sync delay on per domain basis in seconds.
    /// </summary>
    /// <value>Intra sync delay on per domain basis in seconds.</value>
    [DataMember(Name="sync_delay_in_sec", EmitDefaultValue=true)]
    public virtual int? SyncDelayInSec {
        get {
            return _SyncDelayInSec;
        }
        set {
            _SyncDelayInSec = value;
            // The flag is set even when the value is null, so an assigned null is still serialized
            // and sent.
            _flagSyncDelayInSec = true;
        }
    }
    /// <summary>
    /// The serializer calls this and writes the field only when the flag is set.
    /// </summary>
    public bool ShouldSerializeSyncDelayInSec() {
        return _flagSyncDelayInSec;
    }

    private long? _DeltaSyncInterval;
    private bool _flagDeltaSyncInterval;
    /// <summary>
    /// Time (in seconds) of delta sync interval for directory domain.
    /// </summary>
    /// <value>Time (in seconds) of delta sync interval for directory domain.</value>
    [DataMember(Name="delta_sync_interval", EmitDefaultValue=true)]
    public virtual long? DeltaSyncInterval {
        get {
            return _DeltaSyncInterval;
        }
        set {
            _DeltaSyncInterval = value;
            _flagDeltaSyncInterval = true;
        }
    }
    public bool ShouldSerializeDeltaSyncInterval() {
        return _flagDeltaSyncInterval;
    }

    /// <summary>
    /// A null or missing expression means no periodic full sync is run.
    /// </summary>
    private string _FullSyncCronExpr;
    private bool _flagFullSyncCronExpr;
    /// <summary>
    /// UNIX cron expression for periodic full sync for directory domain. If no expression is provided, no full sync is performed periodically.
    /// </summary>
    /// <value>UNIX cron expression for periodic full sync for directory domain. If no expression is provided, no full sync is performed periodically.</value>
    [DataMember(Name="full_sync_cron_expr", EmitDefaultValue=true)]
    public virtual string FullSyncCronExpr {
        get {
            return _FullSyncCronExpr;
        }
        set {
            _FullSyncCronExpr = value;
            _flagFullSyncCronExpr = true;
        }
    }
    public bool ShouldSerializeFullSyncCronExpr() {
        return _flagFullSyncCronExpr;
    }
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject = null;
    [JsonIgnore]
    public ExpandoObject AdditionalProperties { get {
        if (_jsonExtensionExpandoObject == null) {
            // Unknown fields are converted to an ExpandoObject once and then cached.
            _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
    } }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        return this.Equals(input as DirectoryDomainSyncSettings);
    }

    /// <summary>
    /// Returns true if DirectoryDomainSyncSettings instances are equal
    /// </summary>
    /// <param name="input">Instance of DirectoryDomainSyncSettings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(DirectoryDomainSyncSettings input) {
        // Whether each value was set is ignored here, so an unset property equals one set
        // explicitly to null.
        if (input == null)
            return false;
        return 
            (
                this.SyncDelayInSec == input.SyncDelayInSec ||
                (this.SyncDelayInSec != null &&
                this.SyncDelayInSec.Equals(input.SyncDelayInSec))
            ) && 
            (
                this.DeltaSyncInterval == input.DeltaSyncInterval ||
                (this.DeltaSyncInterval != null &&
                this.DeltaSyncInterval.Equals(input.DeltaSyncInterval))
            ) && 
            (
                this.FullSyncCronExpr == input.FullSyncCronExpr ||
                (this.FullSyncCronExpr != null &&
                this.FullSyncCronExpr.Equals(input.FullSyncCronExpr))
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
    public override int GetHashCode() {
        // Overflow wraps instead of throwing. A null and a zero delay or interval add the same
        // amount.
        unchecked {
            int hashCode = 41;
                hashCode = hashCode * 59 + this.SyncDelayInSec.GetHashCode();
                hashCode = hashCode * 59 + this.DeltaSyncInterval.GetHashCode();
                if (this.FullSyncCronExpr != null)
                    hashCode = hashCode * 59 + this.FullSyncCronExpr.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
    }

    /// <summary>
    /// To string (exclude additionalproperties)
    /// </summary>
    /// <returns>String (exclude additionalproperties)</returns>
    public override string ToString() {
        var sb = new StringBuilder();
        sb.Append("SyncDelayInSec: ").Append(SyncDelayInSec).Append(", ");
        sb.Append("DeltaSyncInterval: ").Append(DeltaSyncInterval).Append(", ");
        sb.Append("FullSyncCronExpr: ").Append(FullSyncCronExpr);
        return sb.ToString();
    }

    /// <summary>
    /// Range checks apply only to values that were explicitly set. A null value fails neither the
    /// minimum nor the maximum check, because lifted comparisons with null are false.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate() {

        // SyncDelayInSec (int?) maximum
        if(this._flagSyncDelayInSec && this.SyncDelayInSec > 600) {
            yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value less than or equal to 600.", new [] { "SyncDelayInSec" });
        }

        // SyncDelayInSec (int?) minimum
        if(this._flagSyncDelayInSec && this.SyncDelayInSec < -1) {
            yield return new ValidationResult("Invalid value for SyncDelayInSec, must be a value greater than or equal to -1.", new [] { "SyncDelayInSec" });
        }

        // DeltaSyncInterval (long?) maximum
        if(this._flagDeltaSyncInterval && this.DeltaSyncInterval > 720) {
            yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value less than or equal to 720.", new [] { "DeltaSyncInterval" });
        }

        // DeltaSyncInterval (long?) minimum
        if(this._flagDeltaSyncInterval && this.DeltaSyncInterval < 5) {
            yield return new ValidationResult("Invalid value for DeltaSyncInterval, must be a value greater than or equal to 5.", new [] { "DeltaSyncInterval" });
        }
        yield break;
    }

    /// <summary>
    /// Gets the extension data for JSON deserialization
    /// </summary>
    public object GetExtensionData() {
        return __extensionData;
    }

    /// <summary>
    /// Sets the extension data. This is called by generated client code during JSON deserialization.
    /// </summary>
    /// <remarks>
    /// Can be called only once upon deserialization. Attempts to further update will result in exception being thrown.
    /// </remarks>
    public void SetExtensionData(object extensionData) {
        // A second call throws NotSupportedException, even with the same value.
        if (_extensionDataSet) {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }
    private bool _extensionDataSet;
    private object __extensionData;

} }
