using System;
using System.Collections.Generic;
using System.Security.Authentication;
using System.Security.AccessControl;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.depots.umds {
	/// <summary>
	/// Holds the types for the content of the local update-manager depot; Info is the only member
	/// shown.
	/// </summary>
	public class ContentTypes {

		/// <summary>
		/// Typed view of one depot content struct that also keeps the raw StructValue it came from.
		/// </summary>
		public sealed class Info : IStaticStructure {
			private Dictionary<string, List<MetadataInfo>> metadataBundles;

			/// <summary>
			/// Fixed at construction; every later serialization writes into this same StructValue
			/// instead of a new one.
			/// </summary>
			private readonly StructValue __origStructValue;
			/**
			 * Initialize Info.
			 * <p>
			 * Structure representation of com.evteto.esx.settings.depots.umds.content.info
			 *      $struct$ class.
			 */
			public Info() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// Every instance needs a backing StructValue, so a null one is rejected at once rather
			/// than failing later during serialization.
			/// </summary>
			private Info(StructValue origStructValue){
				if (origStructValue == null) {
					throw new NullReferenceException();
				}

				__origStructValue = origStructValue;
			}
			/**
			* Getter for metadata_bundles. This map contains the metadata info for all the
			* products in the UMDS depot.
			* <p>
			* see List
			* @return </see> Dictionary<string, List<MetadataInfo>>
			* 
			*/
			public Dictionary<string, List<MetadataInfo>> GetMetadataBundles() {
				// Returns the stored map itself, so changes made by the caller are seen by this
				// instance.
				return metadataBundles;
			}


			/**
			* Setter for metadata_bundles. This map contains the metadata info for all the
			* products in the UMDS depot.
			* <p>
			* see List
			* @param metadataBundles </see> Dictionary<string, List<MetadataInfo>>
			* 
			*/
			public void SetMetadataBundles(Dictionary<string, List<MetadataInfo>> metadataBundles) {

				// The value is stored without copying or checking; a null or badly typed map is
				// only caught by _Validate or serialization.
				this.metadataBundles = metadataBundles;
				
			}
			/**
			 * @return The <code>evteto.vapi.bindings.type.StructType</code>
			 *         representing the
			 *         <code>com.evteto.esx.settings.depots.umds.content.info</code>
			 *         $struct$.
			 */
			public StructType _GetType() {
				// The umds Info reads its type from ContentDefinitions in its own namespace, which
				// is not among the definitions shown here.
				return ContentDefinitions.info.Value;
			}

			public StructValue _GetDataValue() {
				// The typed field is written into the backing StructValue on every call, so edits
				// made through the setter show up in the next data value.
				__origStructValue.SetField("metadata_bundles", BindingsUtil.ToDataValue(metadataBundles, _GetType().GetField("metadata_bundles")));
				return __origStructValue;
			}

			/// <summary>
			/// Builds the data value first and then validates it, so calling this also refreshes
			/// the backing StructValue.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}
			/**
			 * @return <code>true</code> if the passed <code>T</code> has the same
			 *         type name as the underlying data represented by this structure
			 *         else false.
			 */
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// Checks the name stored in the backing StructValue, not this class, so a value
				// created under another type name is reported as such.
				return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
			}

			/**
			 * @return an instance of <code>IStructure</code> initialized with the
			 *         underlying data if the type name of T matches the underlying
			 *         data represented by this structure else <code>null</code>
			 */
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

			/// <summary>
			/// The new value carries only the struct name and has no fields until _GetDataValue
			/// fills them in.
			/// </summary>
			private static StructValue CreateEmptyStructValue(){
				return new StructValue(ContentDefinitions.info.Value.Name);
			}

			
			/**
			 * Builder class for Info
			 */
			public sealed class Builder  {
				Dictionary<string, List<MetadataInfo>>	metadataBundles;

				/**
				 * Initialize Builder.
				 */
				public Builder(Dictionary<string, List<MetadataInfo>> metadataBundles){
					// The map is kept by reference, so every Info built from this builder shares
					// the same dictionary.
					this.metadataBundles =  metadataBundles;
				}
				
				/**
				 * Build an instance of Info
				 */
				public Info Build() {
					var info = new Info();
					info.SetMetadataBundles(metadataBundles);
					return info;
				}
			}
		}
	}
}
