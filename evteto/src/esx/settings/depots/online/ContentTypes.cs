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

namespace evteto.esx.settings.depots.online {
	/// <summary>
	/// Holds the types for online depot content.
	/// </summary>
	public class ContentTypes {

		/// <summary>
		/// Typed view of online depot content that also keeps the raw StructValue it came from.
		/// </summary>
		public sealed class Info : IStaticStructure {
			private Dictionary<string, List<MetadataInfo>> metadataBundles;

			/// <summary>
			/// Fixed at construction; every later serialization writes into this same StructValue.
			/// </summary>
			private readonly StructValue __origStructValue;
			/**
			 * Initialize Info.
			 * <p>
			 * Structure representation of com.evteto.esx.settings.depots.online.content.info
			 *      $struct$ class.
			 */
			public Info() : this(CreateEmptyStructValue()) {
			}

			/// <summary>
			/// A null backing value is rejected so that later serialization always has a target.
			/// </summary>
			private Info(StructValue origStructValue){
				if (origStructValue == null) {
					throw new NullReferenceException();
				}

				__origStructValue = origStructValue;
			}
			/**
			* Getter for metadata_bundles. This map contains the metadata info for all the
			* products in the online depot.
			* <p>
			* see List
			* @return </see> Dictionary<string, List<MetadataInfo>>
			* 
			*/
			public Dictionary<string, List<MetadataInfo>> GetMetadataBundles() {
				// Returns the stored map itself, not a copy.
				return metadataBundles;
			}


			/**
			* Setter for metadata_bundles. This map contains the metadata info for all the
			* products in the online depot.
			* <p>
			* see List
			* @param metadataBundles </see> Dictionary<string, List<MetadataInfo>>
			* 
			*/
			public void SetMetadataBundles(Dictionary<string, List<MetadataInfo>> metadataBundles) {

				// Stored without copying or checking; a bad map is only caught by _Validate or
				// serialization.
				this.metadataBundles = metadataBundles;
				
			}
			/**
			 * @return The <code>evteto.vapi.bindings.type.StructType</code>
			 *         representing the
			 *         <code>com.evteto.esx.settings.depots.online.content.info</code>
			 *         $struct$.
			 */
			public StructType _GetType() {
				return ContentDefinitions.info.Value;
			}

			public StructValue _GetDataValue() {
				// The typed field is written into the backing StructValue on every call, so edits
				// made through the setter show up in the next data value.
				__origStructValue.SetField("metadata_bundles", BindingsUtil.ToDataValue(metadataBundles, _GetType().GetField("metadata_bundles")));
				return __origStructValue;
			}

			public void _Validate() {
				// Calling this also refreshes the backing StructValue, because it builds the data
				// value first.
				_GetType().Validate(_GetDataValue());
			}
			/**
			 * @return <code>true</code> if the passed <code>T</code> has the same
			 *         type name as the underlying data represented by this structure
			 *         else false.
			 */
			public bool _HasTypeNameOf<T>() where T : IStructure {
				// Compares against the name stored in the backing StructValue.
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

			private static StructValue CreateEmptyStructValue(){
				// Takes its name from the online info type, so it matches what _GetType reports.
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
					// The map is kept by reference and shared by every Info this builder creates.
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
