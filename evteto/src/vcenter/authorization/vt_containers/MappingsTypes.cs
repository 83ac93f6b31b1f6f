/*
 * Defines six data structures around vt container mappings: a single mapping record, a list item
 * pairing an identifier with a record, a list result with items and a marker, an iteration spec, a
 * filter spec and a create spec. Each class keeps its values in plain fields and also owns one
 * struct value, created empty under a type name taken from MappingsDefinitions. Calling
 * _GetDataValue copies the current fields into that struct value, and validation works from the
 * result. Builders collect the values first and make a new instance on each Build call.
 */
using System;
using evteto.vapi.bindings;
using System.Collections.Generic;


namespace evteto.vcenter.authorization.vt_containers{
public class MappingsTypes {
 public MappingsTypes() {
 }
 
 /// <summary>
 /// Not read anywhere in this class.
 /// </summary>
 public static readonly string RESOURCE_TYPE = "com.evteto.vcenter.authorization.vt_containers.Mapping";

 /// <summary>
 /// Holds a vtcontainer string and an object identifier, written into the struct fields named
 /// vtcontainer and object.
 /// </summary>
 public sealed class Info : evteto.vapi.bindings.IStaticStructure {
     private string vtcontainer;
     private evteto.vapi.std.DynamicID object_;
     /// <summary>
     /// This struct value is created once per instance and is never replaced; each _GetDataValue
     /// call overwrites its fields in place.
     /// </summary>
     private readonly evteto.vapi.data.StructValue __origStructValue;
     /// <summary>
     /// Starts from an empty struct named after the info type, so both getters return null until
     /// set.
     /// </summary>
     public Info()
         : this(CreateEmptyStructValue()) {
     }

     /// <summary>
     /// In this code, only the public constructor reaches this one, and it always passes a newly
     /// made struct value.
     /// </summary>
     private Info(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
     }
     public string GetVtcontainer() {
         return vtcontainer;
     }

     public void SetVtcontainer(string vtcontainer) {
         this.vtcontainer = vtcontainer;
     }

     public evteto.vapi.std.DynamicID GetObject() {
         return object_;
     }

     public void SetObject(evteto.vapi.std.DynamicID object_) {
         this.object_ = object_;
     }

     public evteto.vapi.bindings.type.StructType _GetType() {
         return MappingsDefinitions.info.Value;
     }

     /// <summary>
     /// Writes the current fields over the stored struct and returns that same object, so a caller
     /// holding an earlier result sees later changes. Example: SetVtcontainer("a") and a call give
     /// vtcontainer "a"; SetVtcontainer("b") and a second call change the value the first call
     /// returned as well.
     /// </summary>
     public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("vtcontainer", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.vtcontainer,
             _GetType().GetField("vtcontainer")));
        // The struct key is "object" while the C# field is object_, because object is a reserved
        // word in C#.
        __origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.object_,
             _GetType().GetField("object")));
         return __origStructValue;
     }

     /// <summary>
     /// Validation runs on a freshly synced struct, so it checks values set after construction.
     /// </summary>
     public void _Validate() {
         _GetType().Validate(_GetDataValue());
     }

     /// <summary>
     /// Reads only the struct's type name, which is fixed at construction, so the fields need not
     /// be synced first.
     /// </summary>
     public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this);
     }

     /// <summary>
     /// Both values are required as constructor arguments, and this builder has no setters.
     /// </summary>
     public sealed class Builder {

         private string vtcontainer;
         private evteto.vapi.std.DynamicID object_;

         public Builder(string vtcontainer, evteto.vapi.std.DynamicID object_) {
            this.vtcontainer = vtcontainer;
            this.object_ = object_;
         }

         /// <summary>
         /// Each call returns a new Info that holds the same two references, so one builder can
         /// make several instances with equal contents.
         /// </summary>
         public MappingsTypes.Info Build() {
             var result = new MappingsTypes.Info();
             result.SetVtcontainer(this.vtcontainer);
             result.SetObject(this.object_);
             return result;
         }
     }


     /// <summary>
     /// Equality and the hash code both come from the bindings helper, so change them together.
     /// </summary>
     public override bool Equals(object obj) {
         return BindingsUtil.AreEqual(this, obj);
     }

     public override int GetHashCode() {
         return BindingsUtil.ComputeHashCode(this);
     }

     /// <summary>
     /// Passes both this object and the backing struct to the formatter.
     /// </summary>
     public override string ToString() {
         return BindingsUtil.ConvertToString(this, __origStructValue);
     }

     /// <summary>
     /// Uses the info type's name, which is the name _HasTypeNameOf later compares against.
     /// </summary>
     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(MappingsDefinitions.info.Value.Name);
     }

 }

 /// <summary>
 /// Pairs a mapping identifier string with a full Info record.
 /// </summary>
 public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
     private string mapping;
     /// <summary>
     /// Held by reference, so later changes to the same Info object show through this item.
     /// </summary>
     private MappingsTypes.Info info;
     private readonly evteto.vapi.data.StructValue __origStructValue;
     public ListItem()
         : this(CreateEmptyStructValue()) {
     }

     private ListItem(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
     }
     public string GetMapping() {
         return mapping;
     }

     public void SetMapping(string mapping) {
         this.mapping = mapping;
     }

     public MappingsTypes.Info GetInfo() {
         return info;
     }

     public void SetInfo(MappingsTypes.Info info) {
         this.info = info;
     }

     public evteto.vapi.bindings.type.StructType _GetType() {
         return MappingsDefinitions.listItem.Value;
     }

     /// <summary>
     /// Syncs both fields into the backing struct. The nested Info goes to the converter as a
     /// whole, with the info field's type.
     /// </summary>
     public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("mapping", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.mapping,
             _GetType().GetField("mapping")));
        __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.info,
             _GetType().GetField("info")));
         return __origStructValue;
     }

     /// <summary>
     /// Validates against the listItem type after syncing the fields.
     /// </summary>
     public void _Validate() {
         _GetType().Validate(_GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this);
     }

     public sealed class Builder {

         private string mapping;
         private MappingsTypes.Info info;

         /// <summary>
         /// The identifier and the record are both required up front.
         /// </summary>
         public Builder(string mapping, MappingsTypes.Info info) {
            this.mapping = mapping;
            this.info = info;
         }

         /// <summary>
         /// The new item wraps the same Info reference, not a copy.
         /// </summary>
         public MappingsTypes.ListItem Build() {
             var result = new MappingsTypes.ListItem();
             result.SetMapping(this.mapping);
             result.SetInfo(this.info);
             return result;
         }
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

     /// <summary>
     /// Named after the listItem type, so type-name checks match that type and not Info's.
     /// </summary>
     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(MappingsDefinitions.listItem.Value.Name);
     }

 }

 /// <summary>
 /// Holds a list of items and a marker string.
 /// </summary>
 public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
     /// <summary>
     /// Not copied on set, so changes to the caller's list after SetItems show up in later
     /// _GetDataValue output.
     /// </summary>
     private List<MappingsTypes.ListItem> items;
     private string marker;
     private readonly evteto.vapi.data.StructValue __origStructValue;
     public ListResult()
         : this(CreateEmptyStructValue()) {
     }

     private ListResult(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
     }
     public List<MappingsTypes.ListItem> GetItems() {
         return items;
     }

     public void SetItems(List<MappingsTypes.ListItem> items) {
         this.items = items;
     }

     public string GetMarker() {
         return marker;
     }

     public void SetMarker(string marker) {
         this.marker = marker;
     }

     public evteto.vapi.bindings.type.StructType _GetType() {
         return MappingsDefinitions.listResult.Value;
     }

     /// <summary>
     /// The list goes to the converter with the items field's type. A null marker is passed along
     /// unchanged.
     /// </summary>
     public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("items", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.items,
             _GetType().GetField("items")));
        __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.marker,
             _GetType().GetField("marker")));
         return __origStructValue;
     }

     public void _Validate() {
         _GetType().Validate(_GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this);
     }

     public sealed class Builder {

         private List<MappingsTypes.ListItem> items;
         private string marker;

         /// <summary>
         /// Items are required. The marker is optional and is set through the chained SetMarker.
         /// </summary>
         public Builder(List<MappingsTypes.ListItem> items) {
            this.items = items;
         }

         /// <summary>
         /// Returns the builder itself so calls can be chained, for example new
         /// Builder(items).SetMarker(m).Build().
         /// </summary>
         public MappingsTypes.ListResult.Builder SetMarker(string marker) {
             this.marker = marker;
             return this;
         }

         /// <summary>
         /// If SetMarker was never called, the marker stays null in the result.
         /// </summary>
         public MappingsTypes.ListResult Build() {
             var result = new MappingsTypes.ListResult();
             result.SetItems(this.items);
             result.SetMarker(this.marker);
             return result;
         }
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

     /// <summary>
     /// Named after the listResult type; this sets the name that _HasTypeNameOf compares.
     /// </summary>
     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(MappingsDefinitions.listResult.Value.Name);
     }

 }

 /// <summary>
 /// Holds an optional marker string and an optional size.
 /// </summary>
 public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
     private string marker;
     /// <summary>
     /// Null means no size was given; zero is a real value and is kept as zero.
     /// </summary>
     private long? size;
     private readonly evteto.vapi.data.StructValue __origStructValue;
     public IterationSpec()
         : this(CreateEmptyStructValue()) {
     }

     private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
     }
     public string GetMarker() {
         return marker;
     }

     public void SetMarker(string marker) {
         this.marker = marker;
     }

     public long? GetSize() {
         return size;
     }

     public void SetSize(long? size) {
         this.size = size;
     }

     public evteto.vapi.bindings.type.StructType _GetType() {
         return MappingsDefinitions.iterationSpec.Value;
     }

     public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.marker,
             _GetType().GetField("marker")));
        // The nullable size is passed to the converter as it is, together with the size field's
        // type.
        __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.size,
             _GetType().GetField("size")));
         return __origStructValue;
     }

     /// <summary>
     /// Validates the synced marker and size against the iterationSpec type.
     /// </summary>
     public void _Validate() {
         _GetType().Validate(_GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this);
     }

     public sealed class Builder {

         private string marker;
         private long? size;

         /// <summary>
         /// Every field is optional, so the builder starts empty.
         /// </summary>
         public Builder() {
         }

         public MappingsTypes.IterationSpec.Builder SetMarker(string marker) {
             this.marker = marker;
             return this;
         }

         /// <summary>
         /// Example: new Builder().SetSize(50).Build() gives a spec with marker null and size 50.
         /// </summary>
         public MappingsTypes.IterationSpec.Builder SetSize(long? size) {
             this.size = size;
             return this;
         }

         /// <summary>
         /// Any field not set on the builder stays null in the result.
         /// </summary>
         public MappingsTypes.IterationSpec Build() {
             var result = new MappingsTypes.IterationSpec();
             result.SetMarker(this.marker);
             result.SetSize(this.size);
             return result;
         }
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

     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(MappingsDefinitions.iterationSpec.Value.Name);
     }

 }

 /// <summary>
 /// Holds two optional sets of strings, vtcontainers and types. Both sets are stored by reference
 /// and are never copied.
 /// </summary>
 public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
     /// <summary>
     /// HashSet keeps no duplicates, so adding the same name twice leaves one entry.
     /// </summary>
     private HashSet<string> vtcontainers;
     private HashSet<string> types;
     private readonly evteto.vapi.data.StructValue __origStructValue;
     public FilterSpec()
         : this(CreateEmptyStructValue()) {
     }

     private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
     }
     public HashSet<string> GetVtcontainers() {
         return vtcontainers;
     }

     public void SetVtcontainers(HashSet<string> vtcontainers) {
         this.vtcontainers = vtcontainers;
     }

     public HashSet<string> GetTypes() {
         return types;
     }

     public void SetTypes(HashSet<string> types) {
         this.types = types;
     }

     public evteto.vapi.bindings.type.StructType _GetType() {
         return MappingsDefinitions.filterSpec.Value;
     }

     /// <summary>
     /// Each set goes to the converter with its own field type. Null sets are passed along
     /// unchanged.
     /// </summary>
     public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("vtcontainers", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.vtcontainers,
             _GetType().GetField("vtcontainers")));
        __origStructValue.SetField("types", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.types,
             _GetType().GetField("types")));
         return __origStructValue;
     }

     /// <summary>
     /// Validates the synced sets against the filterSpec type.
     /// </summary>
     public void _Validate() {
         _GetType().Validate(_GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this);
     }

     public sealed class Builder {

         private HashSet<string> vtcontainers;
         private HashSet<string> types;

         public Builder() {
         }

         /// <summary>
         /// Keeps the caller's set object, so edits to it, before or after Build, show in the spec.
         /// </summary>
         public MappingsTypes.FilterSpec.Builder SetVtcontainers(HashSet<string> vtcontainers) {
             this.vtcontainers = vtcontainers;
             return this;
         }

         public MappingsTypes.FilterSpec.Builder SetTypes(HashSet<string> types) {
             this.types = types;
             return this;
         }

         /// <summary>
         /// Each Build gives a new spec that shares the builder's set objects.
         /// </summary>
         public MappingsTypes.FilterSpec Build() {
             var result = new MappingsTypes.FilterSpec();
             result.SetVtcontainers(this.vtcontainers);
             result.SetTypes(this.types);
             return result;
         }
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

     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(MappingsDefinitions.filterSpec.Value.Name);
     }

 }

 /// <summary>
 /// Carries the same vtcontainer and object values as Info, under the same struct keys, but is tied
 /// to the createSpec type.
 /// </summary>
 public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {
     private string vtcontainer;
     private evteto.vapi.std.DynamicID object_;
     private readonly evteto.vapi.data.StructValue __origStructValue;
     public CreateSpec()
         : this(CreateEmptyStructValue()) {
     }

     private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
     }
     public string GetVtcontainer() {
         return vtcontainer;
     }

     public void SetVtcontainer(string vtcontainer) {
         this.vtcontainer = vtcontainer;
     }

     public evteto.vapi.std.DynamicID GetObject() {
         return object_;
     }

     public void SetObject(evteto.vapi.std.DynamicID object_) {
         this.object_ = object_;
     }

     public evteto.vapi.bindings.type.StructType _GetType() {
         return MappingsDefinitions.createSpec.Value;
     }

     /// <summary>
     /// Uses the same keys as Info's data value; only the struct type used for GetField differs.
     /// </summary>
     public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("vtcontainer", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.vtcontainer,
             _GetType().GetField("vtcontainer")));
        __origStructValue.SetField("object", evteto.vapi.bindings.BindingsUtil.ToDataValue(
             this.object_,
             _GetType().GetField("object")));
         return __origStructValue;
     }

     /// <summary>
     /// Checks the synced values against the createSpec type, not the info type.
     /// </summary>
     public void _Validate() {
         _GetType().Validate(_GetDataValue());
     }

     public bool _HasTypeNameOf<T>() where T : IStructure {
         return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
     }

     public T _ConvertTo<T>() where T : IStructure {
         return BindingsUtil.ConvertTo<T>(this);
     }

     public sealed class Builder {

         private string vtcontainer;
         private evteto.vapi.std.DynamicID object_;

         /// <summary>
         /// Both values are required, and this builder has no setters.
         /// </summary>
         public Builder(string vtcontainer, evteto.vapi.std.DynamicID object_) {
            this.vtcontainer = vtcontainer;
            this.object_ = object_;
         }

         /// <summary>
         /// Each call makes a new spec that holds the builder's two references.
         /// </summary>
         public MappingsTypes.CreateSpec Build() {
             var result = new MappingsTypes.CreateSpec();
             result.SetVtcontainer(this.vtcontainer);
             result.SetObject(this.object_);
             return result;
         }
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

     /// <summary>
     /// Named after the createSpec type, so _HasTypeNameOf matches that type rather than Info's,
     /// even though the fields are the same.
     /// </summary>
     private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
         return new evteto.vapi.data.StructValue(MappingsDefinitions.createSpec.Value.Name);
     }

 }

}

}
