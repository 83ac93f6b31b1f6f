/*
 * Defines the request and result structures for a cluster compatibility check: a spec that lists
 * cluster identifier strings, and a result that holds one entry per cluster with a compatible flag
 * and a list of severity-tagged messages. Each structure keeps its fields in plain members and
 * also owns a StructValue that is created at construction under the type name taken from
 * ClusterCompatibilitiesDefinitions. _GetDataValue copies the current members into that
 * StructValue and returns it, and _Validate runs the type's check on that output. Each Builder
 * fills a new instance by calling the public parameterless constructor and then the setters.
 */
using System;
using System.Runtime;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.zones {
    /// <summary>
    /// Holds only the nested structure types; the empty constructor carries no state.
    /// </summary>
    public class ClusterCompatibilitiesTypes {

        public ClusterCompatibilitiesTypes() {
        }

        /// <summary>
        /// One message within a cluster's result, pairing a MessageSeverity with LocalizableMessage
        /// details.
        /// </summary>
        public sealed class CompatibilityMessage : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Enumeration with two shared instances, WARNING and ERROR. ValueOf keeps names it
            /// does not recognise as new instances marked _UNKNOWN instead of rejecting them.
            /// </summary>
            public sealed class MessageSeverity : evteto.vapi.bindings.ApiEnumeration<MessageSeverity> {
                public static readonly MessageSeverity WARNING = new MessageSeverity("WARNING", Values.WARNING);
                public static readonly MessageSeverity ERROR = new MessageSeverity("ERROR", Values.ERROR);
                /// <summary>
                /// The order of this array is the order GetValues returns, and the array also seeds
                /// the name lookup map.
                /// </summary>
                private static readonly MessageSeverity[] VALUES = {WARNING, ERROR};
                /// <summary>
                /// Maps each known name to its shared instance, so ValueOf("ERROR") returns the
                /// same object as the ERROR field.
                /// </summary>
                private static readonly Dictionary<string, MessageSeverity> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<MessageSeverity>.BuildNameMap<MessageSeverity>(VALUES);
                private readonly Values enumValue;
                private MessageSeverity(string name, Values enumValue) : base(name) {
                      this.enumValue = enumValue;
                }
                /// <summary>
                /// Returns a clone, so a caller that writes into the returned array cannot change
                /// VALUES or later results.
                /// </summary>
                public static MessageSeverity[] GetValues() {
                    return (MessageSeverity[])VALUES.Clone();
                }
                /// <summary>
                /// A null name throws NullReferenceException. A known name returns the shared
                /// instance. Any other name, for example "INFO", builds a new instance on every
                /// call, and IsUnknown then returns true for it.
                /// </summary>
                public static MessageSeverity ValueOf(string name) {
                    if (name == null) throw new System.NullReferenceException();
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return (new MessageSeverity(name, Values._UNKNOWN));
                }
                public  bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }
                public  Values GetEnumValue() {
                    return enumValue;
                }
                /// <summary>
                /// _UNKNOWN is listed first, so it is also the default (zero) value of Values.
                /// </summary>
                public enum Values {_UNKNOWN,WARNING,ERROR}
                /// <summary>
                /// Resolves through ValueOf by the stored name, so a known name maps back to its
                /// shared instance and an unknown name yields a new _UNKNOWN instance.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            }
            /// <summary>
            /// These members are the working copy of the fields. Both stay null until set by a
            /// setter or the Builder.
            /// </summary>
            private MessageSeverity severity;
            private LocalizableMessage details;
            /// <summary>
            /// Assigned once per instance and never replaced. _GetDataValue overwrites its fields
            /// in place and returns this same object each time, so a reference obtained earlier
            /// shows later writes.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// Starts from an empty StructValue carrying the compatibilityMessage type name.
            /// </summary>
            public CompatibilityMessage() : this(CreateEmptyStructValue())  {
            }
            private CompatibilityMessage(evteto.vapi.data.StructValue origStructValue) {
                // A null argument is rejected here with NullReferenceException, so
                // __origStructValue is never null afterward.
                if (origStructValue == null) throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public MessageSeverity GetSeverity() {
                return  severity;
            }
            public void SetSeverity(MessageSeverity severity) {
                this.severity = severity;
            }
            public LocalizableMessage GetDetails() {
                return  details;
            }
            public void SetDetails(LocalizableMessage details) {
                this.details = details;
            }
            /// <summary>
            /// Reads the Lazy definition, so the StructType is built on first access and shared
            /// afterward.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterCompatibilitiesDefinitions.compatibilityMessage.Value;
            }
            /// <summary>
            /// Writes severity and then details, converting each through the matching field type of
            /// the definition. The field names here must match the keys the definition uses.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("severity",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
                __origStructValue.SetField("details",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.details, _GetType().GetField("details")));
                return __origStructValue;
            }
            public void _Validate() {
                // Converts first, so validation sees the current member values and not an older
                // snapshot.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                // Checks the stored StructValue without refreshing it. Its type name is fixed at
                // construction, so setter calls do not affect the result.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                // Passes the stored StructValue without calling _GetDataValue, so it holds
                // whatever member values were last copied in.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterCompatibilitiesDefinitions.compatibilityMessage.Value.Name);
            }
            /// <summary>
            /// Takes every field in the constructor. Each Build call returns a new instance that
            /// shares the same severity and details references.
            /// </summary>
            public sealed class Builder {
                private MessageSeverity severity;
                private LocalizableMessage details;
                public Builder(MessageSeverity severity, LocalizableMessage details) {
                    this.severity = severity;
                    this.details = details;
                }
                public CompatibilityMessage Build() {
                    CompatibilityMessage obj = new CompatibilityMessage();
                    obj.SetSeverity(severity);
                    obj.SetDetails(details);
                    return obj;
                }
            }
        }


        /// <summary>
        /// Result of a create call: a list with one ClusterCompatibilityResult per cluster.
        /// </summary>
        public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure
        {
            private List<ClusterCompatibilityResult> results;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateResult() : this(CreateEmptyStructValue())  {
            }
            private CreateResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public List<ClusterCompatibilityResult> GetResults() {
                return  results;
            }
            /// <summary>
            /// Stores the caller's list reference as is, so later changes to that list show up in
            /// the next _GetDataValue.
            /// </summary>
            public void SetResults(List<ClusterCompatibilityResult> results) {
                this.results = results;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterCompatibilitiesDefinitions.createResult.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The only field, converted with the list element type from the createResult
                // definition.
                __origStructValue.SetField("results",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.results, _GetType().GetField("results")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterCompatibilitiesDefinitions.createResult.Value.Name);
            }
            /// <summary>
            /// Build assigns the same list reference to each instance it produces.
            /// </summary>
            public sealed class Builder {
                private List<ClusterCompatibilityResult> results;
                public Builder(List<ClusterCompatibilityResult> results) {
                    this.results = results;
                }
                public CreateResult Build() {
                    CreateResult obj = new CreateResult();
                    obj.SetResults(results);
                    return obj;
                }
            }
        }


        /// <summary>
        /// Outcome for one cluster: its identifier string, whether it is compatible, and the
        /// messages explaining the outcome.
        /// </summary>
        public sealed class ClusterCompatibilityResult : evteto.vapi.bindings.IStaticStructure
        {
            private System.String cluster;
            /// <summary>
            /// A bool defaults to false, so an instance built without SetCompatible reports the
            /// cluster as not compatible.
            /// </summary>
            private bool compatible;
            /// <summary>
            /// Null until set. A null list is passed to the converter as null, not as an empty
            /// list.
            /// </summary>
            private List<CompatibilityMessage> compatibilityMessages;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public ClusterCompatibilityResult() : this(CreateEmptyStructValue())  {
            }
            private ClusterCompatibilityResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public System.String GetCluster() {
                return  this.cluster;
            }
            public void SetCluster(System.String cluster) {
                this.cluster = cluster;
            }
            public bool GetCompatible() {
                return  compatible;
            }
            public void SetCompatible(bool compatible) {
                this.compatible = compatible;
            }
            public List<CompatibilityMessage> GetCompatibilityMessages() {
                return  compatibilityMessages;
            }
            public void SetCompatibilityMessages(List<CompatibilityMessage> compatibilityMessages) {
                this.compatibilityMessages = compatibilityMessages;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterCompatibilitiesDefinitions.clusterCompatibilityResult.Value;
            }
            /// <summary>
            /// Copies cluster, compatible and compatibility_messages in that order. The last key
            /// uses the definition's snake_case name, which differs from the member name.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("cluster",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
                __origStructValue.SetField("compatible",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, _GetType().GetField("compatible")));
                __origStructValue.SetField("compatibility_messages",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatibilityMessages, _GetType().GetField("compatibility_messages")));
                return __origStructValue;
            }
            public void _Validate() {
                // Validation covers all three fields through a fresh conversion of the current
                // members.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterCompatibilitiesDefinitions.clusterCompatibilityResult.Value.Name);
            }
            /// <summary>
            /// All three values are required by the constructor, so Build never leaves compatible
            /// at its default by omission.
            /// </summary>
            public sealed class Builder {
                private System.String cluster;
                private bool compatible;
                private List<CompatibilityMessage> compatibilityMessages;
                public Builder(System.String cluster, bool compatible, List<CompatibilityMessage> compatibilityMessages) {
                    this.cluster = cluster;
                    this.compatible = compatible;
                    this.compatibilityMessages = compatibilityMessages;
                }
                public ClusterCompatibilityResult Build() {
                    ClusterCompatibilityResult obj = new ClusterCompatibilityResult();
                    obj.SetCluster(cluster);
                    obj.SetCompatible(compatible);
                    obj.SetCompatibilityMessages(compatibilityMessages);
                    return obj;
                }
            }
        }


        /// <summary>
        /// Input to a create call: the list of cluster identifier strings to check.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure
        {
            private List<System.String> clusters;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public CreateSpec() : this(CreateEmptyStructValue())  {
            }
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
            }
            public List<System.String> GetClusters() {
                return  this.clusters;
            }
            public void SetClusters(List<System.String> clusters) {
                // Keeps the given list reference without copying it, and a null list is accepted
                // here.
                this.clusters = clusters;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ClusterCompatibilitiesDefinitions.createSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The single clusters field, converted through the createSpec definition's field
                // type.
                __origStructValue.SetField("clusters",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(this.clusters, _GetType().GetField("clusters")));
                return __origStructValue;
            }
            public void _Validate() {
                // Any constraint on clusters in the createSpec definition is enforced only when
                // this is called.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() { 
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() { 
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ClusterCompatibilitiesDefinitions.createSpec.Value.Name);
            }
            public sealed class Builder {
                private List<System.String> clusters;
                public Builder(List<System.String> clusters) {
                    this.clusters = clusters;
                }
                /// <summary>
                /// Builds a new CreateSpec on each call, reusing the same clusters list reference.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec obj = new CreateSpec();
                    obj.SetClusters(clusters);
                    return obj;
                }
            }
        }
    }
}
