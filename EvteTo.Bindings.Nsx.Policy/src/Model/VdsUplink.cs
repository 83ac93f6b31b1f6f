using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
#region VdsUplink class
/// <summary>
/// An uplink model. Each setter records that its field was set, and the ShouldSerialize methods use
/// that record so Newtonsoft.Json writes only fields that were assigned. Assigning null still
/// counts as set and writes an explicit null.
/// </summary>
[DataContract(Name = "VdsUplink")]
public class VdsUplink : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VdsUplink>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
    #region Private declarations

    private string _UplinkName;
    /// <summary>
    /// This becomes true on the first assignment and is never cleared. Assigning null still marks
    /// the field as set.
    /// </summary>
    private bool _flagUplinkName;
    private string _VdsUplinkName;
    private bool _flagVdsUplinkName;
    private string _VdsLagName;
    private bool _flagVdsLagName;
    /// <summary>
    /// Newtonsoft.Json puts JSON members that match no mapped property here during deserialization,
    /// and writes them back out on serialization.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData;
    /// <summary>
    /// A lazily built view of _jsonExtensionData, created on the first read of
    /// AdditionalProperties.
    /// </summary>
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Holds a value passed through SetExtensionData. It is separate from the JSON extension
    /// members above.
    /// </summary>
    private object __extensionData;
    /// <summary>
    /// Ensures SetExtensionData takes effect only once.
    /// </summary>
    private bool _extensionDataSet;
    #endregion
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="VdsUplink" /> class
    /// 
    /// </summary>
    [JsonConstructorAttribute]
    public VdsUplink()
    {
    }
    #endregion



    /// <summary>
    /// The field is marked required, but Validate does not enforce it. A missing value only shows
    /// up when it is serialized.
    /// </summary>
    [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = true)]
    public virtual string UplinkName
    {
        get { return _UplinkName; }
        set
        {
            _UplinkName = value;
            // Marking the field as set is what makes ShouldSerializeUplinkName return true.
            this._flagUplinkName = true;
        }
    }

    /// <summary>
    /// Returns true if UplinkName has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeUplinkName()
    {
        // Newtonsoft.Json calls ShouldSerialize methods by naming convention. A field that was
        // never assigned is left out of the JSON instead of being written as null.
        return _flagUplinkName;
    }

    [DataMember(Name = "vds_uplink_name", IsRequired = false, EmitDefaultValue = true)]
    public virtual string VdsUplinkName
    {
        get { return _VdsUplinkName; }
        set
        {
            _VdsUplinkName = value;
            this._flagVdsUplinkName = true;
        }
    }

    /// <summary>
    /// Returns true if VdsUplinkName has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeVdsUplinkName()
    {
        return _flagVdsUplinkName;
    }

    [DataMember(Name = "vds_lag_name", IsRequired = false, EmitDefaultValue = true)]
    public virtual string VdsLagName
    {
        get { return _VdsLagName; }
        set
        {
            _VdsLagName = value;
            this._flagVdsLagName = true;
        }
    }

    /// <summary>
    /// Returns true if VdsLagName has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeVdsLagName()
    {
        return _flagVdsLagName;
    }

    /// <summary>
    /// Gets the additional properties contained in the JSON object which couldn't be mapped to strongly typed properties if any.
    /// </summary>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties 
    {
        get
        {
            // The view is built once and then cached. If there were no extra members, the result
            // stays null and the conversion is attempted again on each read.
            if (this._jsonExtensionExpandoObject == null)
            {
                // The null-conditional operator yields null when deserialization found no unmapped
                // members.
                this._jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
            }

            return this._jsonExtensionExpandoObject;
        }
    }


    #region Instance Methods

    /// <summary>
    /// Gets the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    virtual public string ToJson()
    {
        // Indented output. The JSON wrapper compares against this text, so its formatting affects
        // wrapper equality.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VdsUplink);
    }

    /// <summary>
    /// Returns true if VdsUplink instances are equal
    /// </summary>
    /// <param name="input">Instance of VdsUplink to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VdsUplink input)
    {
        if (input == null)
        {
            return false;
        }
        // Each string field matches if both sides are null or the values are equal by ordinal
        // comparison.
        return 
        (
            this.UplinkName == input.UplinkName ||
            (this.UplinkName != null &&
            this.UplinkName.Equals(input.UplinkName))
        ) && 
        (
            this.VdsUplinkName == input.VdsUplinkName ||
            (this.VdsUplinkName != null &&
            this.VdsUplinkName.Equals(input.VdsUplinkName))
        ) && 
        (
            this.VdsLagName == input.VdsLagName ||
            (this.VdsLagName != null &&
            this.VdsLagName.Equals(input.VdsLagName))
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
        // The hash starts at 41, and each non-null field folds in as hash * 59 + fieldHash. With
        // only UplinkName set to a string with hash h, the result is 41 * 59 + h = 2419 + h. In
        // the default unchecked context an overflow wraps around instead of throwing.
        int hashCode = 41;
        if (this.UplinkName != null)
        {
            hashCode = (hashCode * 59) + this.UplinkName.GetHashCode();
        }
        if (this.VdsUplinkName != null)
        {
            hashCode = (hashCode * 59) + this.VdsUplinkName.GetHashCode();
        }
        if (this.VdsLagName != null)
        {
            hashCode = (hashCode * 59) + this.VdsLagName.GetHashCode();
        }
        if (this.AdditionalProperties != null)
        {
            // This matches the content comparison used in Equals.
            hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
        }
        return hashCode;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        var sb = new StringBuilder();
        sb.Append("UplinkName: ").Append(UplinkName).Append(", ");
        sb.Append("VdsUplinkName: ").Append(VdsUplinkName).Append(", ");
        // Extra members and the set/unset state are not included in this output.
        sb.Append("VdsLagName: ").Append(VdsLagName);

        return sb.ToString();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    virtual public IEnumerable<IValidationResult> Validate() 
    {
        yield break;
    }
    #endregion

    #region IExtensionData

    /// <summary>
    /// To get the extension data
    /// </summary>
    /// <returns>Extension Data</returns>
    public object GetExtensionData()
    {
        return this.__extensionData;
    }

    /// <summary>
    /// To set the extension data
    /// </summary>
    /// <param name="extensionData">Extension Data</param>
    public void SetExtensionData(object extensionData)
    {
        // The first call stores the value. Any later call throws, including one that passes null.
        if (this._extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }

        this._extensionDataSet = true;
        this.__extensionData = extensionData;
    }

    #endregion
}     
#endregion
#region VdsUplinkJsonWrapper class
/// <summary>
/// The same pattern as VDSFolderStateJsonWrapper. It holds raw JSON text and takes ToJson, equality
/// and hashing from that text.
/// </summary>
public class VdsUplinkJsonWrapper : VdsUplink, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VdsUplink>
{
    #region Private declarations

    private readonly string _jsonString;
    #endregion
    #region Constructors

    public VdsUplinkJsonWrapper(string jsonString)
    {
        _jsonString = jsonString;
    }
    #endregion

    /// <summary>
    /// These properties hide the virtual base members with new declarations and do not override
    /// them. Access through a VdsUplink reference reaches the base fields and does not throw.
    /// </summary>
    public String UplinkName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String VdsUplinkName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    public String VdsLagName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


    #region Instance Methods

    /// <summary>
    /// Gets the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public string GetJson()
    {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as VdsUplink);
    }

    /// <summary>
    /// Returns true if VdsUplinkJsonWrapper instances are equal
    /// </summary>
    /// <param name="input">Instance of VdsUplinkJsonWrapper to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(VdsUplink input)
    {
        if (input == null)
        {
            return false;
        }
        // A plain VdsUplink contributes its indented serialization, so it equals the wrapper
        // only if the wrapped text matches that formatting.
        return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation messages</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    #endregion
}     
#endregion

} // end namespace EvteTo.Bindings.Nsx.Policy.Model
