/*
 * Holds a plugin response made of three values: a map of configuration strings keyed by string, a
 * Notifications value, and a map from string keys to lists of strings. It also turns them into the
 * generic StructValue used by the bindings layer. Callers either use the setters directly or go
 * through the nested Builder, which takes the configuration map up front and the other two values
 * through chained setters. Each instance owns one StructValue, created empty at construction.
 * _GetDataValue writes all three fields into that same object and returns it, and _Validate checks
 * it.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.configuration.plugins {

/// <summary>
/// The ``PatchHostConfigResponse`` holds baseline configuration for patch, upgrade or
/// mixed baselines for each entity(host/empty).
/// </summary>
/// <remarks>
/// <para>Value of patchHostConfig plugin operation response spec field is of this type. The fields of the
/// class should be considered as OPTIONAL. The field could be NULL if attribute is
/// unknown.</para>
/// </remarks>
#pragma warning disable 1591

public sealed class PatchHostConfigResponse : IStaticStructure {

    /// <summary>
    /// The setter stores the reference it is given without copying, so later edits to the caller's
    /// map show up here and in the next _GetDataValue result.
    /// </summary>
    private Dictionary<string, string> patchedHostConfigs;
    private Notifications notifications;
    private Dictionary<string, List<string>> failedHosts;

    /// <summary>
    /// Created once per instance and reused: each _GetDataValue call overwrites its three fields on
    /// this object rather than building a new value.
    /// </summary>
    private readonly StructValue __origStructValue;

    public PatchHostConfigResponse() : this(CreateEmptyStructValue()) {
        
    }

    /// <summary>
    /// Private, so every instance starts from the empty value the public constructor supplies; a
    /// null argument raises NullReferenceException before any field is stored.
    /// </summary>
    private PatchHostConfigResponse(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
        
    }

    public Dictionary<string, string> GetPatchedHostConfigs() {
        return patchedHostConfigs;
    }

    public void SetPatchedHostConfigs(Dictionary<string, string> patchedHostConfigs) {
        this.patchedHostConfigs = patchedHostConfigs;
    }

    public Notifications GetNotifications() {
        return notifications;
    }

    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }

    public Dictionary<string, List<string>> GetFailedHosts() {
        return failedHosts;
    }

    public void SetFailedHosts(Dictionary<string, List<string>> failedHosts) {
        this.failedHosts = failedHosts;
    }

    /// <summary>
    /// Builder class for <seealso cref="PatchHostConfigResponse"/> instances
    /// </summary>
    public sealed class Builder  {
        /// <summary>
        /// These start as null, and notifications and failedHosts stay null unless their chained
        /// setters run before Build.
        /// </summary>
        private Dictionary<string, string> patchedHostConfigs;
        private Notifications notifications;
        private Dictionary<string, List<string>> failedHosts;

        /// <summary>
        /// Initialize Builder with required parameters of the containing type
        /// </summary>
		public Builder(Dictionary<string, string> patchedHostConfigs) {
			this.patchedHostConfigs = patchedHostConfigs;
		}

        /// <summary>
        /// Returns this Builder so calls chain, as in new
        /// Builder(configs).SetNotifications(n).SetFailedHosts(f).Build(); calling it again
        /// replaces the earlier value.
        /// </summary>
        public PatchHostConfigResponse.Builder SetNotifications(Notifications notifications) {
			this.notifications = notifications;
			return this;
		}

        public PatchHostConfigResponse.Builder SetFailedHosts(Dictionary<string, List<string>> failedHosts) {
			this.failedHosts = failedHosts;
			return this;
		}

        /// <summary>
        /// Builds <seealso cref="PatchHostConfigResponse"/> with attributes initialized to
        /// the values set on the Builder instance
        /// </summary>
        public PatchHostConfigResponse Build() {
			// Each Build call creates a fresh instance, so one Builder can yield several objects
			// that share the same map and Notifications references.
			PatchHostConfigResponse newStructValue = new PatchHostConfigResponse();
			newStructValue.SetPatchedHostConfigs(patchedHostConfigs);
			newStructValue.SetNotifications(notifications);
			newStructValue.SetFailedHosts(failedHosts);
			return newStructValue;
        }

    }

    public StructType _GetType() {
        return StructDefinitions.patchHostConfigResponse.Value;
    }

    public StructValue _GetDataValue() {
        // Each string must match the field name in StructDefinitions.patchHostConfigResponse,
        // because it both looks up the field type for conversion and names the stored entry.
        __origStructValue.SetField("patched_host_configs", 	            BindingsUtil.ToDataValue(patchedHostConfigs, _GetType().GetField("patched_host_configs")));
        __origStructValue.SetField("notifications", 	            BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
        __origStructValue.SetField("failed_hosts", 	            BindingsUtil.ToDataValue(failedHosts, _GetType().GetField("failed_hosts")));

        return __origStructValue;
    }

    public void _Validate() {
        // _GetDataValue runs first, so validating also rewrites the stored StructValue with the
        // current field values.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Passes the stored StructValue as it is, without the field refresh that _GetDataValue
        // performs.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);   
    }

    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.patchHostConfigResponse.Value.Name);
    }

}

#pragma warning restore 1591
} // namespace
