/*
 * Models the change log's results as typed objects. A ChangeList holds a sequence string and a
 * list of ChangeEvent entries; each event names a resource, a ChangeKind, a list of property names
 * and a list of parent resources. Both structures keep their values in plain C# fields, plus a
 * StructValue created empty under their type's name, and copy the fields into it only when
 * _GetDataValue runs. ChangeKind uses a named-instance pattern: three known kinds plus an unknown
 * fallback. Each structure has a Builder that takes its required values in the constructor and the
 * rest through chained setters.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.std;
using evteto.vapi.bindings;


namespace evteto.cdc {
#pragma warning restore 1591

#pragma warning disable 1591
    public class ChangeLogTypes {
#pragma warning restore 1591
        /// <summary>
        /// One change record; its struct type comes from ChangeLogDefinitions.changeEvent.
        /// </summary>
        public sealed class ChangeEvent : evteto.vapi.bindings.IStaticStructure {

#pragma warning disable 1591
            private evteto.vapi.std.DynamicID resource;
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Holds a ChangeKind instance, which may be an _UNKNOWN one if it was built from an
            /// unrecognised name.
            /// </summary>
            private ChangeKind kind;
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Stored by reference: the setter and the builder keep the caller's list, so later
            /// edits to that list show up here.
            /// </summary>
            private List<String> properties;
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Parent resources as a list of DynamicID values, kept by reference in the same way as
            /// properties.
            /// </summary>
            private List<evteto.vapi.std.DynamicID> parentResources;
#pragma warning restore 1591

            /// <summary>
            /// Created once per event and reused: _GetDataValue rewrites its four fields and
            /// returns this same object each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

#pragma warning disable 1591
            public ChangeEvent() : this(CreateEmptyStructValue()) { }
#pragma warning restore 1591
            private ChangeEvent(evteto.vapi.data.StructValue origStructValue) {
                // A null struct is rejected at once; the public constructor always supplies a
                // fresh empty one.
                if (origStructValue == null) { throw new NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
#pragma warning disable 1591
            public evteto.vapi.std.DynamicID GetResource() {
                  return resource;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetResource(evteto.vapi.std.DynamicID resource) {
                  this.resource = resource;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public ChangeLogTypes.ChangeEvent.ChangeKind GetKind() {
                  return kind;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetKind(ChangeLogTypes.ChangeEvent.ChangeKind kind) {
                  this.kind = kind;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public List<String> GetProperties() {
                  return properties;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetProperties(List<String> properties) {
                  this.properties = properties;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public List<evteto.vapi.std.DynamicID> GetParentResources() {
                  return parentResources;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetParentResources(List<evteto.vapi.std.DynamicID> parentResources) {
                  this.parentResources = parentResources;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ChangeLogDefinitions.changeEvent.Value;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Fields are written under their wire names (parent_resources, not
                // parentResources), and each is converted with the matching field type taken from
                // changeEvent.
                __origStructValue.SetField("resource", BindingsUtil.ToDataValue(resource, _GetType().GetField("resource")));
                __origStructValue.SetField("kind", BindingsUtil.ToDataValue(kind, _GetType().GetField("kind")));
                __origStructValue.SetField("properties", BindingsUtil.ToDataValue(properties, _GetType().GetField("properties")));
                __origStructValue.SetField("parent_resources", BindingsUtil.ToDataValue(parentResources, _GetType().GetField("parent_resources")));
              // Returns the shared struct, so a reference kept from an earlier call also sees
              // these new values.
              return __origStructValue;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public void _Validate() {
                // Refreshes the struct first, so validation checks what the setters last stored.
                _GetType().Validate(_GetDataValue());
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Checks the stored struct as it is, without refreshing it from the fields first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Conversion starts from this object, not from the stored struct directly.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override bool Equals(Object obj) {
                  // Equality and the hash code both come from BindingsUtil, so the two overrides
                  // should be changed together.
                  return BindingsUtil.AreEqual(this, obj);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
#pragma warning restore 1591

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the changeEvent type, so the struct and _GetType agree on the type
                // name.
                return new evteto.vapi.data.StructValue(ChangeLogDefinitions.changeEvent.Value.Name);
            }
#pragma warning disable 1591
            /// <summary>
            /// Enumeration of change kinds, with shared instances for the known kinds and a
            /// fallback for names outside that set.
            /// </summary>
            public sealed class ChangeKind : evteto.vapi.bindings.ApiEnumeration<ChangeKind> {
#pragma warning restore 1591
#pragma warning disable 1591
                public static readonly ChangeKind CREATE = new ChangeKind("CREATE", Values.CREATE);
#pragma warning restore 1591
#pragma warning disable 1591
                public static readonly ChangeKind UPDATE = new ChangeKind("UPDATE", Values.UPDATE);
#pragma warning restore 1591
#pragma warning disable 1591
                public static readonly ChangeKind DELETE = new ChangeKind("DELETE", Values.DELETE);
#pragma warning restore 1591

                /// <summary>
                /// Must stay below the three instances and above the name map, because static
                /// initializers run in textual order and would otherwise see nulls.
                /// </summary>
                private static readonly ChangeKind[] VALUES = new ChangeKind[] {CREATE, UPDATE, DELETE}; 
                /// <summary>
                /// Built once from VALUES; ValueOf reads it for every lookup.
                /// </summary>
                private static readonly Dictionary<string, ChangeKind> NAME_TO_VALUE_MAP = BuildNameMap<ChangeKind>(VALUES);
#pragma warning disable 1591
                public enum Values {
                     /// <summary>
                     /// _UNKNOWN is the zero value, so default(Values) is _UNKNOWN, and any
                     /// instance built from an unrecognised name reports IsUnknown() as true.
                     /// </summary>
                     _UNKNOWN,
                     CREATE,
                     UPDATE,
                     DELETE
                }
#pragma warning restore 1591

                private readonly Values enumValue;

                /// <summary>
                /// Private, so outside code gets instances only from the static fields or from
                /// ValueOf.
                /// </summary>
                private ChangeKind(string name, Values enumValue) : base (name)  {
                    this.enumValue = enumValue;
                }

#pragma warning disable 1591
                public static ChangeKind[] GetValues() {
                    // Returns a copy, so callers cannot reorder or overwrite VALUES.
                    return (ChangeKind[])VALUES.Clone();
                }
#pragma warning restore 1591

#pragma warning disable 1591
                public static ChangeKind ValueOf(string name) {
                    if (name == null) {
                        // A null name throws instead of mapping to _UNKNOWN.
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name))
                        return NAME_TO_VALUE_MAP[name];
                    // Any other name, such as "MOVE", yields an instance that keeps that name with
                    // _UNKNOWN, built afresh on every call.
                    return new ChangeKind(name, Values._UNKNOWN);
                }
#pragma warning restore 1591

#pragma warning disable 1591
                public bool IsUnknown() {
                    // True for any instance that ValueOf built from a name outside CREATE, UPDATE
                    // and DELETE.
                    return enumValue == Values._UNKNOWN;
                }
#pragma warning restore 1591

#pragma warning disable 1591
                public Values GetEnumValue() {
                    return enumValue;
                }
#pragma warning restore 1591
#pragma warning disable 1591
                private object ReadResolve() {
                    // Maps an instance back through ValueOf by its name, which gives the shared
                    // instance for known kinds.
                    return ValueOf(Name);
                }
#pragma warning restore 1591
            }

#pragma warning disable 1591
            /// <summary>
            /// Builds a ChangeEvent from a required resource and kind, with properties and parent
            /// resources optional.
            /// </summary>
            public sealed class Builder {
            
#pragma warning restore 1591
#pragma warning disable 1591
                private evteto.vapi.std.DynamicID resource;
#pragma warning restore 1591
#pragma warning disable 1591
                private ChangeEvent.ChangeKind kind;
#pragma warning restore 1591
#pragma warning disable 1591
                private List<String> properties;
#pragma warning restore 1591
#pragma warning disable 1591
                private List<evteto.vapi.std.DynamicID> parentResources;
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Only resource and kind are required; properties and parentResources stay null
                /// unless their setters run.
                /// </summary>
                public Builder(evteto.vapi.std.DynamicID resource, ChangeKind kind) {
                    this.resource = resource;
                    this.kind = kind;
                }
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// Returns this builder so calls can be chained, for example new Builder(id,
                /// ChangeKind.UPDATE).SetProperties(names).Build().
                /// </summary>
                public ChangeEvent.Builder SetProperties(List<String> properties) {
                    this.properties = properties;
                    return this;
                }
#pragma warning restore 1591
#pragma warning disable 1591
                public ChangeEvent.Builder SetParentResources(List<evteto.vapi.std.DynamicID> parentResources) {
                    this.parentResources = parentResources;
                    return this;
                }
#pragma warning restore 1591

#pragma warning disable 1591
                public ChangeEvent Build() {
                    // Each Build creates a new event, but the list fields are passed by reference,
                    // so two events built from one builder share the same lists.
                    ChangeEvent result = new ChangeEvent();
                    result.SetResource(resource);
                    result.SetKind(kind);
                    result.SetProperties(properties);
                    result.SetParentResources(parentResources);
                    return result;
                }
#pragma warning restore 1591
            }
        }
#pragma warning disable 1591
        /// <summary>
        /// A sequence string together with a list of change events; its struct type comes from
        /// ChangeLogDefinitions.changeList.
        /// </summary>
        public sealed class ChangeList : evteto.vapi.bindings.IStaticStructure {

#pragma warning restore 1591
#pragma warning disable 1591
            private string sequence;
#pragma warning restore 1591
#pragma warning disable 1591
            /// <summary>
            /// Kept by reference, like the event lists; the setter neither copies nor checks it and
            /// accepts null.
            /// </summary>
            private List<ChangeLogTypes.ChangeEvent> changes;
#pragma warning restore 1591

            /// <summary>
            /// Uses the same shared-struct scheme as ChangeEvent: created once, then refreshed and
            /// returned by _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

#pragma warning disable 1591
            public ChangeList() : this(CreateEmptyStructValue()) { }
#pragma warning restore 1591
            private ChangeList(evteto.vapi.data.StructValue origStructValue) {
                // Null is rejected here too; the public constructor supplies a fresh empty struct.
                if (origStructValue == null) { throw new NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
#pragma warning disable 1591
            public string GetSequence() {
                  return sequence;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetSequence(string sequence) {
                  this.sequence = sequence;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public List<ChangeLogTypes.ChangeEvent> GetChanges() {
                  return changes;
            }
#pragma warning restore 1591
#pragma warning disable 1591
            public void SetChanges(List<ChangeLogTypes.ChangeEvent> changes) {
                  this.changes = changes;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ChangeLogDefinitions.changeList.Value;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("sequence", BindingsUtil.ToDataValue(sequence, _GetType().GetField("sequence")));
                // Converts the whole event list against the changes field type from changeList.
                __origStructValue.SetField("changes", BindingsUtil.ToDataValue(changes, _GetType().GetField("changes")));
              return __origStructValue;
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public void _Validate() {
                // Refreshes before validating, as ChangeEvent does.
                _GetType().Validate(_GetDataValue());
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override bool Equals(Object obj) {
                  return BindingsUtil.AreEqual(this, obj);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
#pragma warning restore 1591

#pragma warning disable 1591
            public override String ToString() {
                // Formatting is left to BindingsUtil, which gets both this object and the stored
                // struct.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
#pragma warning restore 1591

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the changeList type, so it matches _GetType.
                return new evteto.vapi.data.StructValue(ChangeLogDefinitions.changeList.Value.Name);
            }
#pragma warning disable 1591
            public sealed class Builder {
            
#pragma warning restore 1591
#pragma warning disable 1591
                private string sequence;
#pragma warning restore 1591
#pragma warning disable 1591
                private List<ChangeLogTypes.ChangeEvent> changes;
#pragma warning restore 1591
#pragma warning disable 1591
                /// <summary>
                /// The sequence is required; changes stays null unless SetChanges is called.
                /// </summary>
                public Builder(string sequence) {
                    this.sequence = sequence;
                }
#pragma warning restore 1591
#pragma warning disable 1591
                public ChangeList.Builder SetChanges(List<ChangeLogTypes.ChangeEvent> changes) {
                    this.changes = changes;
                    return this;
                }
#pragma warning restore 1591

#pragma warning disable 1591
                /// <summary>
                /// Each Build gives a new ChangeList that shares the changes list reference held by
                /// the builder.
                /// </summary>
                public ChangeList Build() {
                    ChangeList result = new ChangeList();
                    result.SetSequence(sequence);
                    result.SetChanges(changes);
                    return result;
                }
#pragma warning restore 1591
            }
        }
    }
#pragma warning disable 1591
}
#pragma warning restore 1591
