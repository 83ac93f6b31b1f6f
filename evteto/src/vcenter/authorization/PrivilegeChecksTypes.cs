/*
 * Defines the data classes that the privilege checks service exchanges: a principal, a single
 * recorded check, the paging and filter inputs of List, and one page of results. Every class
 * follows one pattern: setters change only typed private fields, and _GetDataValue copies all of
 * them into one backing StructValue. That StructValue is created at construction with the struct
 * name taken from PrivilegeChecksDefinitions. Validation, type checks, equality, hashing and text
 * form go to BindingsUtil or to the struct type. Info and FilterSpec hold Principal values and
 * ListResult holds Info values, each passed to ToDataValue with its field's type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.authorization {
/// <summary>
/// Holds the wire data types of the privilege checks service; each nested structure keeps its own
/// typed fields and copies them into a StructValue only when one is requested.
/// </summary>
public class PrivilegeChecksTypes {
    /// <summary>
    /// Holds no state; the nested classes are created directly, with no instance of this class.
    /// </summary>
    public PrivilegeChecksTypes() {}

    /// <summary>
    /// A principal of a privilege check: the user name and its domain.
    /// </summary>
    public sealed class Principal : IStaticStructure, IStructure {
        /// <summary>
        /// Both fields start null; a null goes to ToDataValue as is, and only _Validate checks it
        /// against the type.
        /// </summary>
        private string name;
        private string domain;
        /// <summary>
        /// Fixed for the object's life; _GetDataValue refills and returns this same instance, never
        /// a new one.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Chains to the private constructor with a new empty value named after the principal
        /// struct, so the null check there never fires on this path.
        /// </summary>
        public Principal() : this(CreateEmptyStructValue()) {}
        private Principal(StructValue origStructValue) {
            // Rejects a null backing value before it is stored, since _GetDataValue calls into it
            // without a check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetName() {
            return name;
        }
        /// <summary>
        /// Setters store the value only; the backing StructValue is unchanged until _GetDataValue
        /// runs.
        /// </summary>
        public void SetName(string name) {
            this.name = name;
        }
        public string GetDomain() {
            return domain;
        }
        public void SetDomain(string domain) {
            this.domain = domain;
        }

        /// <summary>
        /// Resolves the lazy principal definition on first use; the same StructType serves the
        /// field lookups below.
        /// </summary>
        public StructType _GetType() {
            return PrivilegeChecksDefinitions.principal.Value;
        }
        /// <summary>
        /// Writes each field under its wire name, converted by that field's declared type, then
        /// returns the shared backing value, so a caller holding an earlier result sees it
        /// overwritten. Example: after SetName("a") alone, name is written from "a" and domain from
        /// null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("domain", BindingsUtil.ToDataValue(domain, _GetType().GetField("domain")));
            return __origStructValue;
        }
        /// <summary>
        /// Refreshes the backing value from the fields first, so the check sees the latest setters;
        /// the backing value stays updated even if validation throws.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Reads the backing value as it is, without refreshing it from the fields.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Passes the object itself, not the backing value, to BindingsUtil.
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and hashing both go to BindingsUtil, which keeps them in step; no field is
        /// compared here. The other classes below do the same.
        /// </summary>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// <summary>
        /// Hands over both the object and the backing value, which reflects only the fields as of
        /// the last _GetDataValue.
        /// </summary>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates a fresh empty value per instance, so two instances never share backing state.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PrivilegeChecksDefinitions.principal.Value.Name);
        }
    }

    /// <summary>
    /// One recorded privilege check: the object checked, the principal (absent for some checks) and the privilege.
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Prefixed with @ because object is a C# keyword; its wire name is "object".
        /// </summary>
        private evteto.vapi.std.DynamicID @object;
        /// <summary>
        /// Getters and setters pass the reference, so later changes to the same Principal object
        /// show up in this Info when it is next converted.
        /// </summary>
        private Principal principal;
        private string privilege;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Same construction as Principal, with the info struct name.
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {}
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public evteto.vapi.std.DynamicID GetObject() {
            return @object;
        }
        public void SetObject(evteto.vapi.std.DynamicID @object) {
            this.@object = @object;
        }
        public Principal GetPrincipal() {
            return principal;
        }
        public void SetPrincipal(Principal principal) {
            this.principal = principal;
        }
        public string GetPrivilege() {
            return privilege;
        }
        public void SetPrivilege(string privilege) {
            this.privilege = privilege;
        }

        public StructType _GetType() {
            return PrivilegeChecksDefinitions.info.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("object", BindingsUtil.ToDataValue(@object, _GetType().GetField("object")));
            // A null principal goes to ToDataValue as null, the case for checks recorded without
            // one.
            __origStructValue.SetField("principal", BindingsUtil.ToDataValue(principal, _GetType().GetField("principal")));
            __origStructValue.SetField("privilege", BindingsUtil.ToDataValue(privilege, _GetType().GetField("privilege")));
            return __origStructValue;
        }
        public void _Validate() {
            // As in Principal, this refreshes the backing value before validating it.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PrivilegeChecksDefinitions.info.Value.Name);
        }
    }

    /// <summary>
    /// Paging of List: the page size, the marker after which the page starts, the marker it ends at
    /// (included) and how long the server may wait for new checks.
    /// </summary>
    public sealed class IterationSpec : IStaticStructure, IStructure {
        /// <summary>
        /// size and timeoutMs are nullable, so an unset value reaches ToDataValue as null rather
        /// than as zero.
        /// </summary>
        private long? size;
        private string marker;
        private string endMarker;
        private long? timeoutMs;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Same construction as Principal, with the iteration spec struct name.
        /// </summary>
        public IterationSpec() : this(CreateEmptyStructValue()) {}
        private IterationSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public long? GetSize() {
            return size;
        }
        public void SetSize(long? size) {
            this.size = size;
        }
        public string GetMarker() {
            return marker;
        }
        public void SetMarker(string marker) {
            this.marker = marker;
        }
        public string GetEndMarker() {
            return endMarker;
        }
        public void SetEndMarker(string endMarker) {
            this.endMarker = endMarker;
        }
        public long? GetTimeoutMs() {
            return timeoutMs;
        }
        public void SetTimeoutMs(long? timeoutMs) {
            this.timeoutMs = timeoutMs;
        }

        public StructType _GetType() {
            return PrivilegeChecksDefinitions.iterationSpec.Value;
        }
        /// <summary>
        /// Example: after SetSize(50) alone, this writes size from 50 and marker, end_marker and
        /// timeout_ms from null.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            // Wire names here are snake_case and differ from the C# names; each key must match the
            // definition's field name, since GetField looks up the same string.
            __origStructValue.SetField("end_marker", BindingsUtil.ToDataValue(endMarker, _GetType().GetField("end_marker")));
            __origStructValue.SetField("timeout_ms", BindingsUtil.ToDataValue(timeoutMs, _GetType().GetField("timeout_ms")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PrivilegeChecksDefinitions.iterationSpec.Value.Name);
        }
    }

    /// <summary>
    /// Narrows List to the checks on the given objects, of the given sessions, principals, privileges or
    /// operations; an unset criterion does not narrow the result.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure, IStructure {
        /// <summary>
        /// objects and principals are lists, which keep order and duplicates; sessions, privileges
        /// and opIds are sets, so a set filled with "a", "a" and "b" holds two entries.
        /// </summary>
        private List<evteto.vapi.std.DynamicID> objects;
        private HashSet<string> sessions;
        private List<Principal> principals;
        private HashSet<string> privileges;
        private HashSet<string> opIds;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Same construction as Principal, with the filter spec struct name.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {}
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<evteto.vapi.std.DynamicID> GetObjects() {
            return objects;
        }
        /// <summary>
        /// Setters keep the caller's collection, not a copy, so later changes to it alter what the
        /// next _GetDataValue writes.
        /// </summary>
        public void SetObjects(List<evteto.vapi.std.DynamicID> objects) {
            this.objects = objects;
        }
        public HashSet<string> GetSessions() {
            return sessions;
        }
        public void SetSessions(HashSet<string> sessions) {
            this.sessions = sessions;
        }
        public List<Principal> GetPrincipals() {
            return principals;
        }
        public void SetPrincipals(List<Principal> principals) {
            this.principals = principals;
        }
        public HashSet<string> GetPrivileges() {
            return privileges;
        }
        public void SetPrivileges(HashSet<string> privileges) {
            this.privileges = privileges;
        }
        public HashSet<string> GetOpIds() {
            return opIds;
        }
        public void SetOpIds(HashSet<string> opIds) {
            this.opIds = opIds;
        }

        public StructType _GetType() {
            return PrivilegeChecksDefinitions.filterSpec.Value;
        }
        public StructValue _GetDataValue() {
            __origStructValue.SetField("objects", BindingsUtil.ToDataValue(objects, _GetType().GetField("objects")));
            __origStructValue.SetField("sessions", BindingsUtil.ToDataValue(sessions, _GetType().GetField("sessions")));
            // Each Principal in the list is converted through the principals field's type.
            __origStructValue.SetField("principals", BindingsUtil.ToDataValue(principals, _GetType().GetField("principals")));
            __origStructValue.SetField("privileges", BindingsUtil.ToDataValue(privileges, _GetType().GetField("privileges")));
            // opIds goes out under the wire name "op_ids".
            __origStructValue.SetField("op_ids", BindingsUtil.ToDataValue(opIds, _GetType().GetField("op_ids")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(PrivilegeChecksDefinitions.filterSpec.Value.Name);
        }
    }

    /// <summary>
    /// A page of List: the checks, the marker of the last one and whether more checks follow.
    /// </summary>
    public sealed class ListResult : IStaticStructure, IStructure {
        /// <summary>
        /// items stays null until SetItems is called.
        /// </summary>
        private List<Info> items;
        private string marker;
        /// <summary>
        /// A plain bool, so it cannot be unset; it is false until set.
        /// </summary>
        private bool truncated;
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Same construction as Principal, with the list result struct name.
        /// </summary>
        public ListResult() : this(CreateEmptyStructValue()) {}
        private ListResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public List<Info> GetItems() {
            return items;
        }
        public void SetItems(List<Info> items) {
            this.items = items;
        }
        public string GetMarker() {
            return marker;
        }
        public void SetMarker(string marker) {
            this.marker = marker;
        }
        public bool GetTruncated() {
            return truncated;
        }
        public void SetTruncated(bool truncated) {
            this.truncated = truncated;
        }

        public StructType _GetType() {
            return PrivilegeChecksDefinitions.listResult.Value;
        }
        public StructValue _GetDataValue() {
            // Each Info in items, and each Principal inside it, is converted through the declared
            // types when this runs.
            __origStructValue.SetField("items", BindingsUtil.ToDataValue(items, _GetType().GetField("items")));
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            __origStructValue.SetField("truncated", BindingsUtil.ToDataValue(truncated, _GetType().GetField("truncated")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure  {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure  {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Each call gives a new empty value named after the list result struct.
            return new StructValue(PrivilegeChecksDefinitions.listResult.Value.Name);
        }
    }
}
}
