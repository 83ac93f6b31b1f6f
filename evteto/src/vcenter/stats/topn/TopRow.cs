/*
 * Represents one row of a top-N result: an object's type, id and name, together with the list of
 * datum samples recorded for it. The C# fields use camelCase names. _GetDataValue copies them
 * under snake_case wire names into a backing StructValue named after the topRow definition,
 * converting the datum list with that definition's list type. Everything else (validation,
 * type-name check, conversion, equality, hashing, text) is delegated to the StructType or
 * BindingsUtil. The nested Builder requires all four values.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vcenter.stats.topn;

namespace evteto.vcenter.stats.topn
{
    public sealed class TopRow : evteto.vapi.bindings.IStaticStructure
    {
        /// <summary>
        /// The three strings map to object_type, object_id and object_name on the wire.
        /// </summary>
        private string objectType;
        private string objectId;
        private string objectName;
        /// <summary>
        /// The list of samples is kept by reference; neither the getter nor the setter copies it.
        /// </summary>
        private List<Datum> datumValues;
        private readonly evteto.vapi.data.StructValue __origStructValue;
        /// <summary>
        /// All four fields start as null until set or built.
        /// </summary>
        public TopRow() : this(CreateEmptyStructValue())
        {
        }
        private TopRow(evteto.vapi.data.StructValue origStructValue)
        {
            // A null backing value is rejected so the struct is guaranteed to exist for every
            // other member.
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetObjectType()
        {
            return objectType;
        }
        public void SetObjectType(string objectType)
        {
            this.objectType = objectType;
        }
        public string GetObjectId()
        {
            return objectId;
        }
        public void SetObjectId(string objectId)
        {
            this.objectId = objectId;
        }
        public string GetObjectName()
        {
            return objectName;
        }
        public void SetObjectName(string objectName)
        {
            this.objectName = objectName;
        }
        public List<Datum> GetDatumValues()
        {
            return datumValues;
        }
        public void SetDatumValues(List<Datum> datumValues)
        {
            this.datumValues = datumValues;
        }
        public evteto.vapi.bindings.type.StructType _GetType()
        {
            return StructDefinitions.topRow.Value;
        }
        /// <summary>
        /// Converts each field with the type that the topRow definition declares under the same
        /// wire name; for example, SetObjectId("x") followed by this call sets object_id to a
        /// string data value of x.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue()
        {
            __origStructValue.SetField("object_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectType, _GetType().GetField("object_type")));
            __origStructValue.SetField("object_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId, _GetType().GetField("object_id")));
            __origStructValue.SetField("object_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectName, _GetType().GetField("object_name")));
            // Each Datum in the list is converted according to the list's element type, which
            // resolves to the datum definition.
            __origStructValue.SetField("datum_values", evteto.vapi.bindings.BindingsUtil.ToDataValue(datumValues, _GetType().GetField("datum_values")));
            return __origStructValue;
        }
        public void _Validate()
        {
            // Field values are copied before the check, so validation reflects the latest setter
            // calls.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Passes the backing struct without copying the current fields into it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(Object obj)
        {
            // Equality and hashing are both delegated to BindingsUtil, so the two stay consistent
            // with each other.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode()
        {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString()
        {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue()
        {
            return new evteto.vapi.data.StructValue(StructDefinitions.topRow.Value.Name);
        }
        /// <summary>
        /// Every field is a required constructor argument, and there are no optional setters.
        /// </summary>
        public sealed class Builder
        {
            private string objectType;
            private string objectId;
            private string objectName;
            private List<Datum> datumValues;
            public Builder(string objectType, string objectId, 
                    string objectName, List<Datum> datumValues)
            {
                this.objectType = objectType;
                this.objectId = objectId;
                this.objectName = objectName;
                this.datumValues = datumValues;
            }
            public TopRow Build()
            {
                // Build makes a new TopRow on every call, but the datum list reference is shared
                // with the builder.
                TopRow result = new TopRow();
                result.SetObjectType(this.objectType);
                result.SetObjectId(this.objectId);
                result.SetObjectName(this.objectName);
                result.SetDatumValues(this.datumValues);
                return result;
            }
        }
    }
}
