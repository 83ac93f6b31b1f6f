using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.internal_.summary
{
    /// <summary>
    /// Container for the summary structures; each nested type keeps its values in plain fields and
    /// copies them into a backing StructValue only when _GetDataValue runs.
    /// </summary>
    public class HostsTypes
    {


	/// <summary>
	/// The <code>HostsTypes.HostSummary</code> class defines the condensed view of an ESX host.
	/// 
	/// <para>See EsxHostSummary</para>
	/// </summary>
    public sealed class HostSummary : IStaticStructure {

		private HostInfo host;
		private ComplianceResult summary;
		private SoftwareInfo software; 

		/// <summary>
		/// Backing data value, created once per instance and reused; every _GetDataValue call
		/// overwrites its fields, so the same StructValue object is returned each time.
		/// </summary>
		private readonly StructValue __origStructValue;

		///<summary>
		/// {@ HostsTypes.HostSummary} class default constructor.
		/// </summary>
		///
		public HostSummary() : this(CreateEmptyStructValue())
         {
		}

		/// <summary>
		/// The only path that sets the backing value, so every instance has a non-null one; a null
		/// argument throws at once rather than failing later on first use.
		/// </summary>
		private HostSummary(StructValue origStructValue) {
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
        }

		/// <summary>
		/// The base HostInfo of the HostSummary class.
		/// </summary>
		public HostInfo GetHost() {
			return host;
        }

        public void SetHost(HostInfo host) {
			this.host = host;
        }

		/// <summary>
		/// The base ComplianceResult of the HostSummary class.
		/// </summary>
		public ComplianceResult GetSummary() {
			return this.summary ;
        }

        public void SetSummary(ComplianceResult summary) {
			this.summary = summary;
        }

		/// <summary>
		/// The base SoftwareInfo of the HostSummary class.
		/// </summary>
		public SoftwareInfo GetSoftware() {
			return this.software ;
        }

        public void SetSoftware(SoftwareInfo software) {
			this.software = software;
        }

        public StructType _GetType() { 
			return HostsDefinitions.hostSummary.Value;
        }

        public StructValue _GetDataValue() {
			// Fields are written under their wire names, which must match the names in
			// HostsDefinitions.hostSummary or GetField finds no type for the conversion.
			this.__origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
			this.__origStructValue.SetField("summary", BindingsUtil.ToDataValue(this.summary, _GetType().GetField("summary")));
			this.__origStructValue.SetField("software", BindingsUtil.ToDataValue(this.software, _GetType().GetField("software")));
			// The returned StructValue is shared with this object, so a caller that edits it
			// changes what _HasTypeNameOf sees until the next _GetDataValue call.
			return this.__origStructValue;          
        }

		 /// <summary>
		 /// Validation runs against a freshly synced data value, so fields set after the last
		 /// _GetDataValue call are still checked.
		 /// </summary>
		 public void _Validate()  { 
			_GetType().Validate(_GetDataValue());
         }

		public bool _HasTypeNameOf<T>() where T : IStructure {
			// Reads the backing value without syncing it first; it depends only on the struct
			// name, which the setters never change.
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}


		/// <summary>
		/// Conversion is delegated to the bindings runtime, which works from this structure's data
		/// value rather than from the plain fields.
		/// </summary>
		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		} 

		///<summary>
		/// HostSummary.Builder is a builder class for {@ HostsTypes.HostSummary} class.
		/// </summary>
		///
		public sealed class Builder {
			private HostInfo host;
			private ComplianceResult summary;
			private SoftwareInfo software;

			/// <summary>
			/// Builder is the Builder class for {@ HostsTypes.HostSummary} class.
			/// </summary>
			///
			/// <param name="host"> The base HostInfo of the HostSummary class. </param>
			public Builder(HostInfo host) {
				this.host = host;
			}

			 ///<summary>
			/// Setter method for a base ComplianceResult of the HostSummary class.
			/// </summary>
			///
			/// <param name="summary"> The base ComplianceResult of the HostSummary class.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetSummary(ComplianceResult summary) {
				this.summary = summary;
				return this;
			} 

			 ///<summary>
			/// Setter method for a base SoftwareInfo of the HostSummary class.
			/// </summary>
			///
			/// <param name="software"> The base SoftwareInfo of the HostSummary class.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetSoftware(SoftwareInfo software) {
				this.software = software;
				return this;
			} 



			/// <returns>
			/// HostsTypes.HostSummary class with values set.
			/// </returns>
			public HostSummary Build() {
				// Each Build call returns a new structure with its own backing value, but
				// reference-typed fields such as HostInfo are shared between the builder and every
				// structure it builds.
				HostSummary newStructure = new HostSummary();
				 
				 newStructure.SetHost(this.host); 
				 
				 newStructure.SetSummary(this.summary); 
				 
				 newStructure.SetSoftware(this.software); 
				 
				return newStructure;
			}
		} 

		/// <summary>
		/// Equality and hashing are computed by the bindings runtime from the structure's data, not
		/// by reference, so they must stay consistent with each other.
		/// </summary>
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
		/// The empty value carries only the type name from the static definition; its fields are
		/// filled later by _GetDataValue.
		/// </summary>
		private static StructValue CreateEmptyStructValue() {
			return new StructValue(HostsDefinitions.hostSummary.Value.Name);
        }

	}



	/// <summary>
	/// The <code>HostsTypes.HostInfo</code> class defines the attributes of an ESX host.
	/// 
	/// <para>See EsxHostInfo</para>
	/// </summary>
    public sealed class HostInfo : IStaticStructure {

		private string name;  

		private readonly StructValue __origStructValue;

		///<summary>
		/// {@ HostsTypes.HostInfo} class default constructor.
		/// </summary>
		///
		public HostInfo() : this(CreateEmptyStructValue())
         {
		}

		/// <summary>
		/// Same null check as the other structures: a backing value must always exist.
		/// </summary>
		private HostInfo(StructValue origStructValue) {
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
        }

		/// <summary>
		/// Current name for the ESX Host
		/// </summary>
		public string GetName() {
			return name ;
        }

        public void SetName(string name) {
			this.name = name;
        }

        public StructType _GetType() { 
			return HostsDefinitions.hostInfo.Value;
        }

        public StructValue _GetDataValue() {
			// The name is converted with the field type found in HostsDefinitions.hostInfo, so
			// this key must match the definition exactly.
			this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
			return this.__origStructValue;          
        }

		 public void _Validate()  { 
			_GetType().Validate(_GetDataValue());
         }

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}


		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		} 

		///<summary>
		/// HostInfo.Builder is a builder class for {@ HostsTypes.HostInfo} class.
		/// </summary>
		///
		public sealed class Builder {
			private string name;

			/// <summary>
			/// Builder is the Builder class for {@ HostsTypes.HostInfo} class.
			/// </summary>
			///
			/// <param name="name"> Current name for the ESX Host </param>
			public Builder(string name) {
				this.name = name;
			}



			/// <returns>
			/// HostsTypes.HostInfo class with values set.
			/// </returns>
			public HostInfo Build() {
				HostInfo newStructure = new HostInfo();
				 
				 newStructure.SetName(this.name); 
				 
				return newStructure;
			}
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
			return new StructValue(HostsDefinitions.hostInfo.Value.Name);
        }

	}



	/// <summary>
	/// The <code>HostsTypes.ComplianceResult</code> class defines the single compliance state 
	/// of the ESX host being checked.
	/// 
	/// <para>See ESXCompliance</para>
	/// </summary>
    public sealed class ComplianceResult : IStaticStructure {

		private ComplianceStatus status;
		private StageStatus stageStatus;
		/// <summary>
		/// DateTimeOffset is a value type, so a structure built without a scan time holds
		/// default(DateTimeOffset) rather than null.
		/// </summary>
		private System.DateTimeOffset scanTime; 
		/// <summary>
		/// These sets are stored by reference, not copied; a caller that changes a set after
		/// passing it in changes this structure as well.
		/// </summary>
		private HashSet<string> compliantDataProcessingUnits;
		private HashSet<string> nonCompliantDataProcessingUnits;
		private HashSet<string> incompatibleDataProcessingUnits;
		private HashSet<string> unavailableDataProcessingUnits;
		private readonly StructValue __origStructValue;

		///<summary>
		/// {@ HostsTypes.ComplianceResult} class default constructor.
		/// </summary>
		///
		public ComplianceResult() : this(CreateEmptyStructValue())
         {
		}

		private ComplianceResult(StructValue origStructValue) {
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
        }

		/// <summary>
		/// Compliance state of the ESX host.
		/// </summary>
		public ComplianceStatus GetStatus() {
			return this.status ;
        }

        public void SetStatus(ComplianceStatus status) {
			this.status = status;
        }

		/// <summary>
		/// Compliance Stage state of the ESX host.
		/// </summary>
		public StageStatus GetStageStatus() {
			return this.stageStatus ;
        }

        public void SetStageStatus(StageStatus stageStatus) {
			this.stageStatus = stageStatus;
        }

		/// <summary>
		/// Last scanned time of the ESX host.
		/// </summary>
		public System.DateTimeOffset GetScanTime() {
			return this.scanTime ;
        }

        public void SetScanTime(System.DateTimeOffset scanTime) {
			this.scanTime = scanTime;
        }

		/// <summary>
		/// List of data processing unit of the ESX host with compliant status.
		/// </summary>
		public HashSet<string> GetCompliantDataProcessingUnits() {
			return this.compliantDataProcessingUnits ;
        }

        public void SetCompliantDataProcessingUnits(HashSet<string> compliantDataProcessingUnits) {
			this.compliantDataProcessingUnits = compliantDataProcessingUnits;
        }

		/// <summary>
		/// List of data processing unit of the ESX host with non-compliant status.
		/// </summary>
		public HashSet<string> GetNonCompliantDataProcessingUnits() {
			return this.nonCompliantDataProcessingUnits ;
        }

        public void SetNonCompliantDataProcessingUnits(HashSet<string> nonCompliantDataProcessingUnits) {
			this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
        }

		/// <summary>
		/// List of data processing unit of the ESX host with incompatible status.
		/// </summary>
		public HashSet<string> GetIncompatibleDataProcessingUnits() {
			return this.incompatibleDataProcessingUnits ;
        }

        public void SetIncompatibleDataProcessingUnits(HashSet<string> incompatibleDataProcessingUnits) {
			this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
        }

		/// <summary>
		/// List of data processing units whose compliance is not known. This happens when
		/// we are trying to determine the composition of a DPU.
		/// </summary>
		public HashSet<string> GetUnavailableDataProcessingUnits() {
			return this.unavailableDataProcessingUnits ;
        }

        public void SetUnavailableDataProcessingUnits(HashSet<string> unavailableDataProcessingUnits) {
			this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
        }

        public StructType _GetType() { 
			return HostsDefinitions.complianceResult.Value;
        }

        public StructValue _GetDataValue() {
			this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
			// Wire names use snake_case, for example stage_status for stageStatus; each one must
			// match the complianceResult definition.
			this.__origStructValue.SetField("stage_status", BindingsUtil.ToDataValue(this.stageStatus, _GetType().GetField("stage_status")));
			this.__origStructValue.SetField("scan_time", BindingsUtil.ToDataValue(this.scanTime, _GetType().GetField("scan_time")));
			this.__origStructValue.SetField("compliant_data_processing_units", BindingsUtil.ToDataValue(this.compliantDataProcessingUnits, _GetType().GetField("compliant_data_processing_units")));
			this.__origStructValue.SetField("non_compliant_data_processing_units", BindingsUtil.ToDataValue(this.nonCompliantDataProcessingUnits, _GetType().GetField("non_compliant_data_processing_units")));
			this.__origStructValue.SetField("incompatible_data_processing_units", BindingsUtil.ToDataValue(this.incompatibleDataProcessingUnits, _GetType().GetField("incompatible_data_processing_units")));
			this.__origStructValue.SetField("unavailable_data_processing_units", BindingsUtil.ToDataValue(this.unavailableDataProcessingUnits, _GetType().GetField("unavailable_data_processing_units")));
			return this.__origStructValue;          
        }

		 public void _Validate()  { 
			_GetType().Validate(_GetDataValue());
         }

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}


		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		} 

		///<summary>
		/// ComplianceResult.Builder is a builder class for {@ HostsTypes.ComplianceResult} class.
		/// </summary>
		///
		public sealed class Builder {
			private ComplianceStatus status;
			private StageStatus stageStatus;
			private System.DateTimeOffset scanTime;
			private HashSet<string> compliantDataProcessingUnits;
			private HashSet<string> nonCompliantDataProcessingUnits;
			private HashSet<string> incompatibleDataProcessingUnits;
			private HashSet<string> unavailableDataProcessingUnits;

			/// <summary>
			/// Builder is the Builder class for {@ HostsTypes.ComplianceResult} class.
			/// </summary>
			///
			/// <param name="status"> Compliance state of the ESX host. </param>
			/// <param name="scanTime"> Last scanned time of the ESX host. </param>
			public Builder(ComplianceStatus status, System.DateTimeOffset scanTime) {
				this.status = status;
				this.scanTime = scanTime;
			}

			 ///<summary>
			/// Setter method for a base Compliance Stage state of the ESX host.
			/// </summary>
			///
			/// <param name="stageStatus"> Compliance Stage state of the ESX host.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetStageStatus(StageStatus stageStatus) {
				this.stageStatus = stageStatus;
				return this;
			} 

			 ///<summary>
			/// Setter method for a base List of data processing unit of the ESX host with compliant status.
			/// </summary>
			///
			/// <param name="compliantDataProcessingUnits"> List of data processing unit of the ESX host with compliant status.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetCompliantDataProcessingUnits(HashSet<string> compliantDataProcessingUnits) {
				this.compliantDataProcessingUnits = compliantDataProcessingUnits;
				return this;
			} 

			 ///<summary>
			/// Setter method for a base List of data processing unit of the ESX host with non-compliant status.
			/// </summary>
			///
			/// <param name="nonCompliantDataProcessingUnits"> List of data processing unit of the ESX host with non-compliant status.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetNonCompliantDataProcessingUnits(HashSet<string> nonCompliantDataProcessingUnits) {
				this.nonCompliantDataProcessingUnits = nonCompliantDataProcessingUnits;
				return this;
			} 

			 ///<summary>
			/// Setter method for a base List of data processing unit of the ESX host with incompatible status.
			/// </summary>
			///
			/// <param name="incompatibleDataProcessingUnits"> List of data processing unit of the ESX host with incompatible status.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetIncompatibleDataProcessingUnits(HashSet<string> incompatibleDataProcessingUnits) {
				this.incompatibleDataProcessingUnits = incompatibleDataProcessingUnits;
				return this;
			} 

			 ///<summary>
			/// Setter method for a base List of data processing units whose compliance is not known. 
			/// This happens when
			///  we are trying to determine the composition of a DPU.
			/// </summary>
			///
			/// <param name="unavailableDataProcessingUnits"> List of data processing units whose compliance is not known. 
			/// This happens when
			///  we are trying to determine the composition of a DPU.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetUnavailableDataProcessingUnits(HashSet<string> unavailableDataProcessingUnits) {
				this.unavailableDataProcessingUnits = unavailableDataProcessingUnits;
				return this;
			} 



			/// <returns>
			/// HostsTypes.ComplianceResult class with values set.
			/// </returns>
			public ComplianceResult Build() {
				// The HashSet references held by the builder are passed on unchanged, so several
				// structures built from one builder share the same sets.
				ComplianceResult newStructure = new ComplianceResult();
				 
				 newStructure.SetStatus(this.status); 
				 
				 newStructure.SetStageStatus(this.stageStatus); 
				 
				 newStructure.SetScanTime(this.scanTime); 
				 
				 newStructure.SetCompliantDataProcessingUnits(this.compliantDataProcessingUnits); 
				 
				 newStructure.SetNonCompliantDataProcessingUnits(this.nonCompliantDataProcessingUnits); 
				 
				 newStructure.SetIncompatibleDataProcessingUnits(this.incompatibleDataProcessingUnits); 
				 
				 newStructure.SetUnavailableDataProcessingUnits(this.unavailableDataProcessingUnits); 
				 
				return newStructure;
			}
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
			return new StructValue(HostsDefinitions.complianceResult.Value.Name);
        }

	}



	/// <summary>
	/// The <code>HostsTypes.RootEntity</code> class defines the root folder and Datacenter.
	/// 
	/// <para>See EsxHostRoot</para>
	/// </summary>
    public sealed class RootEntity : IStaticStructure {

		private string folder;
		private string datacenter; 

		private readonly StructValue __origStructValue;

		///<summary>
		/// {@ HostsTypes.RootEntity} class default constructor.
		/// </summary>
		///
		public RootEntity() : this(CreateEmptyStructValue())
         {
		}

		private RootEntity(StructValue origStructValue) {
			if(origStructValue == null) {
				throw new System.NullReferenceException();
			}
			this.__origStructValue = origStructValue;
        }

		/// <summary>
		/// folder containning this particular ForEsx
		/// </summary>
		public string GetFolder() {
			return this.folder ;
        }

        public void SetFolder(string folder) {
			this.folder = folder;
        }

		/// <summary>
		/// Root datacenter containning this particular ESX.
		/// </summary>
		public string GetDatacenter() {
			return this.datacenter ;
        }

        public void SetDatacenter(string datacenter) {
			this.datacenter = datacenter;
        }

        public StructType _GetType() { 
			return HostsDefinitions.rootEntity.Value;
        }

        public StructValue _GetDataValue() {
			this.__origStructValue.SetField("folder", BindingsUtil.ToDataValue(this.folder, _GetType().GetField("folder")));
			this.__origStructValue.SetField("datacenter", BindingsUtil.ToDataValue(this.datacenter, _GetType().GetField("datacenter")));
			return this.__origStructValue;          
        }

		 public void _Validate()  { 
			_GetType().Validate(_GetDataValue());
         }

		public bool _HasTypeNameOf<T>() where T : IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
		}


		public T _ConvertTo<T>() where T : IStructure {
			return BindingsUtil.ConvertTo<T>(this);
		} 

		///<summary>
		/// RootEntity.Builder is a builder class for {@ HostsTypes.RootEntity} class.
		/// </summary>
		///
		public sealed class Builder {
			private string folder;
			private string datacenter;

			/// <summary>
			/// Builder is the Builder class for {@ HostsTypes.RootEntity} class.
			/// </summary>
			///
			public Builder() {
			}

			 ///<summary>
			/// Setter method for a base folder containning this particular ForEsx
			/// </summary>
			///
			/// <param name="folder"> folder containning this particular ForEsx  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetFolder(string folder) {
				this.folder = folder;
				return this;
			} 

			 ///<summary>
			/// Setter method for a base Root datacenter containning this particular ESX.
			/// </summary>
			///
			/// <param name="datacenter"> Root datacenter containning this particular ESX.  </param>
			 ///<returns> Builder class with the optional fields.</returns>
			///
			public Builder SetDatacenter(string datacenter) {
				this.datacenter = datacenter;
				return this;
			} 



			/// <returns>
			/// HostsTypes.RootEntity class with values set.
			/// </returns>
			public RootEntity Build() {
				RootEntity newStructure = new RootEntity();
				 
				 newStructure.SetFolder(this.folder); 
				 
				 newStructure.SetDatacenter(this.datacenter); 
				 
				return newStructure;
			}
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
			return new StructValue(HostsDefinitions.rootEntity.Value.Name);
        }

	}



}

}
