using System;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
namespace evteto.content {
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
/// <summary>
/// The <c>com.evteto.content.local_library</c> module provides classes for
/// managing content libraries that can be shared to a group of
/// vCenter Servers and synchronized across vCenter Servers in the group in
/// a Linked vCenter deployment.
/// </summary>
public class LocalLibraryTypes {

/// <summary>
/// This <c>LocalLibraryTypes.DestinationSpec</c> class provides a
/// destination specification with the attributes required to subscribe
/// a local library to its source published library.
/// </summary>
public sealed class DestinationSpec : IStaticStructure {
    /// <summary>
    /// Held only here until _GetDataValue copies it into the backing StructValue, so a
    /// SetSubscription call made after that copy is not reflected in the struct until _GetDataValue
    /// runs again.
    /// </summary>
    private string subscription;
    /// <summary>
    /// Backing struct shared by every serialization of this instance; it is written to in place,
    /// never replaced, and carries the type name that _HasTypeNameOf and ToString read.
    /// </summary>
    private readonly StructValue __origStructValue;

    public DestinationSpec() : this(CreateEmptyStructValue()) { }
    /// <summary>
    /// Only the public constructor reaches this, always passing a fresh empty struct, so the null
    /// check guards the single path that could supply one.
    /// </summary>
    private DestinationSpec(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    /// <summary>
    /// Subscription identifier for the local library. Supports partial match search based on the search term. e.g, an input of "
    /// <code>sub</code> " would match with " <code>A1a-123</code> ,
    /// <code>123s3-43aD-a3</code> , <code>subscriber-id</code> ", but
    /// not with " <code>OaD-1s1</code> ". </p> <p> For example - to
    /// associate a source "
    /// <code>NFS1</code> " that has subscription id " <code>
    /// <code>A1a-123</code> , " NFS2 " that has subscription id " <code>
    /// <code>OaD-1s1</code> , " HTTP1 " that has subscription id " <code>
    /// <code>123s3-43aD-a3</code> , " HTTP2 " that has subscription id " <code>subscriber-id</code> ", the following results
    /// are returned based on the search term. </p> <p> Search term - "
    /// <code>A</code> ", returns " <code>A1a-123</code> " and "
    /// <code>123s3-43aD-a3</code> ". </p> <p> Search term - "
    /// <code>s</code> ", returns " <code>subscriber-id</code> ", "
    /// <code>123s3-43aD-a3</code> " and " <code>A1a-123</code> ". </p> <p>
    /// Search term - "
    /// <code>1</code> ", returns " <code>A1a-123</code> " and "
    /// <code>OaD-1s1</code> ". </p> <p> Search term - "
    /// <code>23</code> ", returns " <code>123s3-43aD-a3</code> " and "
    /// <code>A1a-123</code> ". </p> <p> Search term - "
    /// <code>sub</code> ", returns " <code>subscriber-id</code> ". </p> <p>
    /// Search term - "
    /// <code>xyz</code> ", doesn't return anything. </p> <p> The search
    /// matching is not case sensitive.
    /// </summary>
    public string GetSubscription() {
        return subscription;
    }

    /// <summary>
    /// Subscription identifier for the local library. Supports partial match search based on the search term. e.g, an input of "
    /// <code>sub</code> " would match with " <code>A1a-123</code> ,
    /// <code>123s3-43aD-a3</code> , <code>subscriber-id</code> ", but
    /// not with " <code>OaD-1s1</code> ". </p> <p> For example - to
    /// associate a source "
    /// <code>NFS1</code> " that has subscription id " <code>
    /// <code>A1a-123</code> , " NFS2 " that has subscription id " <code>
    /// <code>OaD-1s1</code> , " HTTP1 " that has subscription id " <code>
    /// <code>123s3-43aD-a3</code> , " HTTP2 " that has subscription id " <code>subscriber-id</code> ", the following results
    /// are returned based on the search term. </p> <p> Search term - "
    /// <code>A</code> ", returns " <code>A1a-123</code> " and "
    /// <code>123s3-43aD-a3</code> ". </p> <p> Search term - "
    /// <code>s</code> ", returns " <code>subscriber-id</code> ", "
    /// <code>123s3-43aD-a3</code> " and " <code>A1a-123</code> ". </p> <p>
    /// Search term - "
    /// <code>1</code> ", returns " <code>A1a-123</code> " and "
    /// <code>OaD-1s1</code> ". </p> <p> Search term - "
    /// <code>23</code> ", returns " <code>123s3-43aD-a3</code> " and "
    /// <code>A1a-123</code> ". </p> <p> Search term - "
    /// <code>sub</code> ", returns " <code>subscriber-id</code> ". </p> <p>
    /// Search term - "
    /// <code>xyz</code> ", doesn't return anything. </p> <p> The search
    /// matching is not case sensitive.
    /// </summary>
    public void SetSubscription(string subscription) {
        // No check happens here; a null subscription is caught, if at all, only when _Validate
        // checks the struct against the type.
        this.subscription = subscription;
    }

    public StructType _GetType() {
        // Resolving the Lazy here builds the shared type description on first use; later calls
        // return the same StructType.
        return LocalLibraryDefinitions.destinationSpec.Value;
    }

    /// <summary>
    /// Each call overwrites the subscription field of the same backing struct and returns that
    /// struct, so two callers holding the result see each other's later changes.
    /// </summary>
    public StructValue _GetDataValue() {
        __origStructValue.SetField(
            "subscription", BindingsUtil.ToDataValue(subscription, _GetType().GetField("subscription")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validation runs on freshly copied field values, so it always reflects the latest setter
        // call rather than a stale struct.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the type name from the backing struct without copying fields, so the answer does
        // not depend on whether _GetDataValue has run.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        // Equality and hashing are delegated as a pair; overriding one without the other would
        // break use of these objects as dictionary keys.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        // The empty struct is named after the type description so its name matches what _GetType
        // returns.
        return new StructValue(LocalLibraryDefinitions.destinationSpec.Value.Name);
    }

    /// <summary>
    /// <c>LocalLibraryTypes.DestinationSpec.Builder</c> class provides a
    /// builder for <c>LocalLibraryTypes.DestinationSpec</c>.
    /// </summary>
    public sealed class Builder {
        private string subscription;

        /// <summary>
        /// Builder for <c>LocalLibraryTypes.DestinationSpec</c>.
        /// </summary>
        /// <param name="subscription">Subscription identifier for the
        /// local library. Supports partial match search based on the
        /// search term. e.g, an input of "
        /// <code>sub</code> " would match with " <code>A1a-123</code> ,
        /// <code>123s3-43aD-a3</code> , <code>subscriber-id</code> ", but
        /// not with " <code>OaD-1s1</code> ". </p> <p> For example - to
        /// associate a source "
        /// <code>NFS1</code> " that has subscription id " <code>
        /// <code>A1a-123</code> , " NFS2 " that has subscription id " <code>
        /// <code>OaD-1s1</code> , " HTTP1 " that has subscription id " <code>
        /// <code>123s3-43aD-a3</code> , " HTTP2 " that has subscription id " <code>subscriber-id</code> ", the following results
        /// are returned based on the search term. </p> <p> Search term - "
        /// <code>A</code> ", returns " <code>A1a-123</code> " and "
        /// <code>123s3-43aD-a3</code> ". </p> <p> Search term - "
        /// <code>s</code> ", returns " <code>subscriber-id</code> ", "
        /// <code>123s3-43aD-a3</code> " and " <code>A1a-123</code> ". </p> <p>
        /// Search term - "
        /// <code>1</code> ", returns " <code>A1a-123</code> " and "
        /// <code>OaD-1s1</code> ". </p> <p> Search term - "
        /// <code>23</code> ", returns " <code>123s3-43aD-a3</code> " and "
        /// <code>A1a-123</code> ". </p> <p> Search term - "
        /// <code>sub</code> ", returns " <code>subscriber-id</code> ". </p> <p>
        /// Search term - "
        /// <code>xyz</code> ", doesn't return anything. </p> <p> The search
        /// matching is not case sensitive. (required)</param>
        public Builder(string subscription) {
            // The constructor marks the argument as required, but nothing rejects null at this
            // point.
            this.subscription = subscription;
        }

        /// <summary>
        /// Builds a new <c>LocalLibraryTypes.DestinationSpec</c> instance.
        /// </summary>
        /// <returns><c>LocalLibraryTypes.DestinationSpec</c> instance.</returns>
        public DestinationSpec Build() {
            // Build always starts from a new empty struct, so instances from the same builder
            // never share a backing struct.
            DestinationSpec res = new DestinationSpec();
            res.SetSubscription(subscription);
            return res;
        }
    }
}
}
}
