/*
 * Holds one diagnostics record (an API name, an operation id and a string-to-string map of
 * component counters) as typed fields, and turns them into the binding layer's generic StructValue
 * on demand. Instances are made either with the public constructor and setters or through the
 * nested Builder, which takes all three values at once and copies them in with the setters. The
 * typed fields hold the current values and are pushed into the StructValue created at construction
 * only when _GetDataValue runs. Equality, hashing, conversion and string output are handed to
 * BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.transferinternal.diagnostics.model;

namespace evteto {
namespace transferinternal {
namespace diagnostics {
namespace model {
using evteto.vapi.std;
using evteto.vapi.std.errors;

public sealed class ApiCallDiagnostics : evteto.vapi.bindings.IStaticStructure {
    private string apiName;
    private string opId;
    /// <summary>
    /// The setter, getter and Builder all pass this dictionary by reference, so later changes a
    /// caller makes to it show up in the next _GetDataValue.
    /// </summary>
    private Dictionary<string, string> componentCounters;
    /// <summary>
    /// Created once per instance and reused for every _GetDataValue call; with the public
    /// constructor its struct name comes from the apiCallDiagnostics definition.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public ApiCallDiagnostics()
        : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// A null struct value is rejected with NullReferenceException, so every instance has a struct
    /// to write its fields into.
    /// </summary>
    private ApiCallDiagnostics(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public string GetApiName() {
        return this.apiName;
    }

    public void SetApiName(string apiName) {
        this.apiName = apiName;
    }

    public string GetOpId() {
        return this.opId;
    }

    public void SetOpId(string opId) {
        this.opId = opId;
    }

    public Dictionary<string, string> GetComponentCounters() {
        return this.componentCounters;
    }

    public void SetComponentCounters(Dictionary<string, string> componentCounters) {
        this.componentCounters = componentCounters;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return evteto.transferinternal.diagnostics.model.StructDefinitions.apiCallDiagnostics.Value;
    }

    public StructValue _GetDataValue() {
        // Each call overwrites the three fields of the same StructValue and returns that one
        // object, so the result holds the fields as they were at call time and a later call also
        // changes a value an earlier caller kept.
        this.__origStructValue.SetField("api_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.apiName, this._GetType().GetField("api_name")));
        this.__origStructValue.SetField("op_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.opId, this._GetType().GetField("op_id")));
        this.__origStructValue.SetField("component_counters", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.componentCounters, this._GetType().GetField("component_counters")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validation runs on freshly written data, so it also refreshes the stored StructValue as
        // a side effect.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        // This checks the stored StructValue, whose type name is fixed at construction, not the
        // typed fields.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(evteto.transferinternal.diagnostics.model.StructDefinitions.apiCallDiagnostics.Value.Name);
    }

    /**
     * Builder class for creating instances of ApiCallDiagnostics
     */
    public sealed class Builder {

        private string apiName;
        private string opId;
        private Dictionary<string, string> componentCounters;


        /// <summary>
        /// All three values are required up front; nulls are passed on unchanged because nothing is
        /// checked here.
        /// </summary>
        public Builder(string apiName, string opId, Dictionary<string, string> componentCounters) {
            this.apiName = apiName;
            this.opId = opId;
            this.componentCounters = componentCounters;
        }

        public ApiCallDiagnostics Build() {
            var __v9 = new ApiCallDiagnostics();
            __v9.SetApiName(apiName);
            __v9.SetOpId(opId);
            __v9.SetComponentCounters(componentCounters);
            return __v9;
        }
    }
}
}
}
}
}
