using System;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
   /// <summary>
   /// A mutable list of links that converts implicitly to and from Link[], so it can stand where
   /// array-typed link properties are expected.
   /// </summary>
   public class LinkCollection : ICollection<Link> {

      #region Fields

      private readonly List<Link> _linkList;

      #endregion

      #region Constructors

      /// <summary>
      /// Creates a new link collection with provided initial state.
      /// </summary>
      /// <param name="link">Items to add to this collection. If null an empty link collection is created.</param>
      public LinkCollection(Link[] link) {
         // A null array gives an empty collection, never a null list inside; the new list is a
         // copy, so later changes to the source array are not seen.
         if (link != null)
            _linkList = new List<Link>(link);
         else
            _linkList = new List<Link>();
      }


      /// <summary>
      /// Creates a new empty <see cref="LinkCollection"/>
      /// </summary>
      public LinkCollection() : this(null) {
      }

      #endregion


      #region ICollection<Link> implementation

      /// <summary>
      /// Adds a new (typed) Link element to this collection.
      /// </summary>
      /// <param name="item">Link element to be added</param>
      public void Add(Link item) {
         _linkList.Add(item);
      }

      /// <summary>
      /// Clears this collections of its elements
      /// </summary>
      public void Clear() {
         _linkList.Clear();
      }

      /// <summary>
      /// Checks if this instance of <see cref="LinkCollection"/>
      /// contains link.
      /// </summary>
      /// <param name="item">Link element to check</param>
      /// <returns>True if this collection contains the provided link</returns>
      public bool Contains(Link item) {
         return _linkList.Contains(item);
      }
      
      /// <summary>
      /// Copies the content of this collection to the provided array
      /// starting at target index
      /// </summary>
      /// <param name="array">The target array to copy this collection to</param>
      /// <param name="arrayIndex">The initial index in the target array</param>
      public void CopyTo(Link[] array, int arrayIndex) {
         _linkList.CopyTo(array, arrayIndex);
      }

      /// <summary>
      /// Removes the first occurrence of an element from this collection
      /// that matches the provided Link.
      /// </summary>
      /// <param name="item">Link element to remove</param>
      /// <returns>True of the item was found and removed</returns>
      public bool Remove(Link item) {
         return _linkList.Remove(item);
      }

      /// <summary>
      /// Gets the number of elements contained in this collection
      /// </summary>
      public int Count { get { return _linkList.Count; } }

      /// <summary>
      /// Gets value indicating whether this collection is read-only
      /// </summary>
      public bool IsReadOnly { get { return false; } }

      #endregion

      #region IEnumerator<Link> implementation

      IEnumerator<Link> IEnumerable<Link>.GetEnumerator() {
         return _linkList.GetEnumerator();
      }

      #endregion

      #region IEnumerable implementation

      /// <summary>
      /// Returns an enumerator that iterates this collection
      /// </summary>
      /// <returns>Collection enumerator</returns>
      public System.Collections.IEnumerator GetEnumerator() {
         // Both enumerators walk the same inner list; changing the collection while enumerating
         // throws.
         return ((IEnumerable<Link>)_linkList).GetEnumerator();
      }

      #endregion

      #region Implicit operators

      /// <summary>
      /// Implicitly converts <see cref="Link"/> array to
      /// <see cref="LinkCollection"/>.
      /// </summary>
      /// <param name="link">A link array to be converted. Can be null.</param>
      /// <returns><see cref="Link"/> collection with initial state set to the data in input array.
      /// If the provided array is null, then a null is returned.</returns>
      public static implicit operator LinkCollection(Link[] link) {
         // Unlike the constructor, converting a null array gives null, not an empty collection.
         if (link == null)
            return null;
         return new LinkCollection(link);
      }

      /// <summary>
      /// Implicitly converts <see cref="LinkCollection"/> to
      /// <see cref="Link"/> array.
      /// </summary>
      /// <param name="link">A link collection to be converted. Can be null.</param>
      /// <returns>New <see cref="Link"/> array, containing all Link
      /// elements from link collection. If the provided link collection parameter
      /// is null, then a null is returned.</returns>
      public static implicit operator Link[](LinkCollection link) {
         if (link == null)
            return null;
         // ToArray returns a copy; editing the returned array does not change the collection.
         return link._linkList.ToArray();
      }

      #endregion

      #region Array-like elements

      /// <summary>
      /// Gets the number of Link elements in this collection
      /// </summary>
      public int Length { get { return _linkList.Count; } }

      /// <summary>
      /// Gets a <see cref="Link"/> element by index.
      /// </summary>
      /// <param name="key">ZeroBased index of a Link in this collection</param>
      /// <returns>An existing Link element</returns>
      /// <exception cref="System.ArgumentOutOfRangeException">Indexing beyond the bounds of the collection</exception>
      public Link this[int key] {
         get { return _linkList[key]; }
         set { _linkList[key] = value; }
      }

      #endregion

      #region Link helper methods

      /// <summary>
      /// Gets the single link matching the provided type and relation, or null if such link does not exist.
      /// </summary>
      /// <param name="type">Link type</param>
      /// <param name="relation">Link relation</param>
      /// <returns>A reference to a <see cref="Link"/> element</returns>
      /// <exception cref="System.InvalidOperationException">More than one link matches</exception>
      public Link Get(string type, string relation) {
         Link retVal = null;
         foreach (Link l in _linkList) {
            // An empty or null type or relation acts as a wildcard, and matching ignores case. For
            // example, Get(null, "edit") matches every link whose Rel is "edit", whatever its
            // Type.
            if ((string.IsNullOrEmpty(type) || type.Equals(l.Type, StringComparison.OrdinalIgnoreCase))
                  && (string.IsNullOrEmpty(relation) || relation.Equals(l.Rel, StringComparison.OrdinalIgnoreCase))) {
               // Every link is scanned, so a second match always throws rather than returning the
               // first one.
               if (retVal != null)
                  throw new InvalidOperationException(Resources.Strings.Views_LinkCollection_Get_MultipleLinksFound);

               retVal = l;
            }
         }
         // Returns null when nothing matches, including when the collection is empty.
         return retVal;
      }

      /// <summary>
      /// Returns a list of all link items matching the provided type and relation predicates.
      /// </summary>
      /// <param name="type">Link type</param>
      /// <param name="relation">Link relation</param>
      /// <returns>A list of <see cref="Link"/> matches.</returns>
      public List<Link> GetAll(string type, string relation) {
         List<Link> l = new List<Link>();
         foreach (Link link in _linkList) {
            // Same wildcard and case rules as Get, but every match is returned in list order.
            if ((string.IsNullOrEmpty(type) || type.Equals(link.Type, StringComparison.OrdinalIgnoreCase))
                  && (string.IsNullOrEmpty(relation) || relation.Equals(link.Rel, StringComparison.OrdinalIgnoreCase))) {
               l.Add(link);
            }
         }
         return l;
      }
    
       /// <summary>
       /// Finds the first link by a lambda predicate, or null if such link does not exist.
       /// </summary>
       /// <param name="match">The predicate to match the desired link</param>
       /// <returns>A reference to a <see cref="Link"/> element used to find an object</returns>
      public Link Find(Predicate<Link> match) {
         // Returns null on no match; a null predicate throws ArgumentNullException from List.Find.
         return _linkList.Find(match);
      }

      #endregion
   }
}
