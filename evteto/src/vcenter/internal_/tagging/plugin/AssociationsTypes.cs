/*
 * Defines four data-holder classes, Summary, QuerySpec, IterationSpec and Result, that keep their
 * fields as ordinary C# members and copy them into a StructValue only on request. Each class pairs
 * its members with a StructType taken from AssociationsDefinitions. _GetDataValue writes the
 * members into one stored StructValue by wire field name, and _Validate checks that refreshed
 * value against the type. Equality, hashing, type-name checks, conversion and ToString are all
 * handed to BindingsUtil. Result holds a list of Summary instances. Every class has a nested
 * Builder whose Build makes a fresh instance and fills it through the public setters.
 */
namespace evteto.vcenter.internal_.tagging.plugin
{
    using evteto.vapi.core;
    using System.Collections.Generic;
    /// <summary>
    /// Serves only as a container for the nested struct classes; its public parameterless
    /// constructor sets no state.
    /// </summary>
    public class AssociationsTypes
    {
        public AssociationsTypes()
        {
        }
        /// <summary>
        /// Pairs one object identifier with one tag string. The other three classes repeat its
        /// pattern: getters and setters touch only the C# fields, and the backing StructValue is
        /// brought up to date only when _GetDataValue runs.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>
            /// Named with a trailing underscore because object is a C# keyword; its wire field name
            /// is "object".
            /// </summary>
            private evteto.vapi.std.DynamicID object_;
            private string tag;
            /// <summary>
            /// Created once per instance and reused, since it is readonly: _GetDataValue overwrites
            /// its fields in place rather than building a new value each time.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
            /// <summary>
            /// The public path always supplies a new empty StructValue named after this struct's
            /// type, so the null check in the private constructor is not reached from here.
            /// </summary>
            public Summary()
                : this(CreateEmptyStructValue())
            {
            }
            private Summary(evteto.vapi.data.StructValue origStructValue)
            {
                // Rejects a missing backing value up front, because later conversion, type-name
                // checks and ToString all read from or write to it.
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.DynamicID GetObject()
            {
                return this.object_;
            }
            public void SetObject(evteto.vapi.std.DynamicID object_)
            {
                this.object_ = object_;
            }
            public string GetTag()
            {
                return this.tag;
            }
            public void SetTag(string tag)
            {
                this.tag = tag;
            }
            /// <summary>
            /// Returns the struct definition held in AssociationsDefinitions. The field lookups in
            /// _GetDataValue use it to pick the conversion for each member.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return AssociationsDefinitions.summary.Value;
            }
            /// <summary>
            /// Returns the same StructValue object on every call. A value obtained earlier
            /// therefore reflects later setter calls only once this method runs again, and it then
            /// changes in place.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                // These strings are wire names and must match the names in the struct definition,
                // because GetField looks up the field type by that exact string.
                this.__origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.object_, this._GetType().GetField("object")));
                this.__origStructValue.SetField("tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tag, this._GetType().GetField("tag")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Calls _GetDataValue first, so the check sees the current setter values. As a side
            /// effect, the backing StructValue is updated.
            /// </summary>
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            /// Passes the stored StructValue as it is, without the field refresh that _Validate
            /// performs first.
            /// </summary>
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
            /// <summary>
            /// Passes both this object and the backing value to BindingsUtil. The backing value is
            /// passed as stored, without the refresh that _GetDataValue performs.
            /// </summary>
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            /// <summary>
            /// The new value carries the struct's name but no fields; fields are added only by
            /// _GetDataValue.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(AssociationsDefinitions.summary.Value.Name);
            }
            /// <summary>
            /// Both fields are required here: they are taken only through the constructor, and the
            /// builder has no setters.
            /// </summary>
            public sealed class Builder
            {
                private evteto.vapi.std.DynamicID object_;
                private string tag;
                public Builder(evteto.vapi.std.DynamicID object_,string tag)
                {
                    this.object_ = object_;
                    this.tag = tag;
                }
                /// <summary>
                /// Each call makes a new Summary through its public constructor and copies the two
                /// fields in through the setters, so one builder can produce several instances.
                /// </summary>
                public AssociationsTypes.Summary Build()
                {
                    var result = new AssociationsTypes.Summary();
                    result.SetObject(this.object_);
                    result.SetTag(this.tag);
                    return result;
                }
            }
            
        }
        /// <summary>
        /// Holds a list of object identifiers and a set of tag strings. Both collections are null
        /// until a setter or the builder assigns them.
        /// </summary>
        public sealed class QuerySpec : evteto.vapi.bindings.IStaticStructure
        {
            private List<evteto.vapi.std.DynamicID> objects;
            /// <summary>
            /// Because this is a HashSet, adding the same tag string twice keeps one entry. objects
            /// is a List and keeps both duplicates and order.
            /// </summary>
            private HashSet<string> tags;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public QuerySpec()
                : this(CreateEmptyStructValue())
            {
            }
            private QuerySpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list itself, so adding to it changes this struct without any call
            /// to SetObjects.
            /// </summary>
            public List<evteto.vapi.std.DynamicID> GetObjects()
            {
                return this.objects;
            }
            public void SetObjects(List<evteto.vapi.std.DynamicID> objects)
            {
                this.objects = objects;
            }
            public HashSet<string> GetTags()
            {
                return this.tags;
            }
            public void SetTags(HashSet<string> tags)
            {
                this.tags = tags;
            }
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return AssociationsDefinitions.querySpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField("objects", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.objects, this._GetType().GetField("objects")));
                this.__origStructValue.SetField("tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.tags, this._GetType().GetField("tags")));
                return this.__origStructValue;
            }
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(AssociationsDefinitions.querySpec.Value.Name);
            }
            /// <summary>
            /// Unlike Summary's builder, neither field is required: the constructor takes nothing
            /// and each setter returns the builder for chaining. A field left unset reaches Build
            /// as null.
            /// </summary>
            public sealed class Builder
            {
                private List<evteto.vapi.std.DynamicID> objects;
                private HashSet<string> tags;
                public Builder()
                {
                }
                public AssociationsTypes.QuerySpec.Builder SetObjects(List<evteto.vapi.std.DynamicID> objects)
                {
                    this.objects = objects;
                    return this;
                }
                public AssociationsTypes.QuerySpec.Builder SetTags(HashSet<string> tags)
                {
                    this.tags = tags;
                    return this;
                }
                /// <summary>
                /// The list and the set are handed over as references, so the builder and every
                /// QuerySpec built from it share the same collections.
                /// </summary>
                public AssociationsTypes.QuerySpec Build()
                {
                    var result = new AssociationsTypes.QuerySpec();
                    result.SetObjects(this.objects);
                    result.SetTags(this.tags);
                    return result;
                }
            }
            
        }
        /// <summary>
        /// Holds a marker string and a page size. Both are nullable and stay null until they are
        /// set.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure
        {
            private string marker;
            /// <summary>
            /// Nullable, so an unset page size can be told apart from zero. It is written under the
            /// wire name "page_size", not under the C# name.
            /// </summary>
            private long? pageSize;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public IterationSpec()
                : this(CreateEmptyStructValue())
            {
            }
            private IterationSpec(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetMarker()
            {
                return this.marker;
            }
            public void SetMarker(string marker)
            {
                this.marker = marker;
            }
            public long? GetPageSize()
            {
                return this.pageSize;
            }
            public void SetPageSize(long? pageSize)
            {
                this.pageSize = pageSize;
            }
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return AssociationsDefinitions.iterationSpec.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.marker, this._GetType().GetField("marker")));
                // The wire name page_size differs from the C# name pageSize, so this string must
                // stay in step with the struct definition if either side is renamed.
                this.__origStructValue.SetField("page_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.pageSize, this._GetType().GetField("page_size")));
                return this.__origStructValue;
            }
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(AssociationsDefinitions.iterationSpec.Value.Name);
            }
            /// <summary>
            /// Both setters are optional and chainable. For example, new
            /// Builder().SetPageSize(50).Build() gives an IterationSpec with page size 50 and a
            /// null marker.
            /// </summary>
            public sealed class Builder
            {
                private string marker;
                private long? pageSize;
                public Builder()
                {
                }
                public AssociationsTypes.IterationSpec.Builder SetMarker(string marker)
                {
                    this.marker = marker;
                    return this;
                }
                public AssociationsTypes.IterationSpec.Builder SetPageSize(long? pageSize)
                {
                    this.pageSize = pageSize;
                    return this;
                }
                public AssociationsTypes.IterationSpec Build()
                {
                    var result = new AssociationsTypes.IterationSpec();
                    result.SetMarker(this.marker);
                    result.SetPageSize(this.pageSize);
                    return result;
                }
            }
            
        }
        /// <summary>
        /// Holds a list of Summary entries plus a marker string. The associations list is the
        /// builder's only required argument.
        /// </summary>
        public sealed class Result : evteto.vapi.bindings.IStaticStructure
        {
            private List<AssociationsTypes.Summary> associations;
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;
            public Result()
                : this(CreateEmptyStructValue())
            {
            }
            private Result(evteto.vapi.data.StructValue origStructValue)
            {
                if (origStructValue == null)
                {
                    throw new global::System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns the stored list rather than a copy, so changes made through it show up in
            /// this Result.
            /// </summary>
            public List<AssociationsTypes.Summary> GetAssociations()
            {
                return this.associations;
            }
            public void SetAssociations(List<AssociationsTypes.Summary> associations)
            {
                this.associations = associations;
            }
            public string GetMarker()
            {
                return this.marker;
            }
            public void SetMarker(string marker)
            {
                this.marker = marker;
            }
            public evteto.vapi.bindings.type.StructType _GetType()
            {
                return AssociationsDefinitions.result.Value;
            }
            public evteto.vapi.data.StructValue _GetDataValue()
            {
                this.__origStructValue.SetField("associations", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.associations, this._GetType().GetField("associations")));
                this.__origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.marker, this._GetType().GetField("marker")));
                return this.__origStructValue;
            }
            public void _Validate()
            {
                this._GetType().Validate(this._GetDataValue());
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
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                return new evteto.vapi.data.StructValue(AssociationsDefinitions.result.Value.Name);
            }
            /// <summary>
            /// The associations list is fixed by the constructor and the marker is set through a
            /// chainable setter, so a Result can be built from its list alone.
            /// </summary>
            public sealed class Builder
            {
                private List<AssociationsTypes.Summary> associations;
                private string marker;
                public Builder(List<AssociationsTypes.Summary> associations)
                {
                    this.associations = associations;
                }
                public AssociationsTypes.Result.Builder SetMarker(string marker)
                {
                    this.marker = marker;
                    return this;
                }
                public AssociationsTypes.Result Build()
                {
                    var result = new AssociationsTypes.Result();
                    // The same list instance passed to the builder ends up in the Result.
                    result.SetAssociations(this.associations);
                    result.SetMarker(this.marker);
                    return result;
                }
            }
            
        }
        
    }
}
