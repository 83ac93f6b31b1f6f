using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.tagging {


/// <summary>
/// Container for the tagging association data types; it holds no state of its own.
/// </summary>
public class AssociationsTypes {
    public AssociationsTypes() {
    }
    /// <summary>
    /// Status of the last iteration of a paged list call, signalling whether more
    /// data is available.
    /// </summary>
    public sealed class LastIterationStatus : ApiEnumeration<LastIterationStatus> {

        /// <summary>
        /// The typed value behind the name; _UNKNOWN for any name outside the known set.
        /// </summary>
        private readonly Values enumValue;

        private LastIterationStatus(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Represents the enumerated value {@code #READY}.
        /// </summary>
        public static readonly LastIterationStatus READY = new LastIterationStatus("READY", LastIterationStatus.Values.READY);

        /// <summary>
        /// Represents the enumerated value {@code #END_OF_DATA}.
        /// </summary>
        public static readonly LastIterationStatus END_OF_DATA = new LastIterationStatus("END_OF_DATA", LastIterationStatus.Values.END_OF_DATA);

        /// <summary>
        /// Lists only the known members; _UNKNOWN has no shared instance, so it never appears in
        /// GetValues or in the name map.
        /// </summary>
        static readonly LastIterationStatus[] VALUES = {
                READY,
                END_OF_DATA
        };

        /// <summary>
        /// Built from VALUES at type initialisation, so VALUES must be declared above this line;
        /// otherwise the field is still null when BuildNameMap runs.
        /// </summary>
        private static readonly Dictionary<string, LastIterationStatus> NAME_TO_VALUE_MAP = BuildNameMap<LastIterationStatus>(VALUES);

        /// <summary>
        /// Returns an array of possible instances of LastIterationStatus Use
        /// <seealso cref="#name()"/> to get the name of an instance.
        /// </summary>
        /// <returns>
        /// An array of possible instances of LastIterationStatus.
        /// </returns>
        public static LastIterationStatus[] GetValues() {
            // Returns a copy so callers cannot reorder or replace entries in the shared array the
            // name map was built from.
            return VALUES.Clone() as LastIterationStatus[];
        }

        public static LastIterationStatus ValueOf(string name) {
            // A null name fails immediately; an empty or otherwise unmatched string is not
            // rejected and falls through to the _UNKNOWN case below.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A name not found in the map yields a new instance tagged _UNKNOWN instead of
            // throwing, so values added on the server later still parse; such an instance keeps
            // the received name and is never one of the shared static fields, so compare by
            // GetEnumValue or IsUnknown rather than by reference.
            return new LastIterationStatus(name, LastIterationStatus.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == LastIterationStatus.Values._UNKNOWN;
        }

        public LastIterationStatus.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Method to support deserialization of this enum using json-lib library.
        /// This method is private and should not be used for any other purpose.
        /// </summary>
        /// <returns>
        /// </returns>
        private Object ReadResolve() {
            // Re-resolves by name so a deserialized instance becomes the shared static instance
            // when the name is known, or a fresh _UNKNOWN one otherwise.
            return ValueOf(this.Name);
        }

        /// <summary>
        /// Enumerated type values for LastIterationStatus
        /// </summary>
        public enum Values {
            /// <summary>
            /// Signals that the value returned is not in one of the expected enum
            /// values. This may indicate a new value has been defined, or an attempt to
            /// process an unknown protocol element.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Indicates that the operation has more data available to iterate over.
            /// </summary>
            READY,
            /// <summary>
            /// Indicates that the operation 
            ///   has no more data available to iterate over.
            /// </summary>
            END_OF_DATA
        };
    }
    /// <summary>
    /// Operations supported in the atomic update operation.
    /// </summary>
    public sealed class Operation : ApiEnumeration<Operation> {

        /// <summary>
        /// The typed value behind the name; _UNKNOWN for any name outside the known set.
        /// </summary>
        private readonly Values enumValue;

        private Operation(string name, Values enumValue)
            : base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Represents the enumerated value {@code #ATTACH}.
        /// </summary>
        public static readonly Operation ATTACH = new Operation("ATTACH", Operation.Values.ATTACH);

        /// <summary>
        /// Represents the enumerated value {@code #DETACH}.
        /// </summary>
        public static readonly Operation DETACH = new Operation("DETACH", Operation.Values.DETACH);

        /// <summary>
        /// Lists only the known members; _UNKNOWN is produced per call by ValueOf and is never
        /// stored here.
        /// </summary>
        static readonly Operation[] VALUES = {
                ATTACH,
                DETACH
        };

        /// <summary>
        /// Depends on VALUES being initialised first, which holds only while VALUES is declared
        /// above this line.
        /// </summary>
        private static readonly Dictionary<string, Operation> NAME_TO_VALUE_MAP = BuildNameMap<Operation>(VALUES);

        /// <summary>
        /// Returns an array of possible instances of Operation Use
        /// <seealso cref="#name()"/> to get the name of an instance.
        /// </summary>
        /// <returns>
        /// An array of possible instances of Operation.
        /// </returns>
        public static Operation[] GetValues() {
            // Returns a copy so callers cannot alter the shared array the name map was built from.
            return VALUES.Clone() as Operation[];
        }

        public static Operation ValueOf(string name) {
            // A null name fails immediately; any other unmatched string falls through to the
            // _UNKNOWN case below.
            if (name == null) {
                throw new System.NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // An unrecognized name produces a fresh _UNKNOWN instance that still carries the
            // received name, so it can be sent back unchanged; reference comparison against ATTACH
            // or DETACH is false for it.
            return new Operation(name, Operation.Values._UNKNOWN);
        }

        public bool IsUnknown() {
            return enumValue == Operation.Values._UNKNOWN;
        }

        public Operation.Values GetEnumValue() {
            return enumValue;
        }

        /// <summary>
        /// Method to support deserialization of this enum using json-lib library.
        /// This method is private and should not be used for any other purpose.
        /// </summary>
        /// <returns>
        /// </returns>
        private Object ReadResolve() {
            // Re-resolves by name so a deserialized instance becomes the shared static instance
            // when the name is known.
            return ValueOf(this.Name);
        }

        /// <summary>
        /// Enumerated type values for Operation
        /// </summary>
        public enum Values {
            /// <summary>
            /// Signals that the value returned is not in one of the expected enum
            /// values. This may indicate a new value has been defined, or an attempt to
            /// process an unknown protocol element.
            /// </summary>
            _UNKNOWN,
            /// <summary>
            /// Indicate that tag should be attached to input object.
            /// </summary>
            ATTACH,
            /// <summary>
            /// Indicate that tag should be detached to input object.
            /// </summary>
            DETACH
        };
    }
    /// <summary>
    /// The {@term structure} {@code tagging.association.types.iterationSpec}
    /// describes the specification of the "list" operation.
    /// </summary>
    public sealed class IterationSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Null on the first call; later calls pass the marker returned in the previous ListResult.
        /// </summary>
        private string marker;
        private readonly StructValue __origStructValue;

        public IterationSpec()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private IterationSpec(StructValue origStructValue) {
            // Every instance must hold a backing StructValue, because _GetDataValue and ToString
            // use it without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Marker.
        /// </summary>
        /// <returns>
        /// The Marker.
        /// </returns>
        public string GetMarker() {
            return marker;
        }

        /// <summary>
        /// Sets the Marker.
        /// </summary>
        /// <param name="marker">
        /// The Marker.This attribute was added in vSphere API 6.7
        /// </param>
        public void SetMarker(string marker) {
            this.marker = marker;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.iterationSpec.Value;
        }

        public  StructValue _GetDataValue() {
            // Writes the current field into the retained StructValue rather than a fresh one, so
            // each call overwrites "marker" and leaves any other fields already in the struct in
            // place; the string key must match the field name in the type definition or GetField
            // finds nothing to convert against.
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against freshly serialized data, so it reflects the current field
            // values rather than the state at construction.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // Checks the type name stored in the retained StructValue, not the C# type of this
            // object.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            // Equality is structural through BindingsUtil, not by reference; GetHashCode below
            // uses the same helper so the two stay consistent.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // Starts from an empty struct bearing only the type name from the definition; fields
            // are added on the first _GetDataValue call.
            return new StructValue(AssociationsDefinitions.iterationSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="IterationSpec"/>.
        /// </summary>
        public sealed class Builder {
            private string marker;
            /// <summary>
            /// Builder layer to construct {@term structure}
            /// {@code IterationSpec}.
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Sets the Marker.
            /// </summary>
            /// <param name="marker">
            /// The Marker.This attribute was added in vSphere API 6.7
            /// </param>
            public AssociationsTypes.IterationSpec.Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }

            public AssociationsTypes.IterationSpec Build() {
                // Build always returns a new instance, so one builder can produce several
                // independent specs.
                AssociationsTypes.IterationSpec result = new AssociationsTypes.IterationSpec();
                result.SetMarker(marker);
                return result;
            }
        }
    }
    /// <summary>
    /// The {@term structure} {@code tagging.association.types.summary} describes the
    /// {@term structure} containing the input object and associated Tag.
    /// </summary>
    public sealed class Summary : IStaticStructure, IStructure {
        private string tag;
        private DynamicID object_;
        private readonly StructValue __origStructValue;

        public Summary()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private Summary(StructValue origStructValue) {
            // Every instance needs a backing StructValue, since _GetDataValue writes into it
            // without a null check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Identifier of the attachable {@term tag}.
        /// </summary>
        /// <returns>
        /// The Identifier of the attachable {@term tag}.
        /// </returns>
        public string GetTag() {
            return tag;
        }

        /// <summary>
        /// Sets the Identifier of the attachable {@term tag}.
        /// </summary>
        /// <param name="tag">
        /// The Identifier of the attachable {@term tag}.This attribute was added in
        /// vSphere API 6.7
        /// </param>
        public void SetTag(string tag) {
            this.tag = tag;
        }

        /// <summary>
        /// Returns the Identifier of the {@term object} to which the {@term tag} is
        /// attached.
        /// </summary>
        /// <returns>
        /// The Identifier of the {@term object} to which the {@term tag} is attached.
        /// </returns>
        public DynamicID GetObject() {
            return object_;
        }

        /// <summary>
        /// Sets the Identifier of the {@term object} to which the {@term tag} is
        /// attached.
        /// </summary>
        /// <param name="object_">
        /// The Identifier of the {@term object} to which the {@term tag} is attached.
        /// This attribute was added in vSphere API 6.7
        /// </param>
        public void SetObject(DynamicID object_) {
            this.object_ = object_;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.summary.Value;
        }

        public  StructValue _GetDataValue() {
            // Field keys here are the wire names from the type definition, not the C# member
            // names; "object" maps to the object_ member, which carries a trailing underscore only
            // because object is a C# keyword.
            __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
            __origStructValue.SetField("object", BindingsUtil.ToDataValue(object_, _GetType().GetField("object")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first so validation sees the current tag and object values.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AssociationsDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="Summary"/>.
        /// </summary>
        public sealed class Builder {
            private string tag;
            private DynamicID object_;
            /// <summary>
            /// Builder layer to construct {@term structure} {@code Summary}.
            /// </summary>
            /// <param name="tag">
            /// The Identifier of the attachable {@term tag}.This attribute was added in
            /// vSphere API 6.7
            /// @param object_ The Identifier of the {@term object} to which the
            /// {@term tag} is attached.This attribute was added in vSphere API 6.7
            /// </param>
            public Builder(string tag, DynamicID object_) {
                // Both fields are taken as given; a null tag or object is not rejected here and
                // only shows up when _Validate runs.
                this.tag = tag;
                this.object_ = object_;
            }

            public AssociationsTypes.Summary Build() {
                AssociationsTypes.Summary result = new AssociationsTypes.Summary();
                result.SetTag(tag);
                result.SetObject(object_);
                return result;
            }
        }
    }
    /// <summary>
    /// The {@term structure} {@code tagging.association.types.listResult}
    /// describes the content of the structure being returned by a list call.
    /// </summary>
    public sealed class ListResult : IStaticStructure, IStructure {
        /// <summary>
        /// The page of tag-object links returned by this call; null unless set.
        /// </summary>
        private List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations;
        /// <summary>
        /// Position for the next list call; feed it into IterationSpec.SetMarker when status is
        /// READY.
        /// </summary>
        private string marker;
        private AssociationsTypes.LastIterationStatus status;
        private readonly StructValue __origStructValue;

        public ListResult()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private ListResult(StructValue origStructValue) {
            // A backing StructValue is required; the serializing members use it without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Array of objects and corresponding {@term tag}.
        /// </summary>
        /// <returns>
        /// The Array of objects and corresponding {@term tag}.
        /// </returns>
        public List<evteto.vcenter.tagging.AssociationsTypes.Summary> GetAssociations() {
            return associations;
        }

        /// <summary>
        /// Sets the Array of objects and corresponding {@term tag}.
        /// </summary>
        /// <param name="associations">
        /// The Array of objects and corresponding {@term tag}.This attribute was added
        /// in vSphere API 6.7
        /// </param>
        public void SetAssociations(List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations) {
            this.associations = associations;
        }

        /// <summary>
        /// Returns the Marker.
        /// </summary>
        /// <returns>
        /// The Marker.
        /// </returns>
        public string GetMarker() {
            return marker;
        }

        /// <summary>
        /// Sets the Marker.
        /// </summary>
        /// <param name="marker">
        /// The Marker.This attribute was added in vSphere API 6.7
        /// </param>
        public void SetMarker(string marker) {
            this.marker = marker;
        }

        /// <summary>
        /// Returns the Status code to signal if there is more available data.
        /// </summary>
        /// <returns>
        /// The Status code to signal if there is more available data.
        /// </returns>
        public AssociationsTypes.LastIterationStatus GetStatus() {
            return status;
        }

        /// <summary>
        /// Sets the Status code to signal if there is more available data.
        /// </summary>
        /// <param name="status">
        /// The Status code to signal if there is more available data.This attribute
        /// was added in vSphere API 6.7
        /// </param>
        public void SetStatus(AssociationsTypes.LastIterationStatus status) {
            this.status = status;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.listResult.Value;
        }

        public  StructValue _GetDataValue() {
            // The associations list is converted as a whole; a null list and an empty list are
            // passed to ToDataValue as they are and are not normalised here.
            __origStructValue.SetField("associations", BindingsUtil.ToDataValue(associations, _GetType().GetField("associations")));
            __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
            // status is what a caller checks to decide whether to issue another list call; READY
            // means more data remains, and the marker then carries the position to resume from.
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first so validation sees the current list, marker and status.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AssociationsDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="ListResult"/>.
        /// </summary>
        public sealed class Builder {
            private List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations;
            private string marker;
            private AssociationsTypes.LastIterationStatus status;
            /// <summary>
            /// Builder layer to construct {@term structure} {@code ListResult}.
            /// </summary>
            /// <param name="associations">
            /// The Array of objects and corresponding {@term tag}.This attribute was
            /// added in vSphere API 6.7
            /// @param status Status code to signal if there is more available
            /// data.This attribute was added in vSphere API 6.7
            /// </param>
            public Builder(List<evteto.vcenter.tagging.AssociationsTypes.Summary> associations, AssociationsTypes.LastIterationStatus status) {
                // Associations and status are required by this constructor, while marker is
                // optional and set separately; the list reference is stored as is, not copied.
                this.associations = associations;
                this.status = status;
            }

            /// <summary>
            /// Sets the Marker.
            /// </summary>
            /// <param name="marker">
            /// The Marker.This attribute was added in vSphere API 6.7
            /// </param>
            public AssociationsTypes.ListResult.Builder SetMarker(string marker) {
                this.marker = marker;
                return this;
            }

            public AssociationsTypes.ListResult Build() {
                AssociationsTypes.ListResult result = new AssociationsTypes.ListResult();
                result.SetAssociations(associations);
                result.SetMarker(marker);
                result.SetStatus(status);
                return result;
            }
        }
    }
    /// <summary>
    /// The {@term structure} {@code tagging.association.types.taxCategoryInfo}
    /// describes the information about {@term tag} and its parent category.
    /// </summary>
    public sealed class TagCategoryNameInfo : IStaticStructure, IStructure {
        private string tagName;
        private string categoryName;
        private readonly StructValue __origStructValue;

        public TagCategoryNameInfo()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private TagCategoryNameInfo(StructValue origStructValue) {
            // A backing StructValue is required; the serializing members use it without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Name of the {@term tag}.
        /// </summary>
        /// <returns>
        /// The Name of the {@term tag}.
        /// </returns>
        public string GetTagName() {
            return tagName;
        }

        /// <summary>
        /// Sets the Name of the {@term tag}.
        /// </summary>
        /// <param name="tagName">
        /// The Name of the {@term tag}.This attribute was added in vSphere API 6.7
        /// </param>
        public void SetTagName(string tagName) {
            this.tagName = tagName;
        }

        /// <summary>
        /// Returns the Name of the parent {@term category}.
        /// </summary>
        /// <returns>
        /// The Name of the parent {@term category}.
        /// </returns>
        public string GetCategoryName() {
            return categoryName;
        }

        /// <summary>
        /// Sets the Name of the parent {@term category}.
        /// </summary>
        /// <param name="categoryName">
        /// The Name of the parent {@term category}.This attribute was added in
        /// vSphere API 6.7
        /// </param>
        public void SetCategoryName(string categoryName) {
            this.categoryName = categoryName;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.tagCategoryNameInfo.Value;
        }

        public  StructValue _GetDataValue() {
            // Wire names use snake case ("tag_name", "category_name") while the C# members are
            // camel case; renaming either side alone breaks the lookup in the type definition.
            __origStructValue.SetField("tag_name", BindingsUtil.ToDataValue(tagName, _GetType().GetField("tag_name")));
            __origStructValue.SetField("category_name", BindingsUtil.ToDataValue(categoryName, _GetType().GetField("category_name")));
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

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AssociationsDefinitions.tagCategoryNameInfo.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="TagCategoryNameInfo"/>.
        /// </summary>
        public sealed class Builder {
            private string tagName;
            private string categoryName;
            /// <summary>
            /// Builder layout to construct {@term structure}
            /// {@code TagCategoryNameInfo}.
            /// </summary>
            /// <param name="tagName">
            /// The Name of the {@term tag}.This attribute was added in vSphere API 6.7
            /// @param categoryName The Name of the parent {@term category}.This
            /// attribute was added in vSphere API 6.7
            /// </param>
            public Builder(string tagName, string categoryName) {
                this.tagName = tagName;
                this.categoryName = categoryName;
            }

            public AssociationsTypes.TagCategoryNameInfo Build() {
                AssociationsTypes.TagCategoryNameInfo result = new AssociationsTypes.TagCategoryNameInfo();
                result.SetTagName(tagName);
                result.SetCategoryName(categoryName);
                return result;
            }
        }
    }
    /// <summary>
    /// The {@term structure} {@code tagging.assocation.types.tagSpec}
    /// defines the input object with the action to be performed on the specified
    /// {@term tag} in the atomic update operation.
    /// </summary>
    public sealed class TagSpec : IStaticStructure, IStructure {
        private AssociationsTypes.Operation operation;
        private string tagId;
        /// <summary>
        /// Alternative way to name the tag when its id is not known; ignored by the server when
        /// tagId is also set.
        /// </summary>
        private AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo;
        private readonly StructValue __origStructValue;

        public TagSpec()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private TagSpec(StructValue origStructValue) {
            // A backing StructValue is required; the serializing members use it without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Operation to be performed on the input object with the specific
        /// {@term tag}.
        /// </summary>
        /// <returns>
        /// The Operation to be performed on the input object with the specific
        /// {@term tag}.
        /// </returns>
        public AssociationsTypes.Operation GetOperation() {
            return operation;
        }

        /// <summary>
        /// Sets the Operation to be performed on the input object with the specific
        /// {@term tag}.
        /// </summary>
        /// <param name="operation">
        /// The Operation to be performed on the input object with the specific
        /// {@term tag}. This attribute was added in vSphere API 6.7
        /// </param>
        public void SetOperation(AssociationsTypes.Operation operation) {
            this.operation = operation;
        }

        /// <summary>
        /// Returns the Identifier of the {@term tag}.
        /// </summary>
        /// <returns>
        /// The Identifier of the {@term tag}.
        /// </returns>
        public string GetTagId() {
            return tagId;
        }

        /// <summary>
        /// Sets the Identifier of the {@term tag}.
        /// </summary>
        /// <param name="tagId">
        /// The Identifier of the {@term tag}.This attribute was added in vSphere API
        /// 6.7. When multiple attributes tagId and
        /// <see cref="AssociationsTypes.TagSpec#SetTagCategoryNameInfo"/> are set,
        /// the effect would be as if only <see cref="AssociationsTypes.TagSpec#SetTagId"/> is
        /// set. If none of the attributes tagId and
        /// <see cref="AssociationsTypes.TagSpec#SetTagCategoryNameInfo"/> are set, the effect
        /// would be as if none of the optional attributes are set.
        /// </param>
        public void SetTagId(string tagId) {
            this.tagId = tagId;
        }

        /// <summary>
        /// Returns the Information of the {@term tag} which can be used as an
        /// alternative when tag id is unknown.
        /// </summary>
        /// <returns>
        /// The Information of the {@term tag} which can be used as an alternative when
        /// tag id is unknown.
        /// </returns>
        public AssociationsTypes.TagCategoryNameInfo GetTagCategoryNameInfo() {
            return tagCategoryNameInfo;
        }

        /// <summary>
        /// Sets the Information of the {@term tag} which can be used as an
        /// alternative when tag id is unknown.
        /// </summary>
        /// <param name="tagCategoryNameInfo">
        /// The Information of the {@term tag} which can be used as an alternative when
        /// tag id is unknown.This attribute was added in vSphere API 6.7 When multiple
        /// attributes <see cref="AssociationsTypes.TagSpec#SetTagId"/> and tagCategoryNameInfo
        /// are set, the effect would be as if only
        /// <see cref="AssociationsTypes.TagSpec#SetTagId"/> is set. If none of the attributes
        /// <see cref="AssociationsTypes.TagSpec#SetTagId"/> and tagCategoryNameInfo are set, the
        /// effect would be as if none of the optional attributes are set.
        /// </param>
        public void SetTagCategoryNameInfo(AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo) {
            this.tagCategoryNameInfo = tagCategoryNameInfo;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.tagSpec.Value;
        }

        public  StructValue _GetDataValue() {
            // All three fields are always written, even when tagId or tagCategoryNameInfo is null,
            // so an unset optional value goes out as whatever ToDataValue makes of null rather
            // than being left out of the struct.
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            // Setting both tag_id and tag_category_name_info is allowed here; per the setter docs
            // the tag id takes precedence on the server, so the name pair is only consulted when
            // tag_id is absent.
            __origStructValue.SetField("tag_id", BindingsUtil.ToDataValue(tagId, _GetType().GetField("tag_id")));
            __origStructValue.SetField("tag_category_name_info", BindingsUtil.ToDataValue(tagCategoryNameInfo, _GetType().GetField("tag_category_name_info")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first so validation sees the current operation and tag fields.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AssociationsDefinitions.tagSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="TagSpec"/>.
        /// </summary>
        public sealed class Builder {
            private AssociationsTypes.Operation operation;
            private string tagId;
            private AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo;
            /// <summary>
            /// Builder layer to construct {@term structure} {@code TagSpec}.
            /// </summary>
            /// <param name="operation">
            /// The Operation to be performed on the input object with the specific
            /// {@term tag}. This attribute was added in vSphere API 6.7
            /// </param>
            public Builder(AssociationsTypes.Operation operation) {
                // Only the operation is required; the tag is identified later by SetTagId or
                // SetTagCategoryNameInfo, and if both are set the id wins on the server.
                this.operation = operation;
            }

            /// <summary>
            /// Sets the Identifier of the {@term tag}.
            /// </summary>
            /// <param name="tagId">
            /// The Identifier of the {@term tag}.This attribute was added in vSphere API
            /// 6.7. When multiple attributes tagId and tagCategoryNameInfo are set, the
            /// effect would be as if only <see cref="AssociationsTypes.TagSpec#SetTagId"/> is set.
            /// If none of the attributes tagId and tagCategoryNameInfo are set, the
            /// effect would be as if none of the optional attributes are set.
            /// </param>
            public AssociationsTypes.TagSpec.Builder SetTagId(string tagId) {
                this.tagId = tagId;
                return this;
            }

            /// <summary>
            /// Sets the Information of the {@term tag} which can be used as an
            /// alternative when tag id is unknown.
            /// </summary>
            /// <param name="tagCategoryNameInfo">
            /// The Information of the {@term tag} which can be used as an alternative
            /// when tag id is unknown.This attribute was added in vSphere API 6.7 When
            /// multiple attributes <see cref="AssociationsTypes.TagSpec#SetTagId"/> and
            /// tagCategoryNameInfo are set, the effect would be as if only
            /// <see cref="AssociationsTypes.TagSpec#SetTagId"/> is set. If none of the attributes
            /// <see cref="AssociationsTypes.TagSpec#SetTagId"/> and tagCategoryNameInfo are set, the
            /// effect would be as if none of the optional attributes are set.
            /// </param>
            public AssociationsTypes.TagSpec.Builder SetTagCategoryNameInfo(AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo) {
                this.tagCategoryNameInfo = tagCategoryNameInfo;
                return this;
            }

            public AssociationsTypes.TagSpec Build() {
                AssociationsTypes.TagSpec result = new AssociationsTypes.TagSpec();
                result.SetOperation(operation);
                // Both identifiers are copied across even when null; choosing between them is left
                // to the server.
                result.SetTagId(tagId);
                result.SetTagCategoryNameInfo(tagCategoryNameInfo);
                return result;
            }
        }
    }
    /// <summary>
    /// The {@term structure} {@code tagging.association.types.updateSpec}
    /// describes the updates to a input object and a list of {@term tag}.
    /// </summary>
    public sealed class UpdateSpec : IStaticStructure, IStructure {
        private DynamicID object_;
        /// <summary>
        /// Each entry applies one attach or detach to the object above.
        /// </summary>
        private List<evteto.vcenter.tagging.AssociationsTypes.TagSpec> tagSpecList;
        private readonly StructValue __origStructValue;

        public UpdateSpec()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private UpdateSpec(StructValue origStructValue) {
            // A backing StructValue is required; the serializing members use it without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Identifier of the {@term object} to which the {@term tag} are
        /// attached.
        /// </summary>
        /// <returns>
        /// The Identifier of the {@term object} to which the {@term tag} are attached.
        /// </returns>
        public DynamicID GetObject() {
            return object_;
        }

        /// <summary>
        /// Sets the Identifier of the {@term object} to which the {@term tag} are
        /// attached.
        /// </summary>
        /// <param name="object_">
        /// The Identifier of the {@term object} to which the {@term tag} are attached.
        /// This attribute was added in vSphere API 6.7
        /// </param>
        public void SetObject(DynamicID object_) {
            this.object_ = object_;
        }

        /// <summary>
        /// Returns the List of the {@term tag} and actions on {@term tag}.
        /// </summary>
        /// <returns>
        /// The List of the {@term tag} and actions on {@term tag}.
        /// </returns>
        public List<evteto.vcenter.tagging.AssociationsTypes.TagSpec> GetTagSpecList() {
            return tagSpecList;
        }

        /// <summary>
        /// Sets the List of the {@term tag} and actions on {@term tag}.
        /// </summary>
        /// <param name="tagSpecList">
        /// The List of the {@term tag} and actions on {@term tag}.This attribute was
        /// added in vSphere API 6.7
        /// </param>
        public void SetTagSpecList(List<evteto.vcenter.tagging.AssociationsTypes.TagSpec> tagSpecList) {
            this.tagSpecList = tagSpecList;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.updateSpec.Value;
        }

        public  StructValue _GetDataValue() {
            // The object id and the whole spec list are serialized together; every TagSpec in the
            // list applies to this single object.
            __origStructValue.SetField("object", BindingsUtil.ToDataValue(object_, _GetType().GetField("object")));
            __origStructValue.SetField("tag_spec_list", BindingsUtil.ToDataValue(tagSpecList, _GetType().GetField("tag_spec_list")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first so validation sees the current object and spec list.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AssociationsDefinitions.updateSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="UpdateSpec"/>.
        /// </summary>
        public sealed class Builder {
            private DynamicID object_;
            private List<evteto.vcenter.tagging.AssociationsTypes.TagSpec> tagSpecList;
            /// <summary>
            /// Builder layout to construct {@term structure} {@code UpdateSpec}.
            /// </summary>
            /// <param name="object_">
            /// The Identifier of the {@term object} to which the {@term tag} are
            /// attached.This attribute was added in vSphere API 6.7 @param tagSpecList
            /// The List of the {@term tag} and actions on {@term tag}.This attribute
            /// was added in vSphere API 6.7
            /// </param>
            public Builder(DynamicID object_, List<evteto.vcenter.tagging.AssociationsTypes.TagSpec> tagSpecList) {
                // The list reference is stored without copying, so later changes to the caller's
                // list show up in every spec built from it.
                this.object_ = object_;
                this.tagSpecList = tagSpecList;
            }

            public AssociationsTypes.UpdateSpec Build() {
                AssociationsTypes.UpdateSpec result = new AssociationsTypes.UpdateSpec();
                result.SetObject(object_);
                result.SetTagSpecList(tagSpecList);
                return result;
            }
        }
    }
    /// <summary>
    /// The {@term structure} {@code tagging.assocation.types.resultItem}
    /// contains the result of the attach or detach operation performed on the input
    /// {@term object} and pecified {@term tag}.
    /// </summary>
    public sealed class ResultItem : IStaticStructure, IStructure {
        private AssociationsTypes.Operation operation;
        private string tag;
        private AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo;
        private readonly StructValue __origStructValue;

        public ResultItem()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private ResultItem(StructValue origStructValue) {
            // A backing StructValue is required; the serializing members use it without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Operation that has been performed spedifiied {@term tag}.
        /// </summary>
        /// <returns>
        /// The Operation that has been performed spedifiied {@term tag}.
        /// </returns>
        public AssociationsTypes.Operation GetOperation() {
            return operation;
        }

        /// <summary>
        /// Sets the Operation that has been performed spedifiied {@term tag}.
        /// </summary>
        /// <param name="operation">
        /// The Operation that has been performed spedifiied {@term tag}.This attribute
        /// was added in vSphere API 6.7
        /// </param>
        public void SetOperation(AssociationsTypes.Operation operation) {
            this.operation = operation;
        }

        /// <summary>
        /// Returns the Identifier of the {@term tag} whose effect matches the reported
        /// Operation.
        /// </summary>
        /// <returns>
        /// The Identifier of the {@term tag} whose effect matches the reported
        /// Operation.
        /// </returns>
        public string GetTag() {
            return tag;
        }

        /// <summary>
        /// Sets the Identifier of the {@term tag} whose effect matches the reported
        /// Operation.
        /// </summary>
        /// <param name="tag">
        /// The Identifier of the {@term tag} whose effect matches the reported
        /// Operation.This attribute was added in vSphere API 6.7
        /// </param>
        public void SetTag(string tag) {
            this.tag = tag;
        }

        /// <summary>
        /// Returns the Information of the {@term tag} which was identified by the
        /// input
        /// {@term structureref, name=com.evteto.vcenter.tagging.association.type.TagCategoryNameInfo}.
        /// </summary>
        /// <returns>
        /// The Information of the {@term tag} which was identified by the input
        /// {@term structureref, name=com.evteto.vcenter.tagging.association.type.TagCategoryNameInfo}.
        /// </returns>
        public AssociationsTypes.TagCategoryNameInfo GetTagCategoryNameInfo() {
            return tagCategoryNameInfo;
        }

        /// <summary>
        /// Sets the Information of the {@term tag} which was identified by the input
        /// {@term structureref, name=com.evteto.vcenter.tagging.association.type.TagCategoryNameInfo}.
        /// </summary>
        /// <param name="tagCategoryNameInfo">
        /// The Information of the {@term tag} which was identified by the input
        /// {@term structureref, name=com.evteto.vcenter.tagging.association.type.TagCategoryNameInfo}.This
        /// attribute was added in vSphere API 6.7
        /// </param>
        public void SetTagCategoryNameInfo(AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo) {
            this.tagCategoryNameInfo = tagCategoryNameInfo;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.resultItem.Value;
        }

        public  StructValue _GetDataValue() {
            // Mirrors TagSpec's fields, with "tag" in place of "tag_id", so each outcome can be
            // matched back to the request item by operation and either tag id or name pair.
            __origStructValue.SetField("operation", BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
            __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
            __origStructValue.SetField("tag_category_name_info", BindingsUtil.ToDataValue(tagCategoryNameInfo, _GetType().GetField("tag_category_name_info")));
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

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AssociationsDefinitions.resultItem.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="AssociationsTypes.ResultItem"/>.
        /// </summary>
        public sealed class Builder {
            private AssociationsTypes.Operation operation;
            private string tag;
            private AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo;
            /// <summary>
            /// Builder layout to construct {@term structure} {@code ResultItem}.
            /// </summary>
            /// <param name="operation">
            /// The Operation that has been performed spedifiied {@term tag}.This
            /// attribute was added in vSphere API 6.7 @param tag The Identifier of the
            /// {@term tag} whose effect matches the reported Operation.This attribute
            /// was added in vSphere API 6.7 @param tagCategoryNameInfo The
            /// Information of the {@term tag} which was identified by the input
            /// {@term structureref, name=com.evteto.vcenter.tagging.association.type.TagCategoryNameInfo}.This
            /// attribute was added in vSphere API 6.7
            /// </param>
            public Builder(AssociationsTypes.Operation operation, string tag, AssociationsTypes.TagCategoryNameInfo tagCategoryNameInfo) {
                // All three values are taken as given; tag and tagCategoryNameInfo describe the
                // same tag in two forms, and either may be null.
                this.operation = operation;
                this.tag = tag;
                this.tagCategoryNameInfo = tagCategoryNameInfo;
            }

            public AssociationsTypes.ResultItem Build() {
                AssociationsTypes.ResultItem result = new AssociationsTypes.ResultItem();
                result.SetOperation(operation);
                result.SetTag(tag);
                result.SetTagCategoryNameInfo(tagCategoryNameInfo);
                return result;
            }
        }
    }
    /// <summary>
    /// The {@term structure} {@code tagging.association.types.updateResult}
    /// describes the result of the operation performed on the input {@term object}
    /// and specific {@term tag}.
    /// </summary>
    public sealed class UpdateResult : IStaticStructure, IStructure {
        /// <summary>
        /// Overall outcome; read it together with the per-item results, since individual items may
        /// still carry failures.
        /// </summary>
        private bool success;
        private List<evteto.vcenter.tagging.AssociationsTypes.ResultItem> results;
        /// <summary>
        /// Messages collected during processing; null when none were supplied.
        /// </summary>
        private List<evteto.vapi.std.LocalizableMessage> errors;
        private readonly StructValue __origStructValue;

        public UpdateResult()
            : this(CreateEmptyStructValue()) {
        }

        // This constructor is not part of the public API. It is meant for
        // internal use only. Refrain from using it in client code as it is
        // subject to removal/change without notice.
        // @exclude
        private UpdateResult(StructValue origStructValue) {
            // A backing StructValue is required; the serializing members use it without a null
            // check.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }


        /// <summary>
        /// Returns the Overall operation result.
        /// </summary>
        /// <returns>
        /// The Overall operation result.
        /// </returns>
        public bool GetSuccess() {
            return success;
        }

        /// <summary>
        /// Sets the Overall operation result.
        /// </summary>
        /// <param name="success">
        /// The Overall operation result.This attribute was added in vSphere API 6.7
        /// </param>
        public void SetSuccess(bool success) {
            this.success = success;
        }

        /// <summary>
        /// Returns the List of individual results for each operation.
        /// </summary>
        /// <returns>
        /// The List of individual results for each operation.
        /// </returns>
        public List<evteto.vcenter.tagging.AssociationsTypes.ResultItem> GetResults() {
            return results;
        }

        /// <summary>
        /// Sets the List of individual results for each operation.
        /// </summary>
        /// <param name="results">
        /// The List of individual results for each operation.This attribute was added
        /// in vSphere API 6.7
        /// </param>
        public void SetResults(List<evteto.vcenter.tagging.AssociationsTypes.ResultItem> results) {
            this.results = results;
        }

        /// <summary>
        /// Returns the List of the error messages generated during processing.
        /// </summary>
        /// <returns>
        /// The List of the error messages generated during processing.
        /// </returns>
        public List<evteto.vapi.std.LocalizableMessage> GetErrors() {
            return errors;
        }

        /// <summary>
        /// Sets the List of the error messages generated during processing.
        /// </summary>
        /// <param name="errors">
        /// The List of the error messages generated during processing.This attribute
        /// was added in vSphere API 6.7
        /// </param>
        public void SetErrors(List<evteto.vapi.std.LocalizableMessage> errors) {
            this.errors = errors;
        }


        public  StructType _GetType() {
            return AssociationsDefinitions.updateResult.Value;
        }

        /// <summary>
        /// The wire struct is rebuilt from the C# fields on every call: the three fields are
        /// written into the same retained StructValue, so edits made through setters after
        /// construction are picked up here, and anything else already in that StructValue is kept
        /// beside them.
        /// </summary>
        public  StructValue _GetDataValue() {
            // success is a non-nullable bool, so a result built without setting it serializes as
            // false rather than as an absent value.
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
            __origStructValue.SetField("results", BindingsUtil.ToDataValue(results, _GetType().GetField("results")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate() {
            // Serializes first so validation sees the current success flag and lists.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(AssociationsDefinitions.updateResult.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="UpdateResult"/>.
        /// </summary>
        public sealed class Builder {
            private bool success;
            private List<evteto.vcenter.tagging.AssociationsTypes.ResultItem> results;
            private List<evteto.vapi.std.LocalizableMessage> errors;
            /// <summary>
            /// Builder layout to construct {@term structure} {@code UpdateResult}.
            /// </summary>
            /// <param name="success">
            /// The Overall operation result.This attribute was added in vSphere API 6.7
            /// </param>
            public Builder(bool success) {
                // Only the overall flag is required; results and errors stay null unless set, and
                // they are passed on as null.
                this.success = success;
            }

            /// <summary>
            /// Sets the List of individual results for each operation.
            /// </summary>
            /// <param name="results">
            /// The List of individual results for each operation.This attribute was added
            /// in vSphere API 6.7
            /// </param>
            public AssociationsTypes.UpdateResult.Builder SetResults(List<evteto.vcenter.tagging.AssociationsTypes.ResultItem> results) {
                this.results = results;
                return this;
            }

            /// <summary>
            /// Sets the List of the error messages generated during processing.
            /// </summary>
            /// <param name="errors">
            /// The List of the error messages generated during processing.This attribute
            /// was added in vSphere API 6.7
            /// </param>
            public AssociationsTypes.UpdateResult.Builder SetErrors(List<evteto.vapi.std.LocalizableMessage> errors) {
                this.errors = errors;
                return this;
            }

            public AssociationsTypes.UpdateResult Build() {
                AssociationsTypes.UpdateResult result = new AssociationsTypes.UpdateResult();
                result.SetSuccess(success);
                result.SetResults(results);
                result.SetErrors(errors);
                return result;
            }
        }
    }
}
}
