using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;

using evteto.vcenter.vdcs;


namespace evteto.vcenter.vdcs {
/// <summary>
/// Storage placement: one datastore_id for the VM together with a per-disk map in
/// disk_datastore_ids. The keys and values of that map are passed through unchecked.
/// </summary>
public sealed class ClassicVmStorageModel : IStaticStructure {
    private string datastoreId;
    private Dictionary<string,string> diskDatastoreIds;
    /// <summary>
    /// Original StructValue of the structure
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /// <summary>
    /// Default no-args constructor
    /// </summary>
    public ClassicVmStorageModel() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Constructor which assigns the original StructValue assuming the
    /// StructValue has been validated during initial construction.
    /// </summary>
    /// <param name="origStructValue">Original StructValue passed to the constructor</param>
    ClassicVmStorageModel(evteto.vapi.data.StructValue origStructValue)
    {
        // Note that the constructor does not validate the arguments
        if (origStructValue is null) {
            // A null StructValue is rejected here because every wire, type-name and text operation
            // later reads it.
            throw new System.NullReferenceException();
        }
        // The same StructValue is reused and overwritten on each _GetDataValue call.
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Returns the value of field 'datastore_id'
    /// </summary>
    public string GetDatastoreId() {
        return this.datastoreId;
    }


    /// <summary>
    /// Sets the value of field 'datastore_id'
    /// </summary>
    /// <param name="datastoreId">New value for the field</param>
    public void SetDatastoreId(string datastoreId) {
        this.datastoreId = datastoreId;
    }

    /// <summary>
    /// Returns the value of field 'disk_datastore_ids'
    /// </summary>
    public Dictionary<string,string> GetDiskDatastoreIds() {
        return this.diskDatastoreIds;
    }


    /// <summary>
    /// Sets the value of field 'disk_datastore_ids'
    /// </summary>
    /// <param name="diskDatastoreIds">New value for the field</param>
    public void SetDiskDatastoreIds(Dictionary<string,string> diskDatastoreIds) {
        this.diskDatastoreIds = diskDatastoreIds;
    }

    /// <summary>
    /// Return the IDL type representation of the structure. This method is
    /// part of the implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.classicVmStorageModel.Value;
    }

    /// <summary>
    /// Return the data representation of the structure. This method is part of 
    /// the implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        // Writes the current fields into the kept StructValue. Null fields are written as empty
        // optionals, not left out.
        __origStructValue.SetField("datastore_id",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(datastoreId, _GetType().GetField("datastore_id")));
        // The dictionary is read at conversion time. Changes made to it later only appear after
        // the next call.
        __origStructValue.SetField("disk_datastore_ids",
                                   evteto.vapi.bindings.BindingsUtil.ToDataValue(diskDatastoreIds, _GetType().GetField("disk_datastore_ids")));
        return __origStructValue;
    }

    /// <summary>
    /// Validates that all the not-optional fields in the structure are set. This
    /// method is part of the implementation of 
    /// {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    public void _Validate() {
        // Writes current values into the kept StructValue before checking them against the type.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks if the fully resolved name of the structure's type matches with
    /// the IDL type name of the given class. This method is part of the
    /// implementation of {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    /// <typeparam name="T"> Binding class to compare </typeparam> <returns> true if IDL
    /// type names match, false otherwise</returns>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the structure to an instance of the specified binding class. This
    /// method is part of the implementation of 
    /// {@link evteto.vapi.bindings.IStructure} .
    /// </summary>
    /// <typeparam name="T"> Binding class for the native equivalent of the IDL
    /// structure</typeparam> <returns> Converted structure of the specified type</returns>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Returns whether or not another object is equals to this object.
    /// </summary>
    /// <param name="obj">The object to compare with this object</param>
    public override bool Equals(object obj) {
        // Hashing depends on mutable fields, so changing a field while the object is a hash key
        // will make it unreachable.
        return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns the hashCode of this object.
    /// </summary>
    public override int GetHashCode() {
        return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of this object.
    /// </summary>
    public override string ToString() {
        // The text also shows fields found only in the kept StructValue.
        return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with the field names corresponding to the
    /// IDL fields populated with nulls.
    /// This is used by no-args constructor.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.classicVmStorageModel.Value.Name);
    }

    /// <summary>
    /// Builder class for ClassicVmStorageModel
    /// </summary>
    public sealed class Builder {
        private string datastoreId;
        private Dictionary<string,string> diskDatastoreIds;

        /// <summary>
        /// Default no-args constructor
        /// </summary>
        /// <remarks>
        /// Builder class for ClassicVmStorageModel
        /// </remarks>
        public Builder() {
        }

        /// <summary>
        /// Set the value of the field 'datastore_id'
        /// </summary>
        /// <param name="datastoreId">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVmStorageModel.Builder SetDatastoreId(string datastoreId) {
            this.datastoreId = datastoreId;
            return this;
        }
        /// <summary>
        /// Set the value of the field 'disk_datastore_ids'
        /// </summary>
        /// <param name="diskDatastoreIds">New value of the field</param>
        /// <returns>Reference to this updated object.</returns>
        public ClassicVmStorageModel.Builder SetDiskDatastoreIds(Dictionary<string,string> diskDatastoreIds) {
            this.diskDatastoreIds = diskDatastoreIds;
            return this;
        }
        /// <summary>
        /// Return an instance of ClassicVmStorageModel
        /// </summary>
        public ClassicVmStorageModel Build() {
            // Each Build returns a new object, but the disk_datastore_ids dictionary is shared
            // with the builder and with earlier results.
            ClassicVmStorageModel value = new ClassicVmStorageModel();
            value.SetDatastoreId(this.datastoreId);
            value.SetDiskDatastoreIds(this.diskDatastoreIds);
            return value;
        }

    }
}


}
