using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.hlm.deployment.identity_sources.domains {
/// <summary>
/// Holds the value types used by the groups interface: the list result and the filter
/// specification.
/// </summary>
public class GroupsTypes {

public GroupsTypes() {
}
/// <summary>
/// Result of the groups list: the group names returned for the domain.
/// </summary>
public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private List<string> groups;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// <para>The default constructor for creating new <see cref="ListResult"/> class instance.</para>
    /// </summary>
    public ListResult()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>The constructor for <see cref="ListResult"/> class.</para>
    /// </summary>
    /// <param name="origStructValue">Actual StructValue.</param>
    private ListResult(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected because _GetDataValue writes into it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public List<string> GetGroups() {
        return groups;
    }
    public void SetGroups(List<string> groups) {
        // The list is stored as given, so later changes to the caller's list show in this result.
        this.groups = groups;
    }
    /// <summary>
    /// <para>Returns type definition for this structure.</para>
    /// </summary>
    /// <returns>
    /// Type: com.evteto.vapi.bindings.type.StructType
    /// Type definition for this structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return GroupsDefinitions.listResult.Value;
    }
    /// <summary>
    /// <para>Returns dynamic struct value that represents this instance.</para>
    /// </summary>
    /// <returns>
    /// Type: com.evteto.vapi.data.StructValue
    /// Dynamic structure representing this instance
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Refreshes the groups field in the backing struct value from the current list before
        // returning it.
        __origStructValue.SetField("groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(groups, _GetType().GetField("groups")));
        return __origStructValue;
    }
    /// <summary>
    /// <para>Validates constraints of this structure instance.</para>
    /// </summary>
    /// <exception>
    /// com.evteto.vapi.data.ConstraintViolation
    /// If the structure instance constraints are not satisfied.
    /// </exception>
    public void _Validate() {
        // Validation checks the refreshed data value, so it reflects the latest SetGroups.
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// <para>Checks whether the underlying dynamic structure has the type name of <typeparamref name="T"/>.</para>
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// <para>Converts this structure into an instance of <typeparamref name="T"/>.</para>
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <para>Checks if the other java object is of type defined by this <see cref="ListResult"/> and has equal state.</para>
    /// </summary>
    /// <param name="obj">Other object to check for equality.</param>
    /// <returns>
    /// if the other java object is of type defined by this <see cref="ListResult"/> and has equal state, false otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <para>Computes a hash code for the structure.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// A hash code for this object, suitable for use in hashing
    /// algorithms and data structures such as a hash table. 
    /// </para>
    /// </returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <para>Returns a string representation of this object. In general, the toString method returns a string that "textually represents" this object.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// a String representation of this object. 
    /// </para>
    /// </returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Uses the defined type name so type-name checks recognize the struct value.
        return new evteto.vapi.data.StructValue(GroupsDefinitions.listResult.Value.Name);
    }

    /// <summary>
    /// <para>Builder class for <see cref="ListResult"/></para>
    /// </summary>
    public sealed class Builder {
        private List<string> groups;
        public Builder(List<string> groups) {
            this.groups = groups;
        }
        public ListResult Build() {
            ListResult result = new ListResult();
            result.SetGroups(groups);
            return result;
        }
    }

}
/// <summary>
/// Optional filter for listing groups; an unset prefix is sent as an absent optional value.
/// </summary>
public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
    private string prefix;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// <para>The default constructor for creating new <see cref="FilterSpec"/> class instance.</para>
    /// </summary>
    public FilterSpec()
        : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// <para>The constructor for <see cref="FilterSpec"/> class.</para>
    /// </summary>
    /// <param name="origStructValue">Actual StructValue.</param>
    private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        // A null struct value is rejected because _GetDataValue writes into it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }
    public string GetPrefix() {
        return prefix;
    }
    public void SetPrefix(string prefix) {
        this.prefix = prefix;
    }
    /// <summary>
    /// <para>Returns type definition for this structure.</para>
    /// </summary>
    /// <returns>
    /// Type: com.evteto.vapi.bindings.type.StructType
    /// Type definition for this structure
    /// </returns>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return GroupsDefinitions.filterSpec.Value;
    }
    /// <summary>
    /// <para>Returns dynamic struct value that represents this instance.</para>
    /// </summary>
    /// <returns>
    /// Type: com.evteto.vapi.data.StructValue
    /// Dynamic structure representing this instance
    /// </returns>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // A null prefix is converted against the optional string type, so it is sent as absent
        // rather than failing.
        __origStructValue.SetField("prefix", evteto.vapi.bindings.BindingsUtil.ToDataValue(prefix, _GetType().GetField("prefix")));
        return __origStructValue;
    }
    /// <summary>
    /// <para>Validates constraints of this structure instance.</para>
    /// </summary>
    /// <exception>
    /// com.evteto.vapi.data.ConstraintViolation
    /// If the structure instance constraints are not satisfied.
    /// </exception>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }
    /// <summary>
    /// <para>Checks whether the underlying dynamic structure has the type name of <typeparamref name="T"/>.</para>
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }
    /// <summary>
    /// <para>Converts this structure into an instance of <typeparamref name="T"/>.</para>
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }
    /// <summary>
    /// <para>Checks if the other java object is of type defined by this <see cref="FilterSpec"/> and has equal state.</para>
    /// </summary>
    /// <param name="obj">Other object to check for equality.</param>
    /// <returns>
    /// if the other java object is of type defined by this <see cref="FilterSpec"/> and has equal state, false otherwise.
    /// </returns>
    public override bool Equals(object obj) {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }
    /// <summary>
    /// <para>Computes a hash code for the structure.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// A hash code for this object, suitable for use in hashing
    /// algorithms and data structures such as a hash table. 
    /// </para>
    /// </returns>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }
    /// <summary>
    /// <para>Returns a string representation of this object. In general, the toString method returns a string that "textually represents" this object.</para>
    /// </summary>
    /// <returns>
    /// <para>
    /// a String representation of this object. 
    /// </para>
    /// </returns>
    public override String ToString() {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // Uses the defined type name so type-name checks recognize the struct value.
        return new evteto.vapi.data.StructValue(GroupsDefinitions.filterSpec.Value.Name);
    }

    /// <summary>
    /// <para>Builder class for <see cref="FilterSpec"/></para>
    /// </summary>
    public sealed class Builder {
        private string prefix;
        public Builder() {
        }
        /// <summary>
        /// Returns the builder so calls can be chained before Build.
        /// </summary>
        public Builder SetPrefix(string prefix) {
            this.prefix = prefix;
            return this;
        }

        public FilterSpec Build() {
            FilterSpec result = new FilterSpec();
            result.SetPrefix(prefix);
            return result;
        }
    }

}
}
}
