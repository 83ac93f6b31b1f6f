/*
 * A mutable list of XmlAttribute objects that implements ICollection and converts implicitly to
 * and from XmlAttribute[], so it can be used where an attribute array is expected. Most members
 * forward directly to the private List. The string-based Add creates each attribute from one
 * static XmlDocument shared by every instance.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    using System.Xml;
    using System.Linq;

    public class XmlAttributeCollection : ICollection<System.Xml.XmlAttribute>
    {
        readonly List<XmlAttribute> _attributeList;

        public XmlAttributeCollection(XmlAttribute[] attributeList)
        {
            _attributeList = new List<XmlAttribute>();
            if (attributeList != null)
            {
                // Copies the array's elements into the list, so later changes to the array itself
                // don't affect the collection.
                _attributeList.AddRange(attributeList.ToList());
            }
        }

        public XmlAttributeCollection() : this(null)
        {
        }

        public void Add(XmlAttribute item)
        {
            _attributeList.Add(item);
        }

        public void Add(string prefix, string localName, string namespaceUri, string value)
        {
            // Attributes created here have the shared static document as their owner document.
            var attr = _xmlDoc.CreateAttribute(prefix, localName, namespaceUri);
            attr.Value = value;
            Add(attr);
        }

        public void Clear()
        {
            _attributeList.Clear();
        }

        static readonly XmlDocument _xmlDoc = new XmlDocument();


        public bool Contains(XmlAttribute item)
        {
            return _attributeList.Contains(item);
        }

        public void CopyTo(XmlAttribute[] array, int arrayIndex)
        {
            _attributeList.CopyTo(array, arrayIndex);
        }

        public bool Remove(XmlAttribute item)
        {
            return _attributeList.Remove(item);
        }

        public int Count
        {
            get { return _attributeList.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        IEnumerator<XmlAttribute> IEnumerable<XmlAttribute>.GetEnumerator()
        {
            return _attributeList.GetEnumerator();
        }

        /// <summary>
        /// The non-generic enumerator delegates to the explicit generic one, so both walk the same
        /// list.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return ((IEnumerable<XmlAttribute>)this).GetEnumerator();
        }

        public static implicit operator XmlAttributeCollection(XmlAttribute[] attributeList)
        {
            // A null array converts to a null collection, not to an empty one.
            if (attributeList == null)
            {
                return null;
            }
            else
            {
                return new XmlAttributeCollection(attributeList);
            }
        }

        public static implicit operator XmlAttribute[](XmlAttributeCollection attributeList)
        {
            if (attributeList == null) {
                return null;
            }
            else
            {
                // Returns a new array each time, so writing to it doesn't change the collection.
                return attributeList._attributeList.ToArray();
            }
        }

        /// <summary>
        /// Gives the same value as Count, providing array-style access alongside the indexer.
        /// </summary>
        public Int32 Length
        {
            get
            {
                return _attributeList.Count;
            }
        }

        public XmlAttribute this[Int32 key]
        {
            get
            {
                // An index outside 0 to Count - 1 throws ArgumentOutOfRangeException from the
                // list.
                return _attributeList[key];
            }
            set
            {
                _attributeList[key] = value;
            }
        }

        /// <summary>
        /// Returns the first matching attribute in list order, or null when none matches.
        /// </summary>
        public XmlAttribute Find(Predicate<XmlAttribute> match)
        {
            return _attributeList.Find(match);
        }
    }
}
