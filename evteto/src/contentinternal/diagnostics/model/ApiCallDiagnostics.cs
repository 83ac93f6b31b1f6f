using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.diagnostics.model {

/// <summary>
/// The ApiCallDiagnostics structure contains the information about the API call
/// </summary>
public sealed class ApiCallDiagnostics : IStaticStructure {
    /// <summary>
    /// The struct field names are api_name, op_id and component_counters. The field names in
    /// _GetDataValue have to match StructDefinitions.apiCallDiagnostics exactly.
    /// </summary>
    private string apiName;
    private string opId;
    private Dictionary<string, string> componentCounters;

    /// <summary>
    /// The constructor of {@tparam ApiCallDiagnostics}<tt>ApiCallDiagnostics</tt> class.
    /// </summary>
    public ApiCallDiagnostics() : this(CreateEmptyStructValue()) {
    }


    /// <summary>
    /// The constructor for {@tparam ApiCallDiagnostics}<tt>ApiCallDiagnostics</tt>
    /// class.
    /// Note: This method should not be used by the user.
    /// </summary>
    /// <param name="origStructValue">The struct value backing this
    /// {@tparam ApiCallDiagnostics}<tt>ApiCallDiagnostics</tt> class.</param>
    private ApiCallDiagnostics(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Getter for api_name.
    /// <p>
    /// 
    /// </summary>
    public string GetApiName() {
        return apiName;
    }

    /// <summary>
    /// Setter for api_name.
    /// </summary>
    public void SetApiName(string apiName) {
        this.apiName = apiName;
    }

    /// <summary>
    /// Getter for op_id.
    /// <p>
    /// 
    /// </summary>
    public string GetOpId() {
        return opId;
    }

    /// <summary>
    /// Setter for op_id.
    /// </summary>
    public void SetOpId(string opId) {
        this.opId = opId;
    }

    /// <summary>
    /// Getter for component_counters.
    /// <p>
    /// 
    /// </summary>
    public Dictionary<string, string> GetComponentCounters() {
        // The dictionary itself is returned, not a copy, so changes made by the caller show up in
        // the next _GetDataValue.
        return componentCounters;
    }

    /// <summary>
    /// Setter for component_counters.
    /// </summary>
    public void SetComponentCounters(Dictionary<string, string> componentCounters) {
        // The dictionary is stored by reference. Changing it after this call also changes what
        // this instance sends.
        this.componentCounters = componentCounters;
    }

    /// <summary>
    /// Returns the {@tparam StructType}<tt>StructType</tt> for this class.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.apiCallDiagnostics.Value;
    }

    /// <summary>
    /// Returns the {@tparam StructValue}<tt>StructValue</tt> backing this
    /// instance.
    /// </summary>
    public StructValue _GetDataValue() {
        // All three fields are written again on each call, so the struct always shows the latest
        // setter values. The component_counters field is typed as a string-to-string map.
        __origStructValue.SetField("api_name", BindingsUtil.ToDataValue(apiName,
                                    _GetType().GetField("api_name")));
        __origStructValue.SetField("op_id", BindingsUtil.ToDataValue(opId,
                                    _GetType().GetField("op_id")));
        __origStructValue.SetField("component_counters", BindingsUtil.ToDataValue(componentCounters,
                                    _GetType().GetField("component_counters")));
        return __origStructValue;
    }


    /// <summary>
    /// Validates if the StructValue representation extracted from this object
    /// follows the constraints specified in the IDL specification.
    /// </summary>
    public void _Validate() {
        // The check runs against the struct rebuilt from the current fields, so a value set just
        // before this call is included.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>()
        where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);;
    }

    public T _ConvertTo<T>()
        where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// Returns true if the given object is value equal to this class instance
    public override Boolean Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// Computes the hashcode based on the field values in the instance
    public override Int32 GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// Converts to string representation
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// The struct takes its name from the apiCallDiagnostics definition, which forces that lazy
    /// definition to be built.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.apiCallDiagnostics.Value.Name);
    }
    /// <summary>
    /// {@inheritDoc}
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    ///  Builder class for {@tparam ApiCallDiagnostics}<tt>ApiCallDiagnostics</tt>
    /// class.
    /// </summary>
    public sealed class Builder {
        private string apiName;
        private string opId;
        private Dictionary<string, string> componentCounters;

        /// <summary>
        /// Get the Builder instance.
        /// <p>
        /// 
        ///     <tt><tt>string</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>string</tt></tt>  
        /// 
        /// <p>
        /// 
        ///     <tt><tt>System.Collections.Generic.Dictionary`2[System.String,System.String]</tt></tt>  
        /// 
        /// 
        /// </summary>
        public Builder(string apiName, string opId, Dictionary<string, string> componentCounters) {
            // All three values are required by the constructor, but null is not rejected here.
            this.apiName = apiName;
            this.opId = opId;
            this.componentCounters = componentCounters;
        }

        /// <summary>
        /// Build a {@tparam ApiCallDiagnostics}<tt>ApiCallDiagnostics</tt> instance.
        /// </summary>
        public ApiCallDiagnostics Build() {
            // The dictionary is passed through by reference, so one builder used for several
            // builds gives instances that share one map.
            ApiCallDiagnostics result = new ApiCallDiagnostics();
            result.SetApiName(apiName);
            result.SetOpId(opId);
            result.SetComponentCounters(componentCounters);
            return result;
        }

    };

}

}
