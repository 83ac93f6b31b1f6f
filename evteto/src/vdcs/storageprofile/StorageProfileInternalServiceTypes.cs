/*
 * Typed data classes carried by the storage profile stub's calls, each mirroring one struct
 * definition in StorageProfileInternalServiceDefinitions. Each class keeps its fields as plain C#
 * members, plus one StructValue made at construction that carries only the struct's type name.
 * _GetDataValue copies the current members into that StructValue and returns it. _Validate,
 * equality, hashing, conversion and ToString all delegate to BindingsUtil or the type definition.
 * Each nested Builder takes every field in its constructor, and each Build call makes a new
 * instance through the public constructor and setters.
 */
using System;
using System.Collections.Generic;

namespace evteto.vdcs.storageprofile {
/// <summary>
/// Groups the three struct classes used by the stub; it has no members of its own.
/// </summary>
public class StorageProfileInternalServiceTypes {

/// <summary>
/// Wraps a list of datastore names. Create takes these as dictionary values, and ListDatastores
/// returns them the same way.
/// </summary>
public sealed class StorageProfileDatastores : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    /// <summary>
    /// Held as a plain reference: the list given to SetDatastoreNames is not copied, so later
    /// changes the caller makes to it show up in the next _GetDataValue.
    /// </summary>
    private System.Collections.Generic.List<string> datastoreNames;
    /// <summary>
    /// Readonly, so the single instance made at construction is the one that _GetDataValue fills
    /// and returns every time.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// A StructValue holding only the type name taken from the definition, with no fields set yet.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        return new evteto.vapi.data.StructValue(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.storageProfileDatastores.Value.Name);
    }

    public StorageProfileDatastores() : this(CreateEmptyStructValue())
    {
    }

    /// <summary>
    /// The public constructor passes a freshly made StructValue, which is never null, so the check
    /// guards other callers only.
    /// </summary>
    private StorageProfileDatastores(evteto.vapi.data.StructValue origStructValue)
    {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public System.Collections.Generic.List<string> GetDatastoreNames()
    {
        return this.datastoreNames;
    }

    public void SetDatastoreNames(System.Collections.Generic.List<string> datastoreNames)
    {
        this.datastoreNames = datastoreNames;
    }

    /// <summary>
    /// Reads the shared definition on each call; _GetDataValue uses it to find the definition of
    /// each field.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.storageProfileDatastores.Value;
    }

    /// <summary>
    /// Writes the current member into the stored StructValue and returns that same instance, not a
    /// copy. Two calls return one object, so a setter followed by another call changes what an
    /// earlier caller holds.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue()
    {
        this.__origStructValue.SetField("datastore_names", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.datastoreNames, _GetType().GetField("datastore_names")));
        return this.__origStructValue;
    }

    public void _Validate()
    {
        // Validates a freshly rebuilt data value, so the check reflects every setter called so
        // far.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
    {
        // Checks the name on the stored StructValue, which is set once at construction and not
        // changed by the setters.
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality and hashing are both handed to BindingsUtil rather than compared field by field
    /// here.
    /// </summary>
    public override bool Equals(object obj)
    {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    /// <summary>
    /// Each Build makes a new object but gives it the same list reference that this builder was
    /// given.
    /// </summary>
    public sealed class Builder
    {
        private System.Collections.Generic.List<string> datastoreNames;

        public Builder(System.Collections.Generic.List<string> datastoreNames)
        {
            this.datastoreNames = datastoreNames;
        }

        public evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores Build()
        {
            var result = new evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileDatastores();
            result.SetDatastoreNames(datastoreNames);
            return result;
        }

    }

}
/// <summary>
/// An id and name pair; List returns a list of these.
/// </summary>
public sealed class StorageProfileSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    private string id;
    private string name;
    /// <summary>
    /// Filled by _GetDataValue with both fields on every call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    private static evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        return new evteto.vapi.data.StructValue(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.storageProfileSpec.Value.Name);
    }

    public StorageProfileSpec() : this(CreateEmptyStructValue())
    {
    }

    private StorageProfileSpec(evteto.vapi.data.StructValue origStructValue)
    {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetId()
    {
        return this.id;
    }

    public void SetId(string id)
    {
        this.id = id;
    }

    public string GetName()
    {
        return this.name;
    }

    public void SetName(string name)
    {
        this.name = name;
    }

    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.storageProfileSpec.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // Fields are written by name, id and then name, each converted with its own field
        // definition from _GetType.
        this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
        this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
        return this.__origStructValue;
    }

    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
    {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    public sealed class Builder
    {
        private string id;
        private string name;

        /// <summary>
        /// Both values are required by the constructor; null is stored as given.
        /// </summary>
        public Builder(string id, string name)
        {
            this.id = id;
            this.name = name;
        }

        public evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec Build()
        {
            var result = new evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.StorageProfileSpec();
            result.SetId(id);
            result.SetName(name);
            return result;
        }

    }

}
/// <summary>
/// Outcome for one profile from Delete: the profile name, whether the deletion succeeded, and a
/// message for failures.
/// </summary>
public sealed class DeletionResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure
{
    private string storageProfileName;
    /// <summary>
    /// A bool defaults to false, so a DeletionResult whose success was never set reads as failed.
    /// </summary>
    private bool success;
    private string failureMessage;
    private readonly evteto.vapi.data.StructValue __origStructValue;

    private static evteto.vapi.data.StructValue CreateEmptyStructValue()
    {
        return new evteto.vapi.data.StructValue(evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.deletionResult.Value.Name);
    }

    public DeletionResult() : this(CreateEmptyStructValue())
    {
    }

    private DeletionResult(evteto.vapi.data.StructValue origStructValue)
    {
        if (origStructValue == null)
        {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetStorageProfileName()
    {
        return this.storageProfileName;
    }

    public void SetStorageProfileName(string storageProfileName)
    {
        this.storageProfileName = storageProfileName;
    }

    public bool GetSuccess()
    {
        return this.success;
    }

    public void SetSuccess(bool success)
    {
        this.success = success;
    }

    public string GetFailureMessage()
    {
        return this.failureMessage;
    }

    public void SetFailureMessage(string failureMessage)
    {
        this.failureMessage = failureMessage;
    }

    public evteto.vapi.bindings.type.StructType _GetType()
    {
        return evteto.vdcs.storageprofile.StorageProfileInternalServiceDefinitions.deletionResult.Value;
    }

    public evteto.vapi.data.StructValue _GetDataValue()
    {
        // All three fields are written on every call, including failure_message when it is null;
        // ToDataValue receives each field's own definition.
        this.__origStructValue.SetField("storage_profile_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.storageProfileName, _GetType().GetField("storage_profile_name")));
        this.__origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.success, _GetType().GetField("success")));
        this.__origStructValue.SetField("failure_message", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.failureMessage, _GetType().GetField("failure_message")));
        return this.__origStructValue;
    }

    public void _Validate()
    {
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj)
    {
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode()
    {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString()
    {
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    public sealed class Builder
    {
        private string storageProfileName;
        private bool success;
        private string failureMessage;

        /// <summary>
        /// Takes all three values up front; there are no per-field setters on this builder.
        /// </summary>
        public Builder(string storageProfileName, bool success, string failureMessage)
        {
            this.storageProfileName = storageProfileName;
            this.success = success;
            this.failureMessage = failureMessage;
        }

        /// <summary>
        /// Copies each stored value onto a fresh DeletionResult through its setters, so the
        /// result's StructValue stays empty until _GetDataValue is called.
        /// </summary>
        public evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult Build()
        {
            var result = new evteto.vdcs.storageprofile.StorageProfileInternalServiceTypes.DeletionResult();
            result.SetStorageProfileName(storageProfileName);
            result.SetSuccess(success);
            result.SetFailureMessage(failureMessage);
            return result;
        }

    }

}
}

}
