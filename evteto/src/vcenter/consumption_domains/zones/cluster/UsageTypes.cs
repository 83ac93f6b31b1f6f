using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.vcenter.consumption_domains.zones.cluster {
public class UsageTypes {
public UsageTypes() {
}


///<summary>Result of setting usage information for a set of clusters in a zone.</summary>
///<remarks>
///<para>We use the value of this result in the following cases:
///<ol>
///<li>
///<para>All usage updates succeeded. In this case, <term>success</term> is true and
///<term>failedClusters</term> is empty.</para>
///</li>
///<li>
///<para>All usage updates failed or some usage update succeeded while other
///failed. In this case, <term>failedClusters</term> will be populated and
///<term>success</term> will be false.</para>
///</li>
///</ol></para>
///</remarks>
public sealed class SetResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		/// <summary>Gets value of field {@term Success}.</summary>
private bool success;
		/// <summary>Gets value of field {@term FailedClusters}.</summary>
private System.Collections.Generic.Dictionary<string, evteto.vapi.std.errors.Error> failedClusters;


		/// <summary>
		/// Each instance owns exactly one StructValue and keeps reusing it. _GetDataValue writes
		/// the current field values into it and returns that same object, not a new snapshot.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		///
		/// <summary>
		///   Initializes a new instance of the SetResult class with default
		///   parameters.</p> If default parameters are not provided structures won't be
		///   initialized and possible attempt to serialize this structure will lead to
		///   exception.
		///
		/// </summary>
		public SetResult()
			: this(CreateEmptyStructValue()) {
		}

		///
		/// <summary>
		///   Initializes a new instance of the SetResult class with values populated
		///   from <paramref name="origStructValue">StructValue</paramref>
		/// </summary>
		/// <param name="origStructValue">Original structure to copy data from.</params>
		private SetResult(evteto.vapi.data.StructValue origStructValue) {
			// Construction is refused when no StructValue is given, so every later use of
			// __origStructValue can rely on it not being null.
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		

/// <summary>
/// Getter for {@term Success}.
/// </summary>
public bool GetSuccess() {
     return success;
}


/// <summary>
/// Setter for {@term Success}.
/// </summary>
public void SetSuccess(bool success) {
     this.success = success;
}


/// <summary>
/// Getter for {@term FailedClusters}.
/// </summary>
public System.Collections.Generic.Dictionary<string, evteto.vapi.std.errors.Error> GetFailedClusters() {
     return failedClusters;
}


/// <summary>
/// Setter for {@term FailedClusters}.
/// </summary>
public void SetFailedClusters(System.Collections.Generic.Dictionary<string, evteto.vapi.std.errors.Error> failedClusters) {
     this.failedClusters = failedClusters;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return UsageDefinitions.setResult.Value;
}



/// <summary>
/// Fields are copied into the backing StructValue only when this runs. Anything that reads
/// __origStructValue directly, such as _HasTypeNameOf, sees only the values from the
/// most recent call.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField(
        "success",
        evteto.vapi.bindings.BindingsUtil.ToDataValue(
            success,
            _GetType().GetField("success") ) );
    // The wire name "failed_clusters" has to match the field key in UsageDefinitions.setResult. If
    // either one is renamed without the other, GetField breaks for this member.
    __origStructValue.SetField(
        "failed_clusters",
        evteto.vapi.bindings.BindingsUtil.ToDataValue(
            failedClusters,
            _GetType().GetField("failed_clusters") ) );
    return __origStructValue;
}


/// <summary>
/// _GetDataValue runs first, so validation checks the current field values rather than stale ones.
/// The side effect is that the backing StructValue is overwritten.
/// </summary>
public void _Validate() {
    // Validation checks against the static type description, which is resolved lazily on its first
    // use.
    _GetType().Validate(_GetDataValue());
}


public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}


public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}





///
/// <summary>
///   Checks if <paramref name="obj"> is equal to current structure or not.</summary>
/// <param name="obj">Structure to be compared.</param>
/// 
/// <returns><c>true</c>if <paramref name="obj"> is equal to current Structure.
///    </returns>

public override bool Equals(object obj) 
{
    // Equality and hashing go through BindingsUtil, so two instances holding the same data are
    // treated as equal even though they are separate objects.
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

///
/// <summary>
///   Provides base string populated with structure data.</summary>
/// 
/// <returns>String containing structure data.</returns>
/// 
public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(
        this, __origStructValue);
}

/// <summary>
/// The struct is named after the registered type definition, so _HasTypeNameOf and the binding
/// conversions recognise it before any field has been set.
/// </summary>
private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        UsageDefinitions.setResult.Value.Name);
}


///
/// <summary>
///   Provides Builder for SetResult</summary>
/// 
public sealed class Builder {

    private bool success;
    private System.Collections.Generic.Dictionary<string, evteto.vapi.std.errors.Error> failedClusters;

    /// <summary>
    ///  Initialize the BuilderImpl with values from existing SetResult
    /// </summary>
    /// <param name="success">boolean field.</param>
    /// <param name="failedClusters">Map field.</param>
    public Builder(bool success, System.Collections.Generic.Dictionary<string, evteto.vapi.std.errors.Error> failedClusters) {
        this.success = success;
        this.failedClusters = failedClusters;
    }
    /// <summary>
    /// Every Build call returns a fresh struct. The dictionary is passed by reference, so later
    /// changes made through the builder's map also show up in the built result.
    /// </summary>
    public UsageTypes.SetResult Build() {
        UsageTypes.SetResult newStruct = new UsageTypes.SetResult();
        newStruct.SetSuccess(success);
        newStruct.SetFailedClusters(failedClusters);
        return  newStruct;
    }

}


}
///<summary>Specification of the usage information to be set on a set of clusters in a zone.</summary>
public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		/// <summary>Gets value of field {@term Clusters}.</summary>
private System.Collections.Generic.HashSet<string> clusters;
		/// <summary>Gets value of field {@term InUse}.</summary>
private bool inUse;


		/// <summary>
		/// As in SetResult, this one StructValue is refreshed by _GetDataValue and returned to
		/// callers instead of being cloned.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		///
		/// <summary>
		///   Initializes a new instance of the SetSpec class with default parameters.</p>
		///
		///   If default parameters are not provided structures won't be initialized and
		///   possible attempt to serialize this structure will lead to exception.
		///
		/// </summary>
		public SetSpec()
			: this(CreateEmptyStructValue()) {
		}

		///
		/// <summary>
		///   Initializes a new instance of the SetSpec class with values populated
		///   from <paramref name="origStructValue">StructValue</paramref>
		/// </summary>
		/// <param name="origStructValue">Original structure to copy data from.</params>
		private SetSpec(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		

/// <summary>
/// Getter for {@term Clusters}.
/// </summary>
public System.Collections.Generic.HashSet<string> GetClusters() {
     return clusters;
}


/// <summary>
/// Setter for {@term Clusters}.
/// </summary>
public void SetClusters(System.Collections.Generic.HashSet<string> clusters) {
     // The set is stored as given, not copied, so changes the caller makes afterwards are included
     // in the next serialization.
     this.clusters = clusters;
}


/// <summary>
/// Getter for {@term InUse}.
/// </summary>
public bool GetInUse() {
     return inUse;
}


/// <summary>
/// Setter for {@term InUse}.
/// </summary>
public void SetInUse(bool inUse) {
     this.inUse = inUse;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return UsageDefinitions.setSpec.Value;
}



/// <summary>
/// The field keys "clusters" and "in_use" must match the ones declared in UsageDefinitions.setSpec,
/// or GetField will not find them.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField(
        "clusters",
        evteto.vapi.bindings.BindingsUtil.ToDataValue(
            clusters,
            _GetType().GetField("clusters") ) );
    __origStructValue.SetField(
        "in_use",
        evteto.vapi.bindings.BindingsUtil.ToDataValue(
            inUse,
            _GetType().GetField("in_use") ) );
    return __origStructValue;
}


public void _Validate() {
    _GetType().Validate(_GetDataValue());
}


public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}


public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}





///
/// <summary>
///   Checks if <paramref name="obj"> is equal to current structure or not.</summary>
/// <param name="obj">Structure to be compared.</param>
/// 
/// <returns><c>true</c>if <paramref name="obj"> is equal to current Structure.
///    </returns>

public override bool Equals(object obj) 
{
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

///
/// <summary>
///   Provides base string populated with structure data.</summary>
/// 
/// <returns>String containing structure data.</returns>
/// 
public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(
        this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        UsageDefinitions.setSpec.Value.Name);
}


///
/// <summary>
///   Provides Builder for SetSpec</summary>
/// 
public sealed class Builder {

    private System.Collections.Generic.HashSet<string> clusters;
    private bool inUse;

    /// <summary>
    ///  Initialize the BuilderImpl with values from existing SetSpec
    /// </summary>
    /// <param name="clusters">Set field.</param>
    /// <param name="inUse">boolean field.</param>
    public Builder(System.Collections.Generic.HashSet<string> clusters, bool inUse) {
        this.clusters = clusters;
        this.inUse = inUse;
    }
    /// <summary>
    /// The HashSet is handed over unchanged. The set type already stops a cluster ID from appearing
    /// twice before the spec is sent.
    /// </summary>
    public UsageTypes.SetSpec Build() {
        UsageTypes.SetSpec newStruct = new UsageTypes.SetSpec();
        newStruct.SetClusters(clusters);
        newStruct.SetInUse(inUse);
        return  newStruct;
    }

}


}
///<summary>Usage information for a cluster in a zone.</summary>
public sealed class UsageStatus : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		/// <summary>Gets value of field {@term Cluster}.</summary>
private string cluster;
		/// <summary>Gets value of field {@term InUse}.</summary>
private bool inUse;


		/// <summary>
		/// The backing StructValue is shared by every serialization of this instance, and
		/// _GetDataValue overwrites it on each call.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		///
		/// <summary>
		///   Initializes a new instance of the UsageStatus class with default
		///   parameters.</p> If default parameters are not provided structures won't be
		///   initialized and possible attempt to serialize this structure will lead to
		///   exception.
		///
		/// </summary>
		public UsageStatus()
			: this(CreateEmptyStructValue()) {
		}

		///
		/// <summary>
		///   Initializes a new instance of the UsageStatus class with values populated
		///   from <paramref name="origStructValue">StructValue</paramref>
		/// </summary>
		/// <param name="origStructValue">Original structure to copy data from.</params>
		private UsageStatus(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		

/// <summary>
/// Getter for {@term Cluster}.
/// </summary>
public string GetCluster() {
     return this.cluster;
}


/// <summary>
/// Setter for {@term Cluster}.
/// </summary>
public void SetCluster(string cluster) {
     this.cluster = cluster;
}


/// <summary>
/// Getter for {@term InUse}.
/// </summary>
public bool GetInUse() {
     return inUse;
}


/// <summary>
/// Setter for {@term InUse}.
/// </summary>
public void SetInUse(bool inUse) {
     this.inUse = inUse;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return UsageDefinitions.usageStatus.Value;
}



/// <summary>
/// The value is read through this.cluster here as well, so the field and the "cluster" key stay
/// together. The key must match UsageDefinitions.usageStatus.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField(
        "cluster",
        evteto.vapi.bindings.BindingsUtil.ToDataValue(
            this.cluster,
            _GetType().GetField("cluster") ) );
    __origStructValue.SetField(
        "in_use",
        evteto.vapi.bindings.BindingsUtil.ToDataValue(
            inUse,
            _GetType().GetField("in_use") ) );
    return __origStructValue;
}


public void _Validate() {
    _GetType().Validate(_GetDataValue());
}


public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}


public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}





///
/// <summary>
///   Checks if <paramref name="obj"> is equal to current structure or not.</summary>
/// <param name="obj">Structure to be compared.</param>
/// 
/// <returns><c>true</c>if <paramref name="obj"> is equal to current Structure.
///    </returns>

public override bool Equals(object obj) 
{
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

///
/// <summary>
///   Provides base string populated with structure data.</summary>
/// 
/// <returns>String containing structure data.</returns>
/// 
public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(
        this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        UsageDefinitions.usageStatus.Value.Name);
}


///
/// <summary>
///   Provides Builder for UsageStatus</summary>
/// 
public sealed class Builder {

    private string cluster;
    private bool inUse;

    /// <summary>
    ///  Initialize the BuilderImpl with values from existing UsageStatus
    /// </summary>
    /// <param name="cluster">string field.</param>
    /// <param name="inUse">boolean field.</param>
    public Builder(string cluster, bool inUse) {
        this.cluster = cluster;
        this.inUse = inUse;
    }
    /// <summary>
    /// A new UsageStatus is created on each call, so one builder can produce several separate
    /// instances.
    /// </summary>
    public UsageTypes.UsageStatus Build() {
        UsageTypes.UsageStatus newStruct = new UsageTypes.UsageStatus();
        newStruct.SetCluster(this.cluster);
        newStruct.SetInUse(inUse);
        return  newStruct;
    }

}


}
///<summary>Usage information for a set of clusters in a zone.</summary>
public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

		/// <summary>Gets value of field {@term Usages}.</summary>
private System.Collections.Generic.List<UsageTypes.UsageStatus> usages;


		/// <summary>
		/// Like the other structs, Info reuses one StructValue that _GetDataValue fills in when it
		/// is called.
		/// </summary>
		private readonly evteto.vapi.data.StructValue __origStructValue;

		///
		/// <summary>
		///   Initializes a new instance of the Info class with default parameters.</p>
		///
		///   If default parameters are not provided structures won't be initialized and
		///   possible attempt to serialize this structure will lead to exception.
		///
		/// </summary>
		public Info()
			: this(CreateEmptyStructValue()) {
		}

		///
		/// <summary>
		///   Initializes a new instance of the Info class with values populated
		///   from <paramref name="origStructValue">StructValue</paramref>
		/// </summary>
		/// <param name="origStructValue">Original structure to copy data from.</params>
		private Info(evteto.vapi.data.StructValue origStructValue) {
			if (origStructValue == null) {
				throw new System.NullReferenceException();
			}
			__origStructValue = origStructValue;
		}
		
		

/// <summary>
/// Getter for {@term Usages}.
/// </summary>
public System.Collections.Generic.List<UsageTypes.UsageStatus> GetUsages() {
     return usages;
}


/// <summary>
/// Setter for {@term Usages}.
/// </summary>
public void SetUsages(System.Collections.Generic.List<UsageTypes.UsageStatus> usages) {
     this.usages = usages;
}

public evteto.vapi.bindings.type.StructType _GetType() {
    return UsageDefinitions.info.Value;
}



/// <summary>
/// The list of UsageStatus items is turned into a data value according to the "usages" field type.
/// A null list is passed through unchanged to BindingsUtil.
/// </summary>
public evteto.vapi.data.StructValue _GetDataValue() {
    __origStructValue.SetField(
        "usages",
        evteto.vapi.bindings.BindingsUtil.ToDataValue(
            usages,
            _GetType().GetField("usages") ) );
    return __origStructValue;
}


public void _Validate() {
    _GetType().Validate(_GetDataValue());
}


public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}


public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
}





///
/// <summary>
///   Checks if <paramref name="obj"> is equal to current structure or not.</summary>
/// <param name="obj">Structure to be compared.</param>
/// 
/// <returns><c>true</c>if <paramref name="obj"> is equal to current Structure.
///    </returns>

public override bool Equals(object obj) 
{
    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
}

///
/// <summary>
///   Provides base string populated with structure data.</summary>
/// 
/// <returns>String containing structure data.</returns>
/// 
public override string ToString() {
    return evteto.vapi.bindings.BindingsUtil.ConvertToString(
        this, __origStructValue);
}

private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
    return new evteto.vapi.data.StructValue(
        UsageDefinitions.info.Value.Name);
}


///
/// <summary>
///   Provides Builder for Info</summary>
/// 
public sealed class Builder {

    private System.Collections.Generic.List<UsageTypes.UsageStatus> usages;

    /// <summary>
    ///  Initialize the BuilderImpl with values from existing Info
    /// </summary>
    /// <param name="usages">List field.</param>
    public Builder(System.Collections.Generic.List<UsageTypes.UsageStatus> usages) {
        this.usages = usages;
    }
    /// <summary>
    /// The built Info holds the same List object as the builder, so the two are not independent
    /// copies.
    /// </summary>
    public UsageTypes.Info Build() {
        UsageTypes.Info newStruct = new UsageTypes.Info();
        newStruct.SetUsages(usages);
        return  newStruct;
    }

}


}
}
}
