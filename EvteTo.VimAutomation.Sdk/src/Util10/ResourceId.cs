using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Base class for Id of resource model
    /// </summary>
    public abstract class ResourceId
    {
        /// <summary>
        /// Converts a resource Id into a UID
        /// </summary>
        /// <param name="connectionId">Connection server Id</param>
        /// <returns>String that uniquely identifies a resource within a server context</returns>
        public string ToUid(string connectionId)
        {
            // An empty parent key array makes each fragment's own DnKey the top-level RDN key, so
            // a ClusterId with Self "c1" contributes the single pair ("Cluster", "c1").
            IList<Pair<string, string>> idVector = new List<Pair<string, string>>();
            ToResourceId(new string[0], idVector);
            // The connection Id is the base of every UID, so the same resource Id under two
            // connections yields two different UIDs.
            var uid = connectionId;
            // starting with the server base Id, append all idVector items to form the UID
            foreach (var keyValue in idVector)
            {
                // Pairs are appended in the order ToResourceId added them, so a parent fragment
                // must add its pair before its children or the resulting UID changes.
                uid = DistinguishedName.AppendRdn(uid, keyValue.Left, keyValue.Right);
            }
            return uid;
        }

        /// <summary>
        /// Used to map composite resource Ids. It maps an embedded resource within
        /// a composite Id to a valid UID. For example, the Datacenter within a 
        /// VM's Id would be a composite Id. The relation key in this example would
        /// be "DataCenter"
        /// </summary>
        /// <param name="relationKey"></param>
        /// <param name="compositeUid"></param>
        /// <returns></returns>
        public static string GetRelationUid(string relationKey, string compositeUid)
        {
            // The result keeps the connection part of the composite UID and drops every RDN that
            // does not belong to the relation.
            var uid = DistinguishedName.GetConnectionDn(compositeUid);
            // Keys are matched on the relation key plus a hyphen, so with "DataCenter" a key such
            // as "DataCenter-Id" is taken and a key that merely starts with "DataCenterX" is not.
            var rdnKeys = GetDnKeys(compositeUid).Where(x => x.StartsWith(relationKey + "-")).Reverse();
            foreach (var key in rdnKeys)
            {
                var value = DistinguishedName.GetRdnValue(compositeUid, key);
                // Stripping the prefix turns "DataCenter-Id" back into "Id", the key the embedded
                // resource would use in its own UID. Keys are visited root first, the reverse of
                // the order GetDnKeys yields them.
                uid = DistinguishedName.AppendRdn(uid, key.Replace(relationKey + "-", ""), value);
            }
            return uid;
        }

        /// <summary>
        /// Returns a list of RND "key"
        /// </summary>
        /// <param name="uid">Fully qualified UID</param>
        /// <returns>A list of RND "key" within the UID</returns>
        public static IEnumerable<string> GetDnKeys(string uid)
        {
            // Because this is an iterator, the format check and its exception happen on first
            // enumeration, not when the method is called.
            if (!DistinguishedName.IsDistinguishedName(uid))
            {
                throw new ArgumentException("Bad UID format", nameof(uid));
            }
            // Walks from the leaf RDN up to the root, so keys come out innermost first.
            while (uid != DistinguishedName.RootDn)
            {
                yield return DistinguishedName.GetRdnKey(uid);
                uid = DistinguishedName.GetParentDn(uid);
            }
        }

        /// <summary>
        /// Converts a ResourceId object into a list of Pair<string,string>. The key in
        /// the Pair will be the class constant DnKey. The Right part will be the value
        /// stored within the instance of the class. The method populates these pairs
        /// into the rdnVector argument.
        /// </summary>
        /// <param name="parentKeys">This represents the sequence of id strings that will form
        /// a distinguished name</param>
        /// <param name="idVector">Values are copied into this IList argument</param>
        public abstract void ToResourceId(string[] parentKeys, IList<Pair<string, string>> idVector);

        /// <summary>
        /// Throws a runtime exception if the ID fragment has insufficient or missing
        /// required data.
        /// </summary>
        public abstract void Validate();

        /// <summary>
        /// A lightweight, non-validating check of whether a ResourceId object contains
        /// sufficient data to be considered valid.
        ///
        /// This method may be used by the SDK code to determine whether an Id is empty.
        /// Types that override the method must ensure that the logic does not rely on
        /// the values of any properties that are populated by the constructor.
        /// </summary>
        ///
        /// <returns>True if the resource Id contains sufficient data to be valid</returns>
        public abstract bool IsValid();
    }
}
