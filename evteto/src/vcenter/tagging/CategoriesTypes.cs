namespace evteto.vcenter.tagging {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    
    
    /// <summary>
    /// <p> The <code>CategoriesTypes</code> class defines common structures for
    /// categories.</p>
    /// </summary>
	public class CategoriesTypes {
		/// <summary>
		/// <p>Defines the information about the category.</p>		
		/// <p> Class <code>Info</code> defines the information about the category.</p>        /// </summary>
		public sealed class Info : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// Fields hold the typed values between conversions; they are written into the wrapped
			/// struct value only when _GetDataValue runs, so the struct value lags behind any
			/// setter call until then.
			/// </summary>
			private String name;
			private String description;
			private Info.Cardinality cardinality;
			private HashSet<String> associableTypes;
			private HashSet<String> usedBy;
			/// <summary>
			/// The internal representation of the instance.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///<summary>
			/// Constructor to create empty instance
			/// </summary>
			public Info():this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Constructor to create instance from existing struct value.
			/// </summary>
			/// <param name="origStructValue">
			/// Struct value to construct the instance.
			/// </param>
			/// <exception>
			/// System.NullReferenceException
			/// if the struct value is null.
			/// </exception> 
			private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null struct value is rejected here because every later conversion, comparison
                // and string call writes to or reads from it.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The wrapped struct value is kept for the life of the instance and reused by
                // _GetDataValue, so fields it holds that this class does not set survive a round
                // trip.
                this.__origStructValue = origStructValue;
			}


			
			/// <summary>
			/// <p>Name of this Category. Must be unique within the system.</p>		
			/// <p><p>The value must contain at least {@link
			/// com.evteto.cis.Constants#NAME_LIMIT_MIN} characters and no more than
			/// {@link com.evteto.cis.Constants#NAME_LIMIT_MAX} characters.</p>		
			/// <p>The value must match</p>		
			/// <ul>		
			/// <li><p> {@link com.evteto.cis.Constants#NAME_FORMAT}</p>		/// </li>		
			/// <li><p>{@link com.evteto.cis.Constants#OPENSTACK_NAME_FORMAT}</p>		/// </li>		
			/// <li><p>{@link com.evteto.cis.Constants#VSPHERE_NAME_FORMAT}</p>		/// </li>		
			/// </ul>        /// </summary>
			public String GetName() {
				return name;
			}
			
			/// <summary>
			/// <p>Name of this Category. Must be unique within the system.</p>	/// </summary>
			/// <param name="name">The new value for name.</param>
			public void SetName(String name) {
				// The value is stored as given, with no check against the length or format limits
				// in the summary; those limits are left to the server or to _Validate.
				this.name = name;
			}
			
			/// <summary>
			/// <p>Description of this Category.</p>		
			/// <p><p>The value must contain no more than {@link
			/// com.evteto.cis.Constants#DESCRIPTION_LIMIT_MAX} characters.</p>		</p>        /// </summary>
			public String GetDescription() {
				return description;
			}
			
			/// <summary>
			/// <p>Description of this Category.</p>	/// </summary>
			/// <param name="description">The new value for description.</param>
			public void SetDescription(String description) {
				this.description = description;
			}
			
			/// <summary>
			/// <p> Cardinality of this Category. If the cardinality of the category is
			/// <p><p><p><c>Info.Cardinality#SINGLE</c></p>, Tags of this Category can only be
			/// attached to                 one object. If the cardinality of the category
			/// is                 {@link Cardinality#MULTIPLE}, Tags of this Category
			/// can                 be attached to multiple objects.</p>        </summary>
			public Info.Cardinality GetCardinality() {
				return cardinality;
			}
			
			/// <summary>
			/// <p> Cardinality of this Category. If the cardinality of the category
			/// <p><p><p><c>Info.Cardinality#SINGLE</c></p>, Tags of this Category can only be
			/// attached to                 one object. If the cardinality of the category
			/// is                 {@link Cardinality#MULTIPLE}, Tags of this Category
			/// can                 be attached to multiple objects.</p>	/// </summary>
			/// <param name="cardinality">The new value for cardinality.</param>
			public void SetCardinality(Info.Cardinality cardinality) {
				this.cardinality = cardinality;
			}
			
			/// <summary>
			/// <p> Set of objects types that can be attached to Tags under this
			/// Category.</p>		
			/// <p> It is possible for individual implementations of this API to not
			/// recognize                 some objects. Such objects MUST be ignored on
			/// the                 server. To discover whether any such objects were
			/// ignored,                 the client-side can compare input to round-trip
			/// of output. If                 an object was ignored, round-trip results
			/// will not be the same as input.</p>		
			/// <p> Possible values for the set will be string encodings of the set of
			/// the types (not necessarily a proper subset due to some implementations
			/// not recognizing some types. The set would include at least one of the
			/// following types:)</p>		
			/// <ul>		
			/// <li><p> VirtualMachine (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#VIRTUAL_MACHINE}</p>		/// </li>		
			/// <li><p> Datacenter (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DATACENTER}</p>		/// </li>		
			/// <li><p> Folder (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#FOLDER}</p>		/// </li>		
			/// <li><p> ClusterComputeResource (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#CLUSTER_COMP_RES}</p>		/// </li>		
			/// <li><p> Datastore (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DATASTORE}</p>		/// </li>		
			/// <li><p> DistributedVirtualPortGroup (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DIST_VIRTUAL_PORTGROUP}</p>		/// </li>		
			/// <li><p> Network (see {@link com.evteto.cis.tagging.ObjectTypes#NETWORK}</p>		/// </li>		
			/// <li><p> ResourcePool (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#RESOURCE_POOL}</p>		/// </li>		
			/// <li><p> HostSystem (see {@link com.evteto.cis.tagging.ObjectTypes#HOST}</p>		/// </li>		
			/// <li><p> VirtualApp (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#VIRTUAL_APP}</p>		/// </li>		
			/// <li><p> ComputeResource (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#COMPUTE_RESOURCE}</p>		/// </li>		
			/// <li><p> StoragePod (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#STORAGE_POD}</p>		/// </li>		
			/// <li><p> OpaqueNetwork (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#OPAQUE_NETWORK}</p>		/// </li>		
			/// <li><p> DistributedVirtualSwitch (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DIST_VIRTUAL_SWITCH}</p>		/// </li>		
			/// <li><p> Library (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#CONTENT_LIBRARY}</p>		/// </li>		
			/// <li><p> LibraryItem (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#CONTENT_LIBRARY_ITEM}</p>		/// </li>		
			/// <li><p> Namespaces (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#NAMESPACES}</p>		/// </li>		
			/// </ul>        /// </summary>
			public HashSet<String> GetAssociableTypes() {
				return associableTypes;
			}
			
			/// <summary>
			/// <p> Set of objects types that can be attached to Tags under this
			/// Category.</p>		
			/// <p> It is possible for individual implementations of this API to not
			/// recognize                 some objects. Such objects MUST be ignored on
			/// the                 server. To discover whether any such objects were
			/// ignored,                 the client-side can compare input to round-trip
			/// of output. If                 an object was ignored, round-trip results
			/// will not be the same as input.</p>		
			/// <p> Possible values for the set will be string encodings of the set of
			/// the types (not necessarily a proper subset due to some implementations
			/// not recognizing some types. The set would include at least one of the
			/// following types:)</p>		
			/// <ul>		
			/// <li><p> VirtualMachine (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#VIRTUAL_MACHINE}</p>		/// </li>		
			/// <li><p> Datacenter (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DATACENTER}</p>		/// </li>		
			/// <li><p> Folder (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#FOLDER}</p>		/// </li>		
			/// <li><p> ClusterComputeResource (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#CLUSTER_COMP_RES}</p>		/// </li>		
			/// <li><p> Datastore (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DATASTORE}</p>		/// </li>		
			/// <li><p> DistributedVirtualPortGroup (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DIST_VIRTUAL_PORTGROUP}</p>		/// </li>		
			/// <li><p> Network (see {@link com.evteto.cis.tagging.ObjectTypes#NETWORK}</p>		/// </li>		
			/// <li><p> ResourcePool (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#RESOURCE_POOL}</p>		/// </li>		
			/// <li><p> HostSystem (see {@link com.evteto.cis.tagging.ObjectTypes#HOST}</p>		/// </li>		
			/// <li><p> VirtualApp (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#VIRTUAL_APP}</p>		/// </li>		
			/// <li><p> ComputeResource (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#COMPUTE_RESOURCE}</p>		/// </li>		
			/// <li><p> StoragePod (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#STORAGE_POD}</p>		/// </li>		
			/// <li><p> OpaqueNetwork (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#OPAQUE_NETWORK}</p>		/// </li>		
			/// <li><p> DistributedVirtualSwitch (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#DIST_VIRTUAL_SWITCH}</p>		/// </li>		
			/// <li><p> Library (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#CONTENT_LIBRARY}</p>		/// </li>		
			/// <li><p> LibraryItem (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#CONTENT_LIBRARY_ITEM}</p>		/// </li>		
			/// <li><p> Namespaces (see {@link
			/// com.evteto.cis.tagging.ObjectTypes#NAMESPACES}</p>		/// </li>		
			/// </ul>	/// </summary>
			/// <param name="associableTypes">The new value for associableTypes.</param>
			public void SetAssociableTypes(HashSet<String> associableTypes) {
				// The set is stored by reference, not copied, so later changes by the caller to
				// the same set show up in this instance and in the next _GetDataValue call.
				this.associableTypes = associableTypes;
			}
			
			/// <summary>
			/// <p>Set of users or groups who have privilege to use this Category.</p>		
			/// <p><p> The set can contain DNS login user names as well as group names.</p>		
			/// <p> Service-specific names continue to be supported for legacy services
			/// and authentication systems that can be viewed as equivalent to a
			/// directory-based service (eg. UsernamePasswordIdentity                 or
			/// SerialNumberIdentity).</p>		</p>        /// </summary>
			public HashSet<String> GetUsedBy() {
				return usedBy;
			}
			
			/// <summary>
			/// <p>Set of users or groups who have privilege to use this Category.</p>		
			/// <p><p> The set can contain DNS login user names as well as group names.</p>		
			/// <p> Service-specific names continue to be supported for legacy services
			/// and authentication systems that can be viewed as equivalent to a
			/// directory-based service (eg. UsernamePasswordIdentity                 or
			/// SerialNumberIdentity).</p>		</p>	/// </summary>
			/// <param name="usedBy">The new value for usedBy.</param>
			public void SetUsedBy(HashSet<String> usedBy) {
				// Stored by reference like associableTypes; a null set is kept as null and handed
				// to the conversion as is.
				this.usedBy = usedBy;
			}
			
			
			/// <summary>
			/// Return the IDL type of this object.
			/// <seealso cref="evteto.vapi.bindings.Structure#type"/>
			/// </summary>
			/// <returns>Type of the structure</returns>       
			public evteto.vapi.bindings.type.StructType _GetType() {
				// The struct type is built lazily on first use and shared by all instances, so
				// every Info describes itself with the same field table.
				return CategoriesDefinitions.info.Value;
			}
			
			/// <summary>
			/// Return the IDL type in the form of generic binding structure
			/// representing this object.
			/// This method implements <seealso cref="evteto.vapi.bindings.Structure"/>.
			/// </summary>
			/// <returns>Generic structure representing this object</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// Each setter value is copied into the shared struct value on every call, so
				// calling this twice writes the same fields twice and returns the same object, not
				// a fresh one.
				this.__origStructValue.SetField("name",
						BindingsUtil.ToDataValue(this.name,
								this._GetType().GetField("name")));
				this.__origStructValue.SetField("description",
						BindingsUtil.ToDataValue(this.description,
								this._GetType().GetField("description")));
				this.__origStructValue.SetField("cardinality",
						BindingsUtil.ToDataValue(this.cardinality,
								this._GetType().GetField("cardinality")));
				this.__origStructValue.SetField("associable_types",
						BindingsUtil.ToDataValue(this.associableTypes,
								this._GetType().GetField("associable_types")));
				this.__origStructValue.SetField("used_by",
						BindingsUtil.ToDataValue(this.usedBy,
								this._GetType().GetField("used_by")));
				// The returned object is the instance's own struct value, so a caller that changes
				// it changes what this instance will later compare, hash and print.
				return this.__origStructValue;
			}		
			
			/// <summary>
			/// Validates that the structure fields in the value have same or
			/// proper subset (i.e. if a field exists in the structure value
			/// then it MUST also exists in this structure) fields as defined
			/// in the IDL structure.
			/// <seealso cref="evteto.vapi.bindings.Structure.Validate"/>
			/// </summary>
			/// <throws>
			/// evteto.vapi.bindings.TypeUtil.ValidationException
			/// if some fields are missing or there are unresolved union types
			/// or some field have invalid values
			/// </throws>
			public void _Validate() {
				// Validation runs on the freshly refreshed struct value, so it always checks the
				// current field values rather than what was last serialized.
				this._GetType().Validate(this._GetDataValue());
			}        

			/// <summary>
			/// Determines if the specified object is same as the current object.
			/// </summary>
			/// <param name="obj">Object to compare against</param>
			/// <returns>True if the specified object is same as the current object
			/// else returns false</returns>
			public override bool Equals(Object obj) {
				// Equality and the hash code both go through the binding helper, so two instances
				// that compare equal yield the same hash as long as that helper keeps the two
				// consistent.
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.HasTypeNameOf"/>
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// This looks at the type name held by the wrapped struct value, not at the C# type
				// of this object.
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.ConvertTo"/>
			/// </summary>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Returns a hash code for the current object instance.
			/// </summary>
			/// <returns>Hash code for this instance</returns>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns>A string representation of the object.</returns>
			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Create empty structure value.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				// The empty struct value carries only the type name from the definition table;
				// fields are added later by _GetDataValue.
				return new evteto.vapi.data.StructValue(CategoriesDefinitions.info.Value.Name);
				}

			/// <summary>
			/// <p>Defines the cardinality of the category.</p>		
			/// <dl>		/// </summary>
			public sealed class Cardinality : evteto.vapi.bindings.ApiEnumeration<Cardinality> {
				/// <summary>
				/// <dt><c>Info.Cardinality#SINGLE</c></dt>		
				/// <dd><p>cardinality of the category is single (1-Many). Each Tag under
				/// this                 Category can only be attached to one object.</p>		
				/// </dd>		
				/// <dt><c>Info.Cardinality#MULTIPLE</c></dt>		
				/// <dd>cardinality of the category is multiple (Many-Many). Tags under
				/// this                 Category can be attached to multiple objects.</dd>		
				/// </dl>
				/// </summary>
				public static readonly Cardinality SINGLE = new Cardinality("SINGLE", Cardinality.Values.SINGLE);
				/// <summary>
				/// <dt><c>Info.Cardinality#SINGLE</c></dt>		
				/// <dd><p>cardinality of the category is single (1-Many). Each Tag under
				/// this                 Category can only be attached to one object.</p>		
				/// </dd>		
				/// <dt><c>Info.Cardinality#MULTIPLE</c></dt>		
				/// <dd>cardinality of the category is multiple (Many-Many). Tags under
				/// this                 Category can be attached to multiple objects.</dd>		
				/// </dl>
				/// </summary>
				public static readonly Cardinality MULTIPLE = new Cardinality("MULTIPLE", Cardinality.Values.MULTIPLE);
				
				/// <summary>
				/// This array lists the known constants in declaration order; GetValues hands out a
				/// clone so callers cannot reorder or replace the shared entries.
				/// </summary>
				private static readonly Cardinality[] VALUES = new Cardinality[] {SINGLE, MULTIPLE};
				/// <summary>
				/// The name map is built from VALUES, so it must be declared after SINGLE and
				/// MULTIPLE; static fields initialize in text order, and moving it above them would
				/// leave the map built from nulls.
				/// </summary>
				private static readonly Dictionary<String, Cardinality> NAME_TO_VALUE_MAP = BuildNameMap<Cardinality>(VALUES);
				
				private readonly Cardinality.Values enumValue;
				
				
				/// <summary>
				/// Enumerated values for <c>Cardinality</c> type.
				/// </summary>
				public enum Values {
					/// <summary>
					/// An unknown value of the enumeration, returned from a newer version
					/// of the server. Clients of older version should be able to interact
					/// with the newer server and get this value for unknown values.
					/// </summary>
					_UNKNOWN = 0,
					/// <summary>
					/// SINGLE means each tag of the category can be attached to only one object;
					/// MULTIPLE lets a tag be attached to many objects.
					/// </summary>
					SINGLE = 1,
					MULTIPLE = 2,
				}
				
				
				private Cardinality(String name, Cardinality.Values enumValue) : base (name) {
					this.enumValue = enumValue;
				}

				/// <summary>
				/// Returns array of all valid static instances of this class.
				/// </summary>
				public static Cardinality[] GetValues() {
					// A clone is returned so a caller writing into the array cannot alter the
					// shared VALUES used by later calls.
					return (Cardinality[])VALUES.Clone();
				}
				
				/// <summary>
				/// Returns the static instance for the specified name.
				/// </summary>
				public static Cardinality ValueOf(String name) {
                    // A null name throws at once instead of falling through to the map lookup.
                    if (name == null) {
                        throw new System.NullReferenceException();
                    } else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        // An unrecognized name is not rejected: a new instance holding that name
                        // is returned with the _UNKNOWN value, so a name sent by a newer server
                        // still round-trips. Each call makes a new object, so unknown values are
                        // not shared instances.
                        return new Cardinality(name, Cardinality.Values._UNKNOWN);
                    }
				}
				
				/// <summary>
				/// Returns true if the current instance represents an unknown value.
				/// </summary>
				public bool IsUnknown() {
					// Only instances made by ValueOf for unrecognized names report true; SINGLE
					// and MULTIPLE always report false.
					return enumValue == Cardinality.Values._UNKNOWN;
				}
				
				public Cardinality.Values GetEnumValue() {
					return enumValue;
				}

				private Object ReadResolve() {
					// Resolving through ValueOf maps a known name back to its shared static
					// instance and an unknown name to a fresh _UNKNOWN instance.
					return ValueOf(Name);
				}
			}
			
			/// <summary>
			/// Builder class for <c>Info</c> structure instance.
			/// </summary>
			public sealed class Builder {
				private String name;
				private String description;
				private Info.Cardinality cardinality;
				private HashSet<String> associableTypes;
				private HashSet<String> usedBy;
			    
			    /// <summary>
			    /// Set the values for all fields.
			    /// </summary>
			    /// <param name="name">Value for name field.</param>
			    /// <param name="description">Value for description field.</param>
			    /// <param name="cardinality">Value for cardinality field.</param>
			    /// <param name="associableTypes">Value for associableTypes field.</param>
			    /// <param name="usedBy">Value for usedBy field.</param>
				public Builder(String name, String description, Info.Cardinality cardinality, HashSet<String> associableTypes, HashSet<String> usedBy) {
					// The builder takes every field at once; none is optional here, though any may
					// be passed as null.
					this.name = name;
					this.description = description;
					this.cardinality = cardinality;
					this.associableTypes = associableTypes;
					this.usedBy = usedBy;
				}

				/// <summary>
				/// Builds a new <c>Info</c> instance.
				/// </summary>
				public Info Build() {
					// Build makes a new Info with its own empty struct value each time, so two
					// builds from one builder share field references but not struct values.
					Info info = new Info();
					info.SetName(name);
					info.SetDescription(description);
					info.SetCardinality(cardinality);
					info.SetAssociableTypes(associableTypes);
					info.SetUsedBy(usedBy);
					return info;
				}
			}
		}
		
		/// <summary>
		/// <p>The <code>CategoriesTypes.ListItem</code> class describes a category in the
		/// {@link CategoriesTypes.ListResult}.</p> <p> Class <code>ListItem</code> describes a
		/// category in the {@link CategoriesTypes.ListResult}.</p>	/// </summary>
		public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
			private String categoryId;
			private CategoriesTypes.Info info;
			/// <summary>
			/// The internal representation of the instance.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///<summary>
			/// Constructor to create empty instance
			/// </summary>
			public ListItem():this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Constructor to create instance from existing struct value.
			/// </summary>
			/// <param name="origStructValue">
			/// Struct value to construct the instance.
			/// </param>
			/// <exception>
			/// System.NullReferenceException
			/// if the struct value is null.
			/// </exception> 
			private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // Same rule as Info: the struct value must be non-null and is reused by every
                // later conversion.
                this.__origStructValue = origStructValue;
			}


			
			/// <summary>
			/// <p>Identifier of the Category.</p>        /// </summary>
			public String GetCategoryId() {
				return categoryId;
			}
			
			/// <summary>
			/// <p>Identifier of the Category.</p>	/// </summary>
			/// <param name="categoryId">The new value for categoryId.</param>
			public void SetCategoryId(String categoryId) {
				this.categoryId = categoryId;
			}
			
			/// <summary>
			/// <p>Information about the Category referenced in {@link
			/// CategoriesTypes.ListItem#categoryId}</p>        /// </summary>
			public CategoriesTypes.Info GetInfo() {
				return info;
			}
			
			/// <summary>
			/// <p>Information about the Category referenced in {@link
			/// CategoriesTypes.ListItem#categoryId}</p>	/// </summary>
			/// <param name="info">The new value for info.</param>
			public void SetInfo(CategoriesTypes.Info info) {
				// The nested Info is stored by reference; changes made to it afterwards show up in
				// this item.
				this.info = info;
			}
			
			
			/// <summary>
			/// Return the IDL type of this object.
			/// <seealso cref="evteto.vapi.bindings.Structure#type"/>
			/// </summary>
			/// <returns>Type of the structure</returns>       
			public evteto.vapi.bindings.type.StructType _GetType() {
				return CategoriesDefinitions.listItem.Value;
			}
			
			/// <summary>
			/// Return the IDL type in the form of generic binding structure
			/// representing this object.
			/// This method implements <seealso cref="evteto.vapi.bindings.Structure"/>.
			/// </summary>
			/// <returns>Generic structure representing this object</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// The nested Info is converted through the field type from the definition table,
				// which turns it into its own struct value.
				this.__origStructValue.SetField("category_id",
						BindingsUtil.ToDataValue(this.categoryId,
								this._GetType().GetField("category_id")));
				this.__origStructValue.SetField("info",
						BindingsUtil.ToDataValue(this.info,
								this._GetType().GetField("info")));
				return this.__origStructValue;
			}		
			
			/// <summary>
			/// Validates that the structure fields in the value have same or
			/// proper subset (i.e. if a field exists in the structure value
			/// then it MUST also exists in this structure) fields as defined
			/// in the IDL structure.
			/// <seealso cref="evteto.vapi.bindings.Structure.Validate"/>
			/// </summary>
			/// <throws>
			/// evteto.vapi.bindings.TypeUtil.ValidationException
			/// if some fields are missing or there are unresolved union types
			/// or some field have invalid values
			/// </throws>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}        

			/// <summary>
			/// Determines if the specified object is same as the current object.
			/// </summary>
			/// <param name="obj">Object to compare against</param>
			/// <returns>True if the specified object is same as the current object
			/// else returns false</returns>
			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.HasTypeNameOf"/>
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.ConvertTo"/>
			/// </summary>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Returns a hash code for the current object instance.
			/// </summary>
			/// <returns>Hash code for this instance</returns>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns>A string representation of the object.</returns>
			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Create empty structure value.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(CategoriesDefinitions.listItem.Value.Name);
				}

			/// <summary>
			/// Builder class for <c>ListItem</c> structure instance.
			/// </summary>
			public sealed class Builder {
				private String categoryId;
				private CategoriesTypes.Info info;
			    /// <param name="categoryId">Value for categoryId field.</param>
			    /// <param name="info">Value for info field.</param>
				public Builder(String categoryId, CategoriesTypes.Info info) {
					this.categoryId = categoryId;
					this.info = info;
				}

				/// <summary>
				/// Builds a new <c>ListItem</c> instance.
				/// </summary>
				public ListItem Build() {
					ListItem listItem = new ListItem();
					listItem.SetCategoryId(categoryId);
					listItem.SetInfo(info);
					return listItem;
				}
			}
		}
		
		/// <summary>
		/// <p>The <code>CategoriesTypes.ListResult</code> class contains the result of the {@link
		/// Categories#list} call.</p> <p> Class <code>ListResult</code> contains the result of the
		/// {@link Categories#list} call.</p>	/// </summary>
		public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// Marker is optional on the wire; items is required, which is why the builder takes
			/// items in its constructor and marker only through a setter.
			/// </summary>
			private String marker;
			private List<CategoriesTypes.ListItem> items;
			/// <summary>
			/// The internal representation of the instance.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///<summary>
			/// Constructor to create empty instance
			/// </summary>
			public ListResult():this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Constructor to create instance from existing struct value.
			/// </summary>
			/// <param name="origStructValue">
			/// Struct value to construct the instance.
			/// </param>
			/// <exception>
			/// System.NullReferenceException
			/// if the struct value is null.
			/// </exception> 
			private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
			}


			
			/// <summary>
			/// <p> The marker that can be used to retrieve the next set of categories
			/// using {@link
			/// CategoriesTypes.IterationSpec#marker}                 property. This marker
			/// needs to be supplied to the list method to                 retrieve the next
			/// set of categories.</p>		
			/// <p> This property will be set only if the {@link
			/// CategoriesTypes.ListResult#items} is
			/// empty                 or less than the number requested in {@link
			/// CategoriesTypes.IterationSpec#pageSize}.</p>        /// </summary>
			public String GetMarker() {
				return marker;
			}
			
			/// <summary>
			/// <p> The marker that can be used to retrieve the next set of categories
			/// using {@link
			/// CategoriesTypes.IterationSpec#marker}                 property. This marker
			/// needs to be supplied to the list method to                 retrieve the next
			/// set of categories.</p>		
			/// <p> This property will be set only if the {@link
			/// CategoriesTypes.ListResult#items} is
			/// empty                 or less than the number requested in {@link
			/// CategoriesTypes.IterationSpec#pageSize}.</p>	/// </summary>
			/// <param name="marker">The new value for marker.</param>
			public void SetMarker(String marker) {
				this.marker = marker;
			}
			
			/// <summary>
			/// <p>Category item list</p>        /// </summary>
			public List<CategoriesTypes.ListItem> GetItems() {
				return items;
			}
			
			/// <summary>
			/// <p>Category item list</p>	/// </summary>
			/// <param name="items">The new value for items.</param>
			public void SetItems(List<CategoriesTypes.ListItem> items) {
				// The list is stored by reference, not copied.
				this.items = items;
			}
			
			
			/// <summary>
			/// Return the IDL type of this object.
			/// <seealso cref="evteto.vapi.bindings.Structure#type"/>
			/// </summary>
			/// <returns>Type of the structure</returns>       
			public evteto.vapi.bindings.type.StructType _GetType() {
				return CategoriesDefinitions.listResult.Value;
			}
			
			/// <summary>
			/// Return the IDL type in the form of generic binding structure
			/// representing this object.
			/// This method implements <seealso cref="evteto.vapi.bindings.Structure"/>.
			/// </summary>
			/// <returns>Generic structure representing this object</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				// A null marker is passed through to the conversion, where the optional field type
				// lets it stand for an absent marker.
				this.__origStructValue.SetField("marker",
						BindingsUtil.ToDataValue(this.marker,
								this._GetType().GetField("marker")));
				this.__origStructValue.SetField("items",
						BindingsUtil.ToDataValue(this.items,
								this._GetType().GetField("items")));
				return this.__origStructValue;
			}		
			
			/// <summary>
			/// Validates that the structure fields in the value have same or
			/// proper subset (i.e. if a field exists in the structure value
			/// then it MUST also exists in this structure) fields as defined
			/// in the IDL structure.
			/// <seealso cref="evteto.vapi.bindings.Structure.Validate"/>
			/// </summary>
			/// <throws>
			/// evteto.vapi.bindings.TypeUtil.ValidationException
			/// if some fields are missing or there are unresolved union types
			/// or some field have invalid values
			/// </throws>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}        

			/// <summary>
			/// Determines if the specified object is same as the current object.
			/// </summary>
			/// <param name="obj">Object to compare against</param>
			/// <returns>True if the specified object is same as the current object
			/// else returns false</returns>
			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.HasTypeNameOf"/>
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.ConvertTo"/>
			/// </summary>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Returns a hash code for the current object instance.
			/// </summary>
			/// <returns>Hash code for this instance</returns>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns>A string representation of the object.</returns>
			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Create empty structure value.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(CategoriesDefinitions.listResult.Value.Name);
				}

			/// <summary>
			/// Builder class for <c>ListResult</c> structure instance.
			/// </summary>
			public sealed class Builder {
				private String marker;
				private List<CategoriesTypes.ListItem> items;
			    /// <param name="items">Value for items field.</param>
				public Builder(List<CategoriesTypes.ListItem> items) {
					this.items = items;
				}

				/// <summary>
				/// Set the value for marker field.
				/// </summary>
				/// <param name="marker">Value for marker field.</param>
				public Builder SetMarker(String marker) {
					// Returns the builder so calls can be chained before Build.
					this.marker = marker;
					return this;
				    }
				/// <summary>
				/// Builds a new <c>ListResult</c> instance.
				/// </summary>
				public ListResult Build() {
					ListResult listResult = new ListResult();
					listResult.SetMarker(marker);
					listResult.SetItems(items);
					return listResult;
				}
			}
		}
		
		/// <summary>
		/// <p>The <code>CategoriesTypes.FilterSpec</code> class defines which categories should be
		/// included in the {@link CategoriesTypes.ListResult}</p>		
		/// <p><p> If no filter is specified, all the categories will be included in the {@link
		/// CategoriesTypes.ListResult}</p>		
		/// <p> Class <code>FilterSpec</code> defines which categories should be included in the
		/// {@link CategoriesTypes.ListResult}</p><p> If no filter is specified, all the categories
		/// will be included in the {@link CategoriesTypes.ListResult}	/// </summary>
		public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// A null or empty set means no name filtering: all categories count as a match.
			/// </summary>
			private HashSet<String> names;
			/// <summary>
			/// The internal representation of the instance.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///<summary>
			/// Constructor to create empty instance
			/// </summary>
			public FilterSpec():this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Constructor to create instance from existing struct value.
			/// </summary>
			/// <param name="origStructValue">
			/// Struct value to construct the instance.
			/// </param>
			/// <exception>
			/// System.NullReferenceException
			/// if the struct value is null.
			/// </exception> 
			private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
			}


			
			/// <summary>
			/// <p> Names of categories that match with one of the names
			/// in the set. </p>		
			/// <p> If null or empty, all the categories MUST be considered to meet this
			/// criterion. </p>		
			/// <p> If not null or empty, a category MUST be
			/// included in the results if its name matches one of the
			/// members of this set. </p>        /// </summary>
			public HashSet<String> GetNames() {
				return names;
			}
			
			/// <summary>
			/// <p> Names of categories that match with one of the names
			/// in the set. </p>		
			/// <p> If null or empty, all the categories MUST be considered to meet this
			/// criterion. </p>		
			/// <p> If not null or empty, a category MUST be
			/// included in the results if its name matches one of the
			/// members of this set. </p>	/// </summary>
			/// <param name="names">The new value for names.</param>
			public void SetNames(HashSet<String> names) {
				// Stored as given; null and empty sets both mean match all, as the summary states.
				this.names = names;
			}
			
			
			/// <summary>
			/// Return the IDL type of this object.
			/// <seealso cref="evteto.vapi.bindings.Structure#type"/>
			/// </summary>
			/// <returns>Type of the structure</returns>       
			public evteto.vapi.bindings.type.StructType _GetType() {
				return CategoriesDefinitions.filterSpec.Value;
			}
			
			/// <summary>
			/// Return the IDL type in the form of generic binding structure
			/// representing this object.
			/// This method implements <seealso cref="evteto.vapi.bindings.Structure"/>.
			/// </summary>
			/// <returns>Generic structure representing this object</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				this.__origStructValue.SetField("names",
						BindingsUtil.ToDataValue(this.names,
								this._GetType().GetField("names")));
				return this.__origStructValue;
			}		
			
			/// <summary>
			/// Validates that the structure fields in the value have same or
			/// proper subset (i.e. if a field exists in the structure value
			/// then it MUST also exists in this structure) fields as defined
			/// in the IDL structure.
			/// <seealso cref="evteto.vapi.bindings.Structure.Validate"/>
			/// </summary>
			/// <throws>
			/// evteto.vapi.bindings.TypeUtil.ValidationException
			/// if some fields are missing or there are unresolved union types
			/// or some field have invalid values
			/// </throws>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}        

			/// <summary>
			/// Determines if the specified object is same as the current object.
			/// </summary>
			/// <param name="obj">Object to compare against</param>
			/// <returns>True if the specified object is same as the current object
			/// else returns false</returns>
			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.HasTypeNameOf"/>
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.ConvertTo"/>
			/// </summary>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Returns a hash code for the current object instance.
			/// </summary>
			/// <returns>Hash code for this instance</returns>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns>A string representation of the object.</returns>
			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Create empty structure value.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(CategoriesDefinitions.filterSpec.Value.Name);
				}

			/// <summary>
			/// Builder class for <c>FilterSpec</c> structure instance.
			/// </summary>
			public sealed class Builder {
				private HashSet<String> names;
				/// <summary>
				/// Creates a new builder.
				/// </summary>
				public Builder() {
				}


				/// <summary>
				/// Set the value for names field.
				/// </summary>
				/// <param name="names">Value for names field.</param>
				public Builder SetNames(HashSet<String> names) {
					this.names = names;
					return this;
				    }
				/// <summary>
				/// Builds a new <c>FilterSpec</c> instance.
				/// </summary>
				public FilterSpec Build() {
					FilterSpec filterSpec = new FilterSpec();
					filterSpec.SetNames(names);
					return filterSpec;
				}
			}
		}
		
		/// <summary>
		/// <p>The <code>CategoriesTypes.IterationSpec</code> class contains information used to
		/// retrieve results</p>		
		/// <p> Class <code>IterationSpec</code> contains information used to retrieve
		/// results</p>	/// </summary>
		public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
			/// <summary>
			/// Both fields are optional: a null marker starts from the first item and a null page
			/// size leaves the page size to the list method.
			/// </summary>
			private String marker;
			/// <summary>
			/// The page size is nullable so that an unset size can be told apart from an explicit
			/// zero.
			/// </summary>
			private long? pageSize;
			/// <summary>
			/// The internal representation of the instance.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			///<summary>
			/// Constructor to create empty instance
			/// </summary>
			public IterationSpec():this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Constructor to create instance from existing struct value.
			/// </summary>
			/// <param name="origStructValue">
			/// Struct value to construct the instance.
			/// </param>
			/// <exception>
			/// System.NullReferenceException
			/// if the struct value is null.
			/// </exception> 
			private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
			}


			
			/// <summary>
			/// <p> A token used to retrieve the next set of results from a previous
			/// query. </p>		
			/// <p> This token should be retrieved from the value of {@link
			/// CategoriesTypes.ListResult#marker}. </p>		
			/// <p> If this property is null the list method MUST treat this parameter
			/// as not set. The first set of result MUST be returned from the first
			/// item. </p>        /// </summary>
			public String GetMarker() {
				return marker;
			}
			
			/// <summary>
			/// <p> A token used to retrieve the next set of results from a previous
			/// query. </p>		
			/// <p> This token should be retrieved from the value of {@link
			/// CategoriesTypes.ListResult#marker}. </p>		
			/// <p> If this property is null the list method MUST treat this parameter
			/// as not set. The first set of result MUST be returned from the first
			/// item. </p>	/// </summary>
			/// <param name="marker">The new value for marker.</param>
			public void SetMarker(String marker) {
				this.marker = marker;
			}
			
			/// <summary>
			/// <p> The maximum number of objects returned in the result per page. </p>		
			/// <p> If this property is null the list method MUST apply a reasonable
			/// default page size. </p>		
			/// <p> If the libary implementation supports paging the value returned
			/// contain                 at most the number of elements specified. </p>        /// </summary>
			public long? GetPageSize() {
				return pageSize;
			}
			
			/// <summary>
			/// <p> The maximum number of objects returned in the result per page. </p>		
			/// <p> If this property is null the list method MUST apply a reasonable
			/// default page size. </p>		
			/// <p> If the libary implementation supports paging the value returned
			/// contain                 at most the number of elements specified. </p>	/// </summary>
			/// <param name="pageSize">The new value for pageSize.</param>
			public void SetPageSize(long? pageSize) {
				// No range check is made here; zero or negative values are passed on as given.
				this.pageSize = pageSize;
			}
			
			
			/// <summary>
			/// Return the IDL type of this object.
			/// <seealso cref="evteto.vapi.bindings.Structure#type"/>
			/// </summary>
			/// <returns>Type of the structure</returns>       
			public evteto.vapi.bindings.type.StructType _GetType() {
				return CategoriesDefinitions.iterationSpec.Value;
			}
			
			/// <summary>
			/// Return the IDL type in the form of generic binding structure
			/// representing this object.
			/// This method implements <seealso cref="evteto.vapi.bindings.Structure"/>.
			/// </summary>
			/// <returns>Generic structure representing this object</returns>
			public evteto.vapi.data.StructValue _GetDataValue() {
				this.__origStructValue.SetField("marker",
						BindingsUtil.ToDataValue(this.marker,
								this._GetType().GetField("marker")));
				// A null page size is written as an absent optional field rather than as zero.
				this.__origStructValue.SetField("page_size",
						BindingsUtil.ToDataValue(this.pageSize,
								this._GetType().GetField("page_size")));
				return this.__origStructValue;
			}		
			
			/// <summary>
			/// Validates that the structure fields in the value have same or
			/// proper subset (i.e. if a field exists in the structure value
			/// then it MUST also exists in this structure) fields as defined
			/// in the IDL structure.
			/// <seealso cref="evteto.vapi.bindings.Structure.Validate"/>
			/// </summary>
			/// <throws>
			/// evteto.vapi.bindings.TypeUtil.ValidationException
			/// if some fields are missing or there are unresolved union types
			/// or some field have invalid values
			/// </throws>
			public void _Validate() {
				this._GetType().Validate(this._GetDataValue());
			}        

			/// <summary>
			/// Determines if the specified object is same as the current object.
			/// </summary>
			/// <param name="obj">Object to compare against</param>
			/// <returns>True if the specified object is same as the current object
			/// else returns false</returns>
			public override bool Equals(Object obj) {
				return BindingsUtil.AreEqual(this, obj);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.HasTypeNameOf"/>
			/// </summary>
			public bool _HasTypeNameOf<T>() where T : IStructure {
				return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
			}

			/// <summary>
			/// <seealso cref="evteto.vapi.bindings.Structure.ConvertTo"/>
			/// </summary>
			public T _ConvertTo<T>() where T : IStructure {
				return BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Returns a hash code for the current object instance.
			/// </summary>
			/// <returns>Hash code for this instance</returns>
			public override int GetHashCode() {
				return BindingsUtil.ComputeHashCode(this);
			}

			/// <summary>
			/// Returns a string representation of the object.
			/// </summary>
			/// <returns>A string representation of the object.</returns>
			public override String ToString() {
				return BindingsUtil.ConvertToString(this, __origStructValue);
			}

			/// <summary>
			/// Create empty structure value.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(CategoriesDefinitions.iterationSpec.Value.Name);
				}

			/// <summary>
			/// Builder class for <c>IterationSpec</c> structure instance.
			/// </summary>
			public sealed class Builder {
				private String marker;
				private long? pageSize;
				/// <summary>
				/// Creates a new builder.
				/// </summary>
				public Builder() {
				}


				/// <summary>
				/// Set the value for marker field.
				/// </summary>
				/// <param name="marker">Value for marker field.</param>
				public Builder SetMarker(String marker) {
					this.marker = marker;
					return this;
				    }
			    
			    /// <summary>
			    /// Set the value for pageSize field.
			    /// </summary>
			    /// <param name="pageSize">Value for pageSize field.</param>
				public Builder SetPageSize(long? pageSize) {
					this.pageSize = pageSize;
					return this;
				    }
				/// <summary>
				/// Builds a new <c>IterationSpec</c> instance.
				/// </summary>
				public IterationSpec Build() {
					IterationSpec iterationSpec = new IterationSpec();
					iterationSpec.SetMarker(marker);
					iterationSpec.SetPageSize(pageSize);
					return iterationSpec;
				}
			}
		}
	}
}
